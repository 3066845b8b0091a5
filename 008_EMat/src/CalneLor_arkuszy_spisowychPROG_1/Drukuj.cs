// Made from the material twin's Drukuj (CalneLor_arkuszy_spisowychPROG/Drukuj.cs) for the equipment sheets: its callers (the program's
// RowFinalize, Stanowiska, Wydruk, Poczatek_strony) use the same members; the warehouse picker step is left out (Stanowiska reads the
// sheet headers itself).
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace CalneLor_arkuszy_spisowychPROG_1
{
    /// <summary>
    /// Defines a program body with its fields and methods.
    /// </summary>
    public class Drukuj
    {
        private const string format_vs_Szer_wydr = "###";
        private const string format_vs_Klucz = "#";
        private const string format_vs_Dl_nagl_wydr = "##";
        private const string format_vs_Nr_linii = "###";
        private const string format_vs_Nr_strony = "####";

        private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
        private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
        private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();

        public ExecutionControl executionControl;

        public FieldStack reflect;

        // BEGIN_DATA

        public int field_vs_Szer_wydr;
        public bool isDirty_vs_Szer_wydr;
			
        public int field_vs_Klucz;
        public bool isDirty_vs_Klucz;
			
        public int field_vs_Dl_nagl_wydr;
        public bool isDirty_vs_Dl_nagl_wydr;
			
        public int field_vs_Nr_linii;
        public bool isDirty_vs_Nr_linii;
			
        public int field_vs_Nr_strony;
        public bool isDirty_vs_Nr_strony;
			
        // END_DATA

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_arkuszy_spisowychPROG_1 parent;

        
        /// <summary>
        /// Defines a TaskStanowiska instance of a subprogram Stanowiska.
        /// </summary>

        public Stanowiska TaskStanowiska;

        /// <summary>

        /// <summary>
        /// Defines a ProgiPobr_PAR_Wydr_WYDRUK instance of a subprogram Pobr_PAR_Wydr_WYDRUK.
        /// </summary>
        
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

        /// <summary>
        /// Defines a ProgiNazwa_ROB_losowy instance of a subprogram Nazwa_ROB_losowy.
        /// </summary>
        
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        /// <summary>
        /// Defines a ProgiObsluga_wydrukow_WYDRUK instance of a subprogram Obsluga_wydrukow_WYDRUK.
        /// </summary>
        
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// Defines a ProgiKasuj_ROB instance of a subprogram Kasuj_ROB.
        /// </summary>
        
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

        /// <summary>
        /// Datatype "Kody_ster_drukarki" of a field vs_Kody_ster_druk.
        /// </summary>
        public virtual DataKody_ster_drukarki vs_Kody_ster_druk
        {
            get { return data_vs_Kody_ster_druk; }
        }

        /// <summary>
        /// Display Format of a field vs_Szer_wydr
        /// </summary>
        public virtual string Formatvs_Szer_wydr
        {
            get
            {
                return format_vs_Szer_wydr;
            }
        }
        /// <summary>
        /// Value of a field vs_Szer_wydr
        /// </summary>
        public virtual int vs_Szer_wydr
        {
            get
            {
                return field_vs_Szer_wydr;
            }
            set
            {
                if (field_vs_Szer_wydr != value) 
                {
                    field_vs_Szer_wydr = value;
                    isDirty_vs_Szer_wydr = true;

                    if (eventUpdate_vs_Szer_wydr != null) 
                    {
                        eventUpdate_vs_Szer_wydr(this, null);
                    }
                } 
                
            }
        }

        /// <summary>
        /// String value of a field vs_Szer_wydr
        /// </summary>
        public virtual string vs_Szer_wydr_String
        {
            get 
            {
                return vs_Szer_wydr.Str(format_vs_Szer_wydr); 
            }
            set
            {
                vs_Szer_wydr = value.ValInt(format_vs_Szer_wydr);
            }
        }


        /// <summary>
        /// Datatype "Tak_Nie_P" of a field vs_Nacisnieto_ESC.
        /// </summary>
        public virtual DataTak_Nie_P vs_Nacisnieto_ESC
        {
            get { return data_vs_Nacisnieto_ESC; }
        }

        /// <summary>
        /// Display Format of a field vs_Klucz
        /// </summary>
        public virtual string Formatvs_Klucz
        {
            get
            {
                return format_vs_Klucz;
            }
        }
        /// <summary>
        /// Value of a field vs_Klucz
        /// </summary>
        public virtual int vs_Klucz
        {
            get
            {
                return field_vs_Klucz;
            }
            set
            {
                if (field_vs_Klucz != value) 
                {
                    field_vs_Klucz = value;
                    isDirty_vs_Klucz = true;

                    if (eventUpdate_vs_Klucz != null) 
                    {
                        eventUpdate_vs_Klucz(this, null);
                    }
                } 
                
            }
        }

        /// <summary>
        /// String value of a field vs_Klucz
        /// </summary>
        public virtual string vs_Klucz_String
        {
            get 
            {
                return vs_Klucz.Str(format_vs_Klucz); 
            }
            set
            {
                vs_Klucz = value.ValInt(format_vs_Klucz);
            }
        }

        /// <summary>
        /// Datatype "Linia_wydruku" of a group v_Nagl1.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl1
        {
            get { return data_v_Nagl1; }
        }

        /// <summary>
        /// Datatype "Linia_wydruku" of a group v_Nagl2.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl2
        {
            get { return data_v_Nagl2; }
        }

        /// <summary>
        /// Datatype "Linia_wydruku" of a group v_Nagl3.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl3
        {
            get { return data_v_Nagl3; }
        }

        /// <summary>
        /// Datatype "Linia_wydruku" of a group v_Nagl4.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl4
        {
            get { return data_v_Nagl4; }
        }

        /// <summary>
        /// Datatype "Linia_wydruku" of a group v_Nagl5.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl5
        {
            get { return data_v_Nagl5; }
        }

        /// <summary>
        /// Datatype "Linia_wydruku" of a group v_Nagl6.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl6
        {
            get { return data_v_Nagl6; }
        }

        /// <summary>
        /// Display Format of a field vs_Dl_nagl_wydr
        /// </summary>
        public virtual string Formatvs_Dl_nagl_wydr
        {
            get
            {
                return format_vs_Dl_nagl_wydr;
            }
        }
        /// <summary>
        /// Value of a field vs_Dl_nagl_wydr
        /// </summary>
        public virtual int vs_Dl_nagl_wydr
        {
            get
            {
                return field_vs_Dl_nagl_wydr;
            }
            set
            {
                if (field_vs_Dl_nagl_wydr != value) 
                {
                    field_vs_Dl_nagl_wydr = value;
                    isDirty_vs_Dl_nagl_wydr = true;

                    if (eventUpdate_vs_Dl_nagl_wydr != null) 
                    {
                        eventUpdate_vs_Dl_nagl_wydr(this, null);
                    }
                } 
                
            }
        }

        /// <summary>
        /// String value of a field vs_Dl_nagl_wydr
        /// </summary>
        public virtual string vs_Dl_nagl_wydr_String
        {
            get 
            {
                return vs_Dl_nagl_wydr.Str(format_vs_Dl_nagl_wydr); 
            }
            set
            {
                vs_Dl_nagl_wydr = value.ValInt(format_vs_Dl_nagl_wydr);
            }
        }


        /// <summary>
        /// Datatype "CzasData_wydruk" of a field vs_CzasDatawydruk.
        /// </summary>
        public virtual DataCzasData_wydruk vs_CzasDatawydruk
        {
            get { return data_vs_CzasDatawydruk; }
        }

        /// <summary>
        /// Display Format of a field vs_Nr_linii
        /// </summary>
        public virtual string Formatvs_Nr_linii
        {
            get
            {
                return format_vs_Nr_linii;
            }
        }
        /// <summary>
        /// Value of a field vs_Nr_linii
        /// </summary>
        public virtual int vs_Nr_linii
        {
            get
            {
                return field_vs_Nr_linii;
            }
            set
            {
                if (field_vs_Nr_linii != value) 
                {
                    field_vs_Nr_linii = value;
                    isDirty_vs_Nr_linii = true;

                    if (eventUpdate_vs_Nr_linii != null) 
                    {
                        eventUpdate_vs_Nr_linii(this, null);
                    }
                } 
                
            }
        }

        /// <summary>
        /// String value of a field vs_Nr_linii
        /// </summary>
        public virtual string vs_Nr_linii_String
        {
            get 
            {
                return vs_Nr_linii.Str(format_vs_Nr_linii); 
            }
            set
            {
                vs_Nr_linii = value.ValInt(format_vs_Nr_linii);
            }
        }

        /// <summary>
        /// Display Format of a field vs_Nr_strony
        /// </summary>
        public virtual string Formatvs_Nr_strony
        {
            get
            {
                return format_vs_Nr_strony;
            }
        }
        /// <summary>
        /// Value of a field vs_Nr_strony
        /// </summary>
        public virtual int vs_Nr_strony
        {
            get
            {
                return field_vs_Nr_strony;
            }
            set
            {
                if (field_vs_Nr_strony != value) 
                {
                    field_vs_Nr_strony = value;
                    isDirty_vs_Nr_strony = true;

                    if (eventUpdate_vs_Nr_strony != null) 
                    {
                        eventUpdate_vs_Nr_strony(this, null);
                    }
                } 
                
            }
        }

        /// <summary>
        /// String value of a field vs_Nr_strony
        /// </summary>
        public virtual string vs_Nr_strony_String
        {
            get 
            {
                return vs_Nr_strony.Str(format_vs_Nr_strony); 
            }
            set
            {
                vs_Nr_strony = value.ValInt(format_vs_Nr_strony);
            }
        }

        /// <summary>
        /// Occurs when value of a field vs_Szer_wydr changed.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Szer_wydr;
            
        /// <summary>
        /// Occurs when value of a field vs_Klucz changed.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Klucz;
            
        /// <summary>
        /// Occurs when value of a field vs_Dl_nagl_wydr changed.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr;
            
        /// <summary>
        /// Occurs when value of a field vs_Nr_linii changed.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Nr_linii;
            
        /// <summary>
        /// Occurs when value of a field vs_Nr_strony changed.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_Nr_strony;
            
        // BEGIN_NON_KMP
        public Drukuj() 
		
		{
		    RegisterFields();
		}
		
		public Drukuj(Wydruk_arkuszy_spisowychPROG_1 parentControl) 
		
		{
		    parent = parentControl;
		    RegisterFields();
		}
		
		void RegisterFields()
		
		{
		    reflect = new FieldStack(this, false);

		    
		    vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
		

		     
		    reflect.Register("vs Szer. wydr", null, typeof(int), () => (vs_Szer_wydr), 
		    val => vs_Szer_wydr = (int)val,
		    val => field_vs_Szer_wydr = (int)val,
		    () => isDirty_vs_Szer_wydr);

		    
		    vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
		

		     
		    reflect.Register("vs Klucz", null, typeof(int), () => (vs_Klucz), 
		    val => vs_Klucz = (int)val,
		    val => field_vs_Klucz = (int)val,
		    () => isDirty_vs_Klucz);

		    
		    v_Nagl1.Register(reflect, "v Nagl1");
		

		    
		    v_Nagl2.Register(reflect, "v Nagl2");
		

		    
		    v_Nagl3.Register(reflect, "v Nagl3");
		

		    
		    v_Nagl4.Register(reflect, "v Nagl4");
		

		    
		    v_Nagl5.Register(reflect, "v Nagl5");
		

		    
		    v_Nagl6.Register(reflect, "v Nagl6");
		

		     
		    reflect.Register("vs Dl. nagl. wydr", null, typeof(int), () => (vs_Dl_nagl_wydr), 
		    val => vs_Dl_nagl_wydr = (int)val,
		    val => field_vs_Dl_nagl_wydr = (int)val,
		    () => isDirty_vs_Dl_nagl_wydr);

		    
		    vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
		

		     
		    reflect.Register("vs Nr linii", null, typeof(int), () => (vs_Nr_linii), 
		    val => vs_Nr_linii = (int)val,
		    val => field_vs_Nr_linii = (int)val,
		    () => isDirty_vs_Nr_linii);

		    
		    reflect.Register("vs Nr strony", null, typeof(int), () => (vs_Nr_strony), 
		    val => vs_Nr_strony = (int)val,
		    val => field_vs_Nr_strony = (int)val,
		    () => isDirty_vs_Nr_strony);
		}
		
		void ResetDirty()
		
		{
		    vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;

		    
		    isDirty_vs_Szer_wydr = false;
		
		    
		    vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;

		    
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
		}
        // END_NON_KMP

        /// <summary>
        /// Provides an instance of parent program.
        /// </summary>
        public static Drukuj Provide(Wydruk_arkuszy_spisowychPROG_1 parentControl)
        {
            return new Drukuj(parentControl);
        }

        /// <summary>
        /// Sets the print width and sort key, reads the printer parameters, then runs the
        /// work-file, warehouse and printing subprograms unless Esc was pressed.
        /// </summary>
        void TaskInitialize()
        {
            // Starting width: 156 with book stock and price, 141 with book stock only, 137 with
            // price only, 122 with neither. Price adds 15 columns and book stock adds 19. This
            // value is passed in at the Pobr_PAR_Wydr_WYDRUK call and is then overwritten by the
            // width it returns.
            vs_Szer_wydr = parent.ve_Druk_stan_ksieg ? (parent.ve_pom_Druk_cene ? 156 : 141) : (parent.ve_pom_Druk_cene ? 137 : 122);
            
            // Keys "A" to "F" map to TableInWyp's keys 1 to 6, "C" (group) to key 4 and "D" (name)
            // to key 3. For any other key vs_Klucz keeps its current value, which is 0 on a fresh
            // instance. Its one-digit format "#" fits this range.
            if (parent.ve_Klucz.StrEquals("A")) 
            {
                vs_Klucz = 1;
            }

            if (parent.ve_Klucz.StrEquals("B")) 
            {
                vs_Klucz = 2;
            }

            if (parent.ve_Klucz.StrEquals("C")) 
            {
                vs_Klucz = 4;
            }

            if (parent.ve_Klucz.StrEquals("D")) 
            {
                vs_Klucz = 3;
            }

            if (parent.ve_Klucz.StrEquals("E")) 
            {
                vs_Klucz = 5;
            }

            if (parent.ve_Klucz.StrEquals("F")) 
            {
                vs_Klucz = 6;
            }

            // Any instance left from an earlier call is terminated before a new one is provided.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) 
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }

            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
            
            // The print file, density, page length, output target, control codes, width and Esc
            // flag all go in. The values it returns are copied back in the next statements.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);

            parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;

            parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;

            parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;

            parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;

            vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;

            // From here on the width is the one returned by the parameter program, not the
            // computed one.
            vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;

            vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;

            // Continues only if neither the last key nor the parameter program reported Esc. If it
            // stops here, no work file is named and none is deleted.
            if ( !(Keyboard.GetLastKey().StrEquals("<Esc>")) && !(vs_Nacisnieto_ESC.Tak_Nie_P) ) 
            {
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                
                // Receives a random work-file name, which is stored in the parent before the
                // warehouse subprograms run.
                ProgiNazwa_ROB_losowy.Run(parent.vs_Plik_ROB_ster.Pelny_plik);

                parent.vs_Plik_ROB_ster.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                
                // The equipment sheets need no picker: Stanowiska walks the sheet headers of the chosen plant,
                // cost posts and persons itself.
                TaskStanowiska = Stanowiska.Provide(this);
                TaskStanowiska.Run();
                

                // Printing is skipped on Esc, but the work file below is still deleted.
                if ( !(Keyboard.GetLastKey().StrEquals("<Esc>")) && !(vs_Nacisnieto_ESC.Tak_Nie_P) ) 
                {
                    ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                    
                    // The print file, target and density returned by the print handler are written
                    // back to the parent.
                    ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);

                    parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;

                    parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;

                    parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;

                }
                

                // Runs on every path that named a work file, including after Esc, so the file is
                // removed once it exists.
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
                
                ProgiKasuj_ROB.Run(parent.vs_Plik_ROB_ster.Pelny_plik);

                // The parent's work-file path is replaced with the value returned by the delete
                // step.
                parent.vs_Plik_ROB_ster.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }

        /// <summary>
        /// Runs a program, including all row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            
            FormStack.Stack.Add(executionControl);
            
            // All of the work happens in TaskInitialize, before the row loop.
            TaskInitialize();
            
            for (int i = 0; RowLoadData(i); i++) 
            {
                executionControl.ApplicationEvents();
            }

            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates a program.
        /// </summary>
        public virtual void Terminate()
        {
            // Only the subprograms that were created are terminated and closed, because fields
            // left null after Esc are skipped.
            if (TaskStanowiska != null) 
            {
                TaskStanowiska.Terminate();
            }

            if (ProgiPobr_PAR_Wydr_WYDRUK != null) 
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }

            if (ProgiNazwa_ROB_losowy != null) 
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }

            if (ProgiObsluga_wydrukow_WYDRUK != null) 
            {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }

            if (ProgiKasuj_ROB != null) 
            {
                ProgiKasuj_ROB.Terminate();
            }

            // Child forms are closed after every child has been terminated.
            CloseForm();
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        public virtual void CloseForm() 
        {
            if (TaskStanowiska != null) 
            {
                TaskStanowiska.CloseForm();
            }

            if (ProgiPobr_PAR_Wydr_WYDRUK != null) 
            {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }

            if (ProgiNazwa_ROB_losowy != null) 
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }

            if (ProgiObsluga_wydrukow_WYDRUK != null) 
            {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }

            if (ProgiKasuj_ROB != null) 
            {
                ProgiKasuj_ROB.CloseForm();
            }

        }

        /// <summary>
        /// Loads the single row of this program.
        /// </summary>

        public virtual bool RowLoadData(int RowNumber)

        {
            var returnRowLoadData = false;

            // Keys stay disabled during the load. Both return paths clear the dirty flags and
            // re-enable keys.
            executionControl.DisableKeys = true;

            // Define current row as CurrentDataRow. DataInitialize will not uses "executionControl.CurrentDataRow".
            returnRowLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            bool continueLoop = true;
            
            // continueLoop is already true, so the || short-circuits and PoolEscKey is not called.
            continueLoop = continueLoop || Keyboard.PoolEscKey();
            
            
            // With continueLoop true this branch is never taken. RowLoadData returns false on row
            // 0, so the loop body in Run does not execute.
            if (returnRowLoadData && !continueLoop)
            {
                
                ResetDirty();
                
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;
            return false;

        }

        /// <summary>
        /// Reads or refreshes all datas.
        /// </summary>

        private bool DataInitialize(int RowNumber)
        {
            // Do nothing - DataInitialize is a parameterless task.	
            return true;
        }

        /// <summary>
        /// Process keys of this program and programs on it.
        /// </summary>

        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            // The program Stanowiska.
            if (TaskStanowiska != null) 
            {
                // Keys are forwarded to each existing child. The result is always false whatever
                // the children do.
                TaskStanowiska.ProcessKeys(sendKeyBack);
            }

            // The program Nazwa_ROB_losowy.
            if (ProgiNazwa_ROB_losowy != null) 
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }

            // The program Obsluga_wydrukow_WYDRUK.
            if (ProgiObsluga_wydrukow_WYDRUK != null) 
            {
                ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }

            // The program Kasuj_ROB.
            if (ProgiKasuj_ROB != null) 
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }

            // No keys, or no program keys were pressed.	
            return false;
        }
    }
}
