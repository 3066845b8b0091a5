/*
 * Runs the print step of the short stock-status report for a Skrocone_zest_stanow_Graficzn parent.
 * Run pushes an ExecutionControl onto FormStack.Stack. TaskInitialize then rewrites the parent's
 * operator header line, sets a print density and turns the parent's VE_Klucz letter into the
 * numeric vs_Klucz. Unless Esc was the last key or vs_Nacisnieto_ESC is set, it runs the
 * Prosze_czekac child and then the print-handling program, copying that program's file,
 * destination and density outputs back into the parent. Every value field is registered in a
 * FieldStack and keeps a dirty flag that ResetDirty clears after a row loads, and Terminate and
 * CloseForm cascade to whichever child programs were created.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_Graficzn
{
    /// <summary>
    /// ---------------------Drukuj---------------------
    /// </summary>
    public class Drukuj 
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack until Run finishes. RowLoadData
        /// uses it to block keys while a row is being set up.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; every value below is listed in it under a
        /// display name, together with its accessors.
        /// </summary>
        public FieldStack reflect;        
        /// <summary>
        /// Skrocone zest. stanow - Graficzn
        /// </summary>
        [ParentProgram(false, true)]
        public Skrocone_zest_stanow_Graficzn parent;
        /// <summary>
        /// Child task and repository programs. Each stays null until TaskInitialize reaches the
        /// call that creates it, which is why Terminate, CloseForm and ProcessKeys test them before
        /// use.
        /// </summary>
        public Prosze_czekac TaskProsze_czekac;
        public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Registers fields but leaves parent null. TaskInitialize dereferences parent, so Run
        /// needs an instance made through the other constructor or through Provide.
        /// </summary>
        public Drukuj()
        {
            RegisterFields();
        }

        /// <summary>
            /// Internal: prepare for execution of "Drukuj"
            /// </summary>
        public Drukuj(Skrocone_zest_stanow_Graficzn parentControl)
        {            
            // Parent is set before registration, although RegisterFields itself does not read it.
            parent = parentControl;
            RegisterFields();
        }

        #region fields

        /// <summary>
        /// Each format string is paired with its int field: Language.Str uses it to show the value
        /// and Language.ValInt uses the same string to parse text back.
        /// </summary>
        const string format_vs_Klucz = "#";
        /// <summary>
        /// The composite data holders are created once with the instance and exposed only through
        /// read-only properties, so callers change their members rather than replace the objects.
        /// Each one registers itself in RegisterFields and has its own dirty flag, which ResetDirty
        /// clears.
        /// </summary>
        DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
        private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
        const string format_v_il_asort = "######";
        const string format_v_il_cz3 = "######";
        const string format_v_il_cz2 = "######";
        const string format_v_il_cz1 = "######";
        const string format_v_il_grp = "######";

        /// <summary>
            /// vs Naciśnieto ESC
            /// </summary>
        public virtual DataTak_Nie_P vs_Nacisnieto_ESC
        {
            get { return data_vs_Nacisnieto_ESC; }
        }

        public virtual string Formatvs_Klucz { get { return format_vs_Klucz; } }
        /// <summary>
        /// The backing field and the dirty flag are public. Writing field_vs_Klucz directly, as the
        /// raw delegate in RegisterFields does, changes the value without marking it dirty and
        /// without raising eventUpdate_vs_Klucz.
        /// </summary>
        public int field_vs_Klucz;
        public bool isDirty_vs_Klucz;
        /// <summary>        
        /// vs Klucz
        /// </summary>        
        public virtual int vs_Klucz
        {
            get { return field_vs_Klucz; }
            set
            {
                // Assigning the current value does nothing: the flag is untouched and no event
                // fires. Any real change sets isDirty_vs_Klucz, and it stays set until ResetDirty
                // runs.
                if (field_vs_Klucz != value)
                {
                    field_vs_Klucz = value;
                    isDirty_vs_Klucz = true;
                    // Handlers receive this instance and null event args, so they must read the
                    // new value back from the property.
                    if (eventUpdate_vs_Klucz != null) eventUpdate_vs_Klucz(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_vs_Klucz;

        /// <summary>
        /// Text view of vs_Klucz. The setter parses the text and then goes through the property
        /// setter, so dirty marking and the update event apply to text input as well.
        /// </summary>
        public virtual string vs_Klucz_String
        {
            get
            {
                return Language.Str(vs_Klucz, format_vs_Klucz);
            }
            set
            {
                vs_Klucz = Language.ValInt(value, format_vs_Klucz, null, 0);
            }
        }

        /// <summary>
            /// v Nagl1
            /// </summary>
        public virtual DataLinia_wydruku v_Nagl1
        {
            get { return data_v_Nagl1; }
        }

        /// <summary>
            /// v Nagl2
            /// </summary>
        public virtual DataLinia_wydruku v_Nagl2
        {
            get { return data_v_Nagl2; }
        }

        /// <summary>
            /// v Nagl3
            /// </summary>
        public virtual DataLinia_wydruku v_Nagl3
        {
            get { return data_v_Nagl3; }
        }

        /// <summary>
            /// v Nagl4
            /// </summary>
        public virtual DataLinia_wydruku v_Nagl4
        {
            get { return data_v_Nagl4; }
        }

        /// <summary>
            /// v Nagl5
            /// </summary>
        public virtual DataLinia_wydruku v_Nagl5
        {
            get { return data_v_Nagl5; }
        }

        /// <summary>
            /// v Nagl6
            /// </summary>
        public virtual DataLinia_wydruku v_Nagl6
        {
            get { return data_v_Nagl6; }
        }

        /// <summary>
            /// vs Czas/Data(wydruk)
            /// </summary>
        public virtual DataCzasData_wydruk vs_CzasDatawydruk
        {
            get { return data_vs_CzasDatawydruk; }
        }

        /// <summary>
        /// The five counters from here on follow the vs_Klucz pattern: a setter that acts only on
        /// change, a public dirty flag, an update event and a text view built on a six-character
        /// format.
        /// </summary>
        public virtual string Formatv_il_asort { get { return format_v_il_asort; } }
        public int field_v_il_asort;
        public bool isDirty_v_il_asort;
        /// <summary>        
        /// v-il-asort
        /// </summary>        
        public virtual int v_il_asort
        {
            get { return field_v_il_asort; }
            set
            {
                if (field_v_il_asort != value)
                {
                    field_v_il_asort = value;
                    isDirty_v_il_asort = true;
                    if (eventUpdate_v_il_asort != null) eventUpdate_v_il_asort(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_il_asort;

        public virtual string v_il_asort_String
        {
            get
            {
                return Language.Str(v_il_asort, format_v_il_asort);
            }
            set
            {
                v_il_asort = Language.ValInt(value, format_v_il_asort, null, 0);
            }
        }

        public virtual string Formatv_il_cz3 { get { return format_v_il_cz3; } }
        public int field_v_il_cz3;
        public bool isDirty_v_il_cz3;
        /// <summary>        
        /// v-il-cz3
        /// </summary>        
        public virtual int v_il_cz3
        {
            get { return field_v_il_cz3; }
            set
            {
                if (field_v_il_cz3 != value)
                {
                    field_v_il_cz3 = value;
                    isDirty_v_il_cz3 = true;
                    if (eventUpdate_v_il_cz3 != null) eventUpdate_v_il_cz3(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_il_cz3;

        public virtual string v_il_cz3_String
        {
            get
            {
                return Language.Str(v_il_cz3, format_v_il_cz3);
            }
            set
            {
                v_il_cz3 = Language.ValInt(value, format_v_il_cz3, null, 0);
            }
        }

        public virtual string Formatv_il_cz2 { get { return format_v_il_cz2; } }
        public int field_v_il_cz2;
        public bool isDirty_v_il_cz2;
        /// <summary>        
        /// v-il-cz2
        /// </summary>        
        public virtual int v_il_cz2
        {
            get { return field_v_il_cz2; }
            set
            {
                if (field_v_il_cz2 != value)
                {
                    field_v_il_cz2 = value;
                    isDirty_v_il_cz2 = true;
                    if (eventUpdate_v_il_cz2 != null) eventUpdate_v_il_cz2(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_il_cz2;

        public virtual string v_il_cz2_String
        {
            get
            {
                return Language.Str(v_il_cz2, format_v_il_cz2);
            }
            set
            {
                v_il_cz2 = Language.ValInt(value, format_v_il_cz2, null, 0);
            }
        }

        public virtual string Formatv_il_cz1 { get { return format_v_il_cz1; } }
        public int field_v_il_cz1;
        public bool isDirty_v_il_cz1;
        /// <summary>        
        /// v-il-cz1
        /// </summary>        
        public virtual int v_il_cz1
        {
            get { return field_v_il_cz1; }
            set
            {
                if (field_v_il_cz1 != value)
                {
                    field_v_il_cz1 = value;
                    isDirty_v_il_cz1 = true;
                    if (eventUpdate_v_il_cz1 != null) eventUpdate_v_il_cz1(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_il_cz1;

        public virtual string v_il_cz1_String
        {
            get
            {
                return Language.Str(v_il_cz1, format_v_il_cz1);
            }
            set
            {
                v_il_cz1 = Language.ValInt(value, format_v_il_cz1, null, 0);
            }
        }

        public virtual string Formatv_il_grp { get { return format_v_il_grp; } }
        public int field_v_il_grp;
        public bool isDirty_v_il_grp;
        /// <summary>        
        /// v-il-grp
        /// </summary>        
        public virtual int v_il_grp
        {
            get { return field_v_il_grp; }
            set
            {
                if (field_v_il_grp != value)
                {
                    field_v_il_grp = value;
                    isDirty_v_il_grp = true;
                    if (eventUpdate_v_il_grp != null) eventUpdate_v_il_grp(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_il_grp;

        public virtual string v_il_grp_String
        {
            get
            {
                return Language.Str(v_il_grp, format_v_il_grp);
            }
            set
            {
                v_il_grp = Language.ValInt(value, format_v_il_grp, null, 0);
            }
        }

        #endregion

        /// <summary>
        /// Runs in the constructor, so the FieldStack lists every field before Run starts. For a
        /// plain int, four delegates are given: a getter; a setter through the property, which
        /// marks the field dirty and raises its event; a raw setter that writes only the backing
        /// field; and a query for the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            // Composite values register themselves under the display name passed here.
            data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
            reflect.Register("vs Klucz", null, typeof(System.Int32),
                delegate() { return vs_Klucz; },
                delegate(object val) { vs_Klucz = (System.Int32)val; },
                delegate(object val) { field_vs_Klucz = (System.Int32)val; },
                delegate() { return isDirty_vs_Klucz; });

            data_v_Nagl1.Register(reflect, "v Nagl1");
            data_v_Nagl2.Register(reflect, "v Nagl2");
            data_v_Nagl3.Register(reflect, "v Nagl3");
            data_v_Nagl4.Register(reflect, "v Nagl4");
            data_v_Nagl5.Register(reflect, "v Nagl5");
            data_v_Nagl6.Register(reflect, "v Nagl6");
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register("v il asort", null, typeof(System.Int32),
                delegate() { return v_il_asort; },
                delegate(object val) { v_il_asort = (System.Int32)val; },
                delegate(object val) { field_v_il_asort = (System.Int32)val; },
                delegate() { return isDirty_v_il_asort; });

            reflect.Register("v il cz3", null, typeof(System.Int32),
                delegate() { return v_il_cz3; },
                delegate(object val) { v_il_cz3 = (System.Int32)val; },
                delegate(object val) { field_v_il_cz3 = (System.Int32)val; },
                delegate() { return isDirty_v_il_cz3; });

            reflect.Register("v il cz2", null, typeof(System.Int32),
                delegate() { return v_il_cz2; },
                delegate(object val) { v_il_cz2 = (System.Int32)val; },
                delegate(object val) { field_v_il_cz2 = (System.Int32)val; },
                delegate() { return isDirty_v_il_cz2; });

            reflect.Register("v il cz1", null, typeof(System.Int32),
                delegate() { return v_il_cz1; },
                delegate(object val) { v_il_cz1 = (System.Int32)val; },
                delegate(object val) { field_v_il_cz1 = (System.Int32)val; },
                delegate() { return isDirty_v_il_cz1; });

            reflect.Register("v il grp", null, typeof(System.Int32),
                delegate() { return v_il_grp; },
                delegate(object val) { v_il_grp = (System.Int32)val; },
                delegate(object val) { field_v_il_grp = (System.Int32)val; },
                delegate() { return isDirty_v_il_grp; });

        }

        /// <summary>
        /// Clears every dirty flag, including the flags inside the composite holders, so values set
        /// while a row loads are not reported as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
            this.isDirty_vs_Klucz = false;
            this.v_Nagl1.isDirty_Linia_wydruku = false;
            this.v_Nagl2.isDirty_Linia_wydruku = false;
            this.v_Nagl3.isDirty_Linia_wydruku = false;
            this.v_Nagl4.isDirty_Linia_wydruku = false;
            this.v_Nagl5.isDirty_Linia_wydruku = false;
            this.v_Nagl6.isDirty_Linia_wydruku = false;
            this.vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            this.isDirty_v_il_asort = false;
            this.isDirty_v_il_cz3 = false;
            this.isDirty_v_il_cz2 = false;
            this.isDirty_v_il_cz1 = false;
            this.isDirty_v_il_grp = false;
        }

        /// <summary>
        /// Factory used by the parent; it is equivalent to the constructor that takes a parent.
        /// </summary>
        public static Drukuj Provide(Skrocone_zest_stanow_Graficzn parentControl)
        {
            return new Drukuj(parentControl);
        }
        /// <summary>
        /// Called once from Run, before the row loop.
        /// </summary>
        private void TaskInitialize() 
        {
            // The operator program receives the parent's operator text, and its RET_Linia result
            // replaces parent.v_operator. The header line is therefore rewritten before any
            // printing starts.
            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
            ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
            parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            // Density is set before the print-handling program runs, because this value is passed
            // in there and may be replaced by that program's output.
            parent.vs_Gestosc_wydruku.Gestosc_wydruku = "3";
            // Later matches override earlier ones. A, G and N first get 5, 4 and 6; when both the
            // warehouse and the plant SY values are above zero, they get 1, 3 and 2 instead. S and
            // Z map to 1 and 2 whatever the SY values are. For example, "G" with SY_magazynu_Z at
            // 0 keeps 4, but with both SY values positive it ends as 3. Any other letter leaves
            // vs_Klucz unchanged, which is 0 on a new instance.
            if (Strings.StrEquals(parent.VE_Klucz, "A"))
                vs_Klucz = 5;
            if (Strings.StrEquals(parent.VE_Klucz, "G"))
                vs_Klucz = 4;
            if (Strings.StrEquals(parent.VE_Klucz, "N"))
                vs_Klucz = 6;
            if (parent.VE_SyMag_OD.SY_magazynu_Z > 0 && parent.VE_SyZak.SY_zakladu_Z > 0)
            {
                if (Strings.StrEquals(parent.VE_Klucz, "A"))
                    vs_Klucz = 1;
                if (Strings.StrEquals(parent.VE_Klucz, "G"))
                    vs_Klucz = 3;
                if (Strings.StrEquals(parent.VE_Klucz, "N"))
                    vs_Klucz = 2;
            }
            if (Strings.StrEquals(parent.VE_Klucz, "S"))
                vs_Klucz = 1;
            if (Strings.StrEquals(parent.VE_Klucz, "Z"))
                vs_Klucz = 2;
            // Both conditions must hold. If the last key read was "<Esc>", or
            // vs_Nacisnieto_ESC.Tak_Nie_P is true, neither child below is created.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // Prosze_czekac runs to completion first, with this instance as its parent. Its
                // work, including setting v_Nagl5, is therefore finished before the print-handling
                // program is called.
                TaskProsze_czekac = Prosze_czekac.Provide(this);
                TaskProsze_czekac.Run();
                // The print-handling program receives the parent's working file name, destination
                // and density. Its three outputs are copied back, so the parent sees whatever
                // values the program returned.
                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);
                parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }
        
        
        /// <summary>
            /// Process file.
            /// </summary>
        public virtual void Run()
        { executionControl = new ExecutionControl('M', true, true, true, true);
          // Stays on the shared form stack for the whole run and is removed only after Terminate.
          FormStack.Stack.Add(executionControl);
          TaskInitialize();
          // RowLoadData returns false here, so the loop makes one call for row 0 and never enters
          // its body. The actual work is done in TaskInitialize, before the loop.
          for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
          {
              executionControl.ApplicationEvents();
          }
          
          Terminate();
          FormStack.Stack.Remove(executionControl); }

        /// <summary>
            /// Release resources.
            /// </summary>
        public virtual void Terminate()
        {            if (TaskProsze_czekac != null) TaskProsze_czekac.Terminate();
            // Ends only the children that were created. Terminate always finishes by calling
            // CloseForm, so both cascades reach every child that exists.
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();

            this.CloseForm();
        } 

        /// <summary>
            /// Close form if not already done.
            /// </summary>
        public virtual void CloseForm()
        {            if (TaskProsze_czekac != null) TaskProsze_czekac.CloseForm();
            // Uses the same null-guarded order as Terminate.
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
            /// Data row is loaded and displayed; may be user-updated.
            /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            /* Reset limiting attributes */
            executionControl.DisableKeys = true;
            // Keys stay disabled from before DataInitialize until the dirty flags are reset. The
            // result of DataInitialize is not used here.
            DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Resetting after initialization means that only changes made after the row is loaded
            // count as dirty.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
            /// Initialize fields for new row.
            /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // There are no per-row fields to set, so this always reports success.
            return true;
        }

        /// <summary>
            /// Process keyboard input.
            /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {             if (TaskProsze_czekac  != null) TaskProsze_czekac.ProcessKeys(sendKeyBack);
             // Passes the key flag to each child that exists and discards their results; this
             // method always returns false.
             if (ProgiNazwa_operatora_w_nagl_PROC  != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
              if (ProgiObsluga_wydrukow_WYDRUK  != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
 
             return false;
        }
    } // class Drukuj
} // namespace EMat.Skrocone_zest_stanow_Graficzn
