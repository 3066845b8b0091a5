/*
 * Runs the month-closing step (its messages concern closing the month) for the current parameter
 * row. Run first runs the START program and sets up the parameter table and admin view. It then
 * loads row 0 of each into the links and builds the report file path. Next it resolves names for
 * the current and the next month and runs Spr_blokade. If vs_blokada is then true it runs the
 * Zamkniecie task, and when vs_bledy comes back true it shows an error and hands the report path
 * to ED_AK_PROC; otherwise it only warns. Child programs share this program's values through
 * fields registered in reflect under spaced names. Run fixes the call order: TaskInitialize,
 * InitDatabase, the row loop, TaskFinalize, Terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Zamkniecie_miesiaca_PROG : IZamkniecie_miesiaca_PROG
    {
        /// <summary>
        /// Both format strings go to Language.Str and Language.ValBool to turn the matching bool
        /// into text and back; being constants, they cannot change at run time.
        /// </summary>
        private const string format_vs_blokada = "X";
        private const string format_vs_bledy   = "X";
        
        /// <summary>
        /// Created fresh in each Run and pushed onto FormStack.Stack for the duration; RowLoadData
        /// and the mode checks in Run read its CurrentDataRow, DisableKeys and mode flags, so it is
        /// null until Run is first called.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields from both constructors; every data field of this program is
        /// registered in it under a spaced name, so code holding the FieldStack can get, set or
        /// check the dirtiness of a value by name.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value and dirty flag for vs_blokada; the flag turns true only when the property
        /// setter sees a different value, and ResetDirty clears it.
        /// </summary>
        public bool field_vs_blokada;
        public bool isDirty_vs_blokada;
        /// <summary>
        /// Same pairing for vs_bledy.
        /// </summary>
        public bool field_vs_bledy;
        public bool isDirty_vs_bledy;
        
        /// <summary>
        /// Set only by the constructor taking parentControl, and so by Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Row sources obtained in InitDatabase and set to null in Terminate; DataInitialize checks
        /// them for null, so a load after Terminate leaves the links with only their identity
        /// reset.
        /// </summary>
        private DataEngine DataSource0tableParEmat;
        private DataEngine DataSource10viewMagicAdmParam;
        
        /// <summary>
        /// Child tasks and programs; each is assigned just before its Run and kept so Terminate,
        /// CloseForm and ProcessKeys can reach the ones that were created, while fields still null
        /// are skipped by those methods.
        /// </summary>
        public Zamkniecie TaskZamkniecie;
        public Spr_blokade TaskSpr_blokade;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiED_AK_PROC ProgiED_AK_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        /// <summary>
        /// Delegates behind eventUpdate_vs_blokada and eventUpdate_vs_bledy, invoked only by the
        /// property setters when the value actually changes.
        /// </summary>
        private EventHandler kpk;
        private EventHandler kpl;

        public Zamkniecie_miesiaca_PROG()
        {
            RegisterFields();
        }

        public Zamkniecie_miesiaca_PROG(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Link to the parameter table; DataInitialize fills it from row 0 of its source, and
        /// RowInitialize reads and writes back its Miesiac.
        /// </summary>
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        
        /// <summary>
        /// Link to the view whose KWydruki supplies the report folder when the configuration entry
        /// is blank.
        /// </summary>
        public ViewMagicAdmParam viewMagicAdmParamLink10 = new ViewMagicAdmParam();
        
        /// <summary>
        /// Receives the name for the month in tableParEmatLink0.Miesiac, filled in RowInitialize.
        /// </summary>
        private DataNazwa_miesiaca data_v_nazwa_mies1 = new DataNazwa_miesiaca();
        public virtual DataNazwa_miesiaca v_nazwa_mies1
        {
            get
            {
                return data_v_nazwa_mies1;
            }
        }

        /// <summary>
        /// Receives the name looked up for Miesiac + 1.
        /// </summary>
        private DataNazwa_miesiaca data_v_nazwa_mies2 = new DataNazwa_miesiaca();
        public virtual DataNazwa_miesiaca v_nazwa_mies2
        {
            get
            {
                return data_v_nazwa_mies2;
            }
        }

        /// <summary>
        /// Report file path built in RowInitialize and replaced by the value ED_AK_PROC returns
        /// when that program runs.
        /// </summary>
        private DataPelny_plik data_vs_plik_rap = new DataPelny_plik();
        public virtual DataPelny_plik vs_plik_rap
        {
            get
            {
                return data_vs_plik_rap;
            }
        }

        public virtual string Formatvs_blokada
        {
            get
            {
                return format_vs_blokada;
            }
        }
        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it stores the value,
        /// marks it dirty and raises eventUpdate_vs_blokada with this as sender and null event
        /// args. RowInitialize reads it right after Spr_blokade runs to choose between the warning
        /// and the closing task.
        /// </summary>
        public virtual bool vs_blokada
        {
            get
            {
                return field_vs_blokada;
            }
            set
            {
                if (field_vs_blokada != value)
                {
                    field_vs_blokada = value;
                    isDirty_vs_blokada = true;
                    if(kpk != null)
                    {
                        kpk(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of vs_blokada through format_vs_blokada; the setter parses with ValBool and
        /// assigns through vs_blokada, so a change made as text still marks dirty and raises the
        /// event.
        /// </summary>
        public virtual string vs_blokada_String
        {
            get
            {
                return Language.Str(vs_blokada, format_vs_blokada);
            }
            set
            {
                vs_blokada = Language.ValBool(value, format_vs_blokada, null, false);
            }
        }

        public virtual string Formatvs_bledy
        {
            get
            {
                return format_vs_bledy;
            }
        }
        /// <summary>
        /// Same change-only rule as vs_blokada, raising eventUpdate_vs_bledy; RowInitialize reads
        /// it after the closing task runs to decide whether to show the error message and pass the
        /// report path on.
        /// </summary>
        public virtual bool vs_bledy
        {
            get
            {
                return field_vs_bledy;
            }
            set
            {
                if (field_vs_bledy != value)
                {
                    field_vs_bledy = value;
                    isDirty_vs_bledy = true;
                    if(kpl != null)
                    {
                        kpl(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of vs_bledy, formatted and parsed like vs_blokada_String.
        /// </summary>
        public virtual string vs_bledy_String
        {
            get
            {
                return Language.Str(vs_bledy, format_vs_bledy);
            }
            set
            {
                vs_bledy = Language.ValBool(value, format_vs_bledy, null, false);
            }
        }

        /// <summary>
        /// Six print lines registered in reflect as "v Nagl 1" to "v Nagl 6" and cleared by
        /// ResetDirty together with the other fields.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl_1 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Nagl_1
        {
            get
            {
                return data_v_Nagl_1;
            }
        }

        private DataLinia_wydruku data_v_Nagl_2 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Nagl_2
        {
            get
            {
                return data_v_Nagl_2;
            }
        }

        private DataLinia_wydruku data_v_Nagl_3 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Nagl_3
        {
            get
            {
                return data_v_Nagl_3;
            }
        }

        private DataLinia_wydruku data_v_Nagl_4 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Nagl_4
        {
            get
            {
                return data_v_Nagl_4;
            }
        }

        private DataLinia_wydruku data_v_Nagl_5 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Nagl_5
        {
            get
            {
                return data_v_Nagl_5;
            }
        }

        private DataLinia_wydruku data_v_Nagl_6 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Nagl_6
        {
            get
            {
                return data_v_Nagl_6;
            }
        }

        /// <summary>
        /// Add and remove are Synchronized, so subscriptions on one instance are serialized by a
        /// lock on that instance.
        /// </summary>
        public event EventHandler eventUpdate_vs_blokada
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                kpk += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                kpk -= value;
            }
        }
        /// <summary>
        /// Same locking for subscriptions to vs_bledy changes.
        /// </summary>
        public event EventHandler eventUpdate_vs_bledy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                kpl += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                kpl -= value;
            }
        }
        
        /// <summary>
        /// Must run before any access by name, which is why both constructors call it; the table
        /// and view links register their columns, the Data holders register under spaced names, and
        /// each of the two booleans registers four delegates.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            tableParEmatLink0.RegisterRok(reflect);
            tableParEmatLink0.RegisterMiesiac(reflect);
            tableParEmatLink0.RegisterMetodyWyc(reflect);
            tableParEmatLink0.RegisterWFenviVo(reflect);
            tableParEmatLink0.RegisterDl1Czl(reflect);
            tableParEmatLink0.RegisterDl2Czl(reflect);
            tableParEmatLink0.RegisterDl3Czl(reflect);
            viewMagicAdmParamLink10.RegisterKWydruki(reflect);
            data_v_nazwa_mies1.Register(reflect, "v nazwa mies1");
            data_v_nazwa_mies2.Register(reflect, "v nazwa mies2");
            data_vs_plik_rap.Register(reflect, "vs plik rap");
            // The delegates, in order: read through the property; write through the property, so
            // the dirty flag and event fire on a change; write the backing field directly with no
            // dirty flag or event; report the dirty flag. The casts to bool throw if a value of
            // another type is passed.
            reflect.Register("vs blokada", null, typeof(bool), 
                delegate
                {
                    return vs_blokada;
                }, 
                delegate(object val)
                {
                    vs_blokada = (bool)val;
                }, 
                delegate(object val)
                {
                    field_vs_blokada = (bool)val;
                }, 
                delegate
                {
                    return isDirty_vs_blokada;
                }
            );
            // Registered the same way as "vs blokada", so a direct write to field_vs_bledy skips
            // eventUpdate_vs_bledy and leaves the dirty flag as it was.
            reflect.Register("vs bledy", null, typeof(bool), 
                delegate
                {
                    return vs_bledy;
                }, 
                delegate(object val)
                {
                    vs_bledy = (bool)val;
                }, 
                delegate(object val)
                {
                    field_vs_bledy = (bool)val;
                }, 
                delegate
                {
                    return isDirty_vs_bledy;
                }
            );
            data_v_Nagl_1.Register(reflect, "v Nagl 1");
            data_v_Nagl_2.Register(reflect, "v Nagl 2");
            data_v_Nagl_3.Register(reflect, "v Nagl 3");
            data_v_Nagl_4.Register(reflect, "v Nagl 4");
            data_v_Nagl_5.Register(reflect, "v Nagl 5");
            data_v_Nagl_6.Register(reflect, "v Nagl 6");
        }
        
        /// <summary>
        /// Called after every data load in RowLoadData, so values just read from the sources start
        /// out clean and only later changes show as dirty.
        /// </summary>
        private void ResetDirty()
        {
            v_nazwa_mies1.isDirty_Nazwa_miesiaca = false;
            v_nazwa_mies2.isDirty_Nazwa_miesiaca = false;
            vs_plik_rap.isDirty_Pelny_plik = false;
            isDirty_vs_blokada = false;
            isDirty_vs_bledy = false;
            v_Nagl_1.isDirty_Linia_wydruku = false;
            v_Nagl_2.isDirty_Linia_wydruku = false;
            v_Nagl_3.isDirty_Linia_wydruku = false;
            v_Nagl_4.isDirty_Linia_wydruku = false;
            v_Nagl_5.isDirty_Linia_wydruku = false;
            v_Nagl_6.isDirty_Linia_wydruku = false;
            tableParEmatLink0.ResetDirty();
            viewMagicAdmParamLink10.ResetDirty();
        }
        
        /// <summary>
        /// Each call creates a separate instance with its own FieldStack, bound to parentControl.
        /// </summary>
        public static Zamkniecie_miesiaca_PROG Provide(object parentControl)
        {
            return new Zamkniecie_miesiaca_PROG(parentControl);
        }
        
        /// <summary>
        /// Runs the START program first in Run, before the database links are set up.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
        }
        
        /// <summary>
        /// Runs the STOP program after the row loop and before Terminate, so the STOP program is
        /// itself terminated and closed there.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// Runs once per loaded row, after DataInitialize has filled both links.
        /// </summary>
        private void RowInitialize()
        {
            vs_plik_rap.Pelny_plik = InitData.ConfigGet("[DRUKARKA]wydruk");
            // Only a blank or whitespace-only configuration value falls back to KWydruki from the
            // view.
            if (Strings.SLength(Strings.STrim(vs_plik_rap.Pelny_plik)) == 0)
            {
                vs_plik_rap.Pelny_plik = viewMagicAdmParamLink10.KWydruki;
            }
            // The file name is appended to the trimmed folder with no separator, so the folder
            // value must end with one: "out/ " gives "out/zamkmies.bld", while "out" gives
            // "outzamkmies.bld".
            vs_plik_rap.Pelny_plik = Strings.STrim(vs_plik_rap.Pelny_plik) + "zamkmies.bld";
            ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The first lookup passes the current month and writes both the month and its name
            // back, so whatever month the called program returns replaces Miesiac before the
            // next-month lookup reads it.
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink0.Miesiac, v_nazwa_mies1.Nazwa_miesiaca);
            tableParEmatLink0.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa_mies1.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // A fresh instance is provided for the next-month lookup and only this latest one
            // stays in the field. Miesiac + 1 is passed as computed, so for month 12 the called
            // program receives 13.
            ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink0.Miesiac + 1, v_nazwa_mies2.Nazwa_miesiaca);
            v_nazwa_mies2.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // vs_blokada is read only after this task has run; a new instance is provided on each
            // row.
            TaskSpr_blokade = Spr_blokade.Provide(this);
            TaskSpr_blokade.Run();
            // The two checks are complementary. When vs_blokada is false, a warning says other
            // users are working in the system and the month cannot be closed, and nothing else in
            // this method runs.
            if (!vs_blokada)
            {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("W systemie EMAT pracują inni użytkownicy !!!&Zamknięcie miesiąca jest niemożliwe ...", true);
            }
            if (vs_blokada)
            {
                // Any earlier closing task is terminated before it is replaced, so at most one
                // stays active.
                if (TaskZamkniecie != null)
                {
                    TaskZamkniecie.Terminate();
                }
                TaskZamkniecie = Zamkniecie.Provide(this);
                TaskZamkniecie.Run();
                // The error message is shown before the report is handed to ED_AK_PROC, since the
                // two separate checks of vs_bledy run in this order.
                if (vs_bledy)
                {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Znaleziono błędy uniemożliwiające zamknięcie miesiąca ...", true);
                }
                if (vs_bledy)
                {
                    ProgiED_AK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiED_AK_PROC>(this);
                    ProgiED_AK_PROC.Run(vs_plik_rap.Pelny_plik);
                    // The path ED_AK_PROC returns replaces vs_plik_rap.
                    vs_plik_rap.Pelny_plik = ProgiED_AK_PROC.P_Nazwa_pliku.Pelny_plik;
                }
            }
        }

        /// <summary>
        /// Called once per Run, after TaskInitialize. Each link gets its column list, an empty
        /// filter and ordering by key 1, and the resulting source is kept for DataInitialize; only
        /// row 0 of each source is ever read.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink0.SetFields("Rok,Miesiac,MetodyWyc,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
            
            viewMagicAdmParamLink10.SetFields("KWydruki,KluczUniq");
            viewMagicAdmParamLink10.CreateTable();
            viewMagicAdmParamLink10.SetWhereFilter("");
            viewMagicAdmParamLink10.SetOrder(viewMagicAdmParamLink10.GetKey(1, true));
            DataSource10viewMagicAdmParam = viewMagicAdmParamLink10.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The body runs at most once unless something resets CurrentDataRow to -1. If
            // CurrentDataRow starts at -1, the first call loads data and sets it to 0, and the
            // second call then returns false; if it starts at any other value, the first call
            // already returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are independent, so each mode flag that is true triggers
                // its own pair of Update calls after RowInitialize.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink0.Update();
                    viewMagicAdmParamLink10.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink0.Update();
                    viewMagicAdmParamLink10.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink0.Update();
                    viewMagicAdmParamLink10.Update();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate runs before the control is removed from FormStack, so the children are
            // closed while this program's control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates every child that exists, then calls CloseForm, so children get Terminate
        /// before CloseForm. It finally drops both sources and clears the links' identities, after
        /// which DataInitialize no longer rereads any data.
        /// </summary>
        public virtual void Terminate() 
        {
            if (TaskZamkniecie != null)
            {
                TaskZamkniecie.Terminate();
            }
            if (TaskSpr_blokade != null)
            {
                TaskSpr_blokade.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiED_AK_PROC != null)
            {
                ProgiED_AK_PROC.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            CloseForm();
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
            DataSource10viewMagicAdmParam = null;
            viewMagicAdmParamLink10.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards CloseForm to each existing child in the same order as Terminate; Terminate also
        /// calls it.
        /// </summary>
        public virtual void CloseForm() 
        {
            if (TaskZamkniecie != null)
            {
                TaskZamkniecie.CloseForm();
            }
            if (TaskSpr_blokade != null)
            {
                TaskSpr_blokade.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiED_AK_PROC != null)
            {
                ProgiED_AK_PROC.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. Because
        /// prevRowExists is true, any call made while CurrentDataRow is not -1 returns false
        /// without loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initialized;
            bool prevRowExists = true;
            prevRowExists = prevRowExists || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (prevRowExists)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so both the true and false branches end
            // with ResetDirty and re-enabled keys, and CurrentDataRow is set to RowNumber either
            // way.
            initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (initialized)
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
        /// Clears both identities, reloads each source and copies its row 0 into the link; an empty
        /// source resets the link to zeros and empty strings instead. Example: with an empty table,
        /// Rok and Miesiac become 0, so RowInitialize then looks up month 0 and month 1.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableParEmatLink0.ResetIdentity();
            viewMagicAdmParamLink10.ResetIdentity();
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.ReinitSource();
            }
            // A null source, before InitDatabase or after Terminate, is skipped, leaving the link
            // with only its identity reset.
            if (DataSource0tableParEmat != null)
            {
                if (DataSource0tableParEmat.HasRow(0))
                {
                    DataRowView row = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(row);
                    tableParEmatLink0.ReadRok(row);
                    tableParEmatLink0.ReadMiesiac(row);
                    tableParEmatLink0.ReadMetodyWyc(row);
                    tableParEmatLink0.ReadWFenviVo(row);
                    tableParEmatLink0.ReadDl1Czl(row);
                    tableParEmatLink0.ReadDl2Czl(row);
                    tableParEmatLink0.ReadDl3Czl(row);
                }
                else
                {
                    tableParEmatLink0.ResetIdentity();
                    tableParEmatLink0.Rok.Rok = 0;
                    tableParEmatLink0.Miesiac = 0;
                    tableParEmatLink0.MetodyWyc = 0;
                    tableParEmatLink0.WFenviVo = "";
                    tableParEmatLink0.Dl1Czl = 0;
                    tableParEmatLink0.Dl2Czl = 0;
                    tableParEmatLink0.Dl3Czl = 0;
                }
            }
            if (DataSource10viewMagicAdmParam != null)
            {
                DataSource10viewMagicAdmParam.ReinitSource();
            }
            if (DataSource10viewMagicAdmParam != null)
            {
                if (DataSource10viewMagicAdmParam.HasRow(0))
                {
                    DataRowView row = DataSource10viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink10.ReadIdentity(row);
                    viewMagicAdmParamLink10.ReadKWydruki(row);
                }
                else
                {
                    viewMagicAdmParamLink10.ResetIdentity();
                    viewMagicAdmParamLink10.KWydruki = "";
                }
            }
            return true;
        }
        
        /// <summary>
        /// Forwards key processing to each existing child except TaskZamkniecie and returns false
        /// whatever the children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSpr_blokade != null)
            {
                TaskSpr_blokade.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiED_AK_PROC != null)
            {
                ProgiED_AK_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
