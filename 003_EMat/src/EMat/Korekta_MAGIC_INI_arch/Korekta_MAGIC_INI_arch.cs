//----------------------------------------------------------------------------
// EMat.Korekta_MAGIC_INI_arch.Korekta_MAGIC_INI_arch
//

using System;
using System.Collections;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Korekta_MAGIC_INI_arch
{
    /// <summary>
    /// Generates a batch script, jeden.bat. For each row of the Uzytkownicy table, the script
    /// deletes that name's .INI file and moves its .ZEM file onto it, and at the end a command
    /// copies CTL.dat from v_sc_aktualnej_aplik toward PAR_Sciezka. Run drives the flow: it runs
    /// the Czy_sa_archiwalne_sc subtask, opens the table and the MagicAdmParam view, loops over
    /// rows through RowLoadData and DataInitialize, builds each row's commands in RowInitialize and
    /// runs Czy_jest_arch_aplik_w_menu, then finishes with TaskFinalize. Each command takes its
    /// Unix or Windows form depending on whether the view's System value equals "U", and on "U" the
    /// finished script is made executable. Subtasks receive this instance as parent, and field
    /// values reach the runtime through the FieldStack that RegisterFields builds, which both
    /// constructors call first.
    /// </summary>
    public class Korekta_MAGIC_INI_arch : EMat.AllPrograms.IKorekta_MAGIC_INI_arch
    {
        /// <summary>
        /// Format masks passed to ZeroStr, Str, ValInt and ValBool for the matching fields; the
        /// public Format* properties return them unchanged.
        /// </summary>
        private const string format_PAR_Nazwa_arch = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_PAR_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_ile_systemow = "##";
        private const string format_v_jest_system_archiw = "X";
        private const string format_v_Nazwa_aplikacji = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Execution control
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Type field access
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// IO System: jeden.bat
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOJEDEN_BAT;
        /// <summary>
        /// Set by the PAR_Nazwa_arch setter only on a real change and cleared by ResetDirty after
        /// every row load; the runtime reads it through the dirty delegate registered in
        /// RegisterFields.
        /// </summary>
        public bool isDirty_PAR_Nazwa_arch;
        /// <summary>
        /// Only id_num and Nazwa are selected (see InitDatabase); each row's Nazwa is the base of
        /// the .INI and .ZEM file names.
        /// </summary>
        public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();
        /// <summary>
        /// Its System value, read again from row 0 for every user row, selects the Unix ("U") or
        /// Windows command forms; when the view has no row, System is set to "" and the Windows
        /// forms are used.
        /// </summary>
        public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink17 = new LannoDex.ViewMagicAdmParam();

        /// <summary>
        /// PAR-Nazwa arch
        /// </summary>
        public string field_PAR_Nazwa_arch = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_Nazwa_arch);

        /// <summary>
        /// PAR-Rok
        /// </summary>
        private LannoDex.DataRok data_PAR_Rok = new LannoDex.DataRok();
        /// <summary>
        /// Same rule as isDirty_PAR_Nazwa_arch: each flag is set by its own setter on a change and
        /// cleared by ResetDirty.
        /// </summary>
        public bool isDirty_PAR_Sciezka;
        public bool isDirty_v_ile_systemow;
        public bool isDirty_v_jest_system_archiw;
        public bool isDirty_v_Nazwa_aplikacji;

        /// <summary>
        /// PAR-Sciezka
        /// </summary>
        public string field_PAR_Sciezka = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_Sciezka);

        /// <summary>
        /// v-ilość systemów
        /// </summary>
        public int field_v_ile_systemow;

        /// <summary>
        /// v-jest system archiw
        /// </summary>
        public bool field_v_jest_system_archiw;

        /// <summary>
        /// v-plik INI
        /// </summary>
        private LannoDex.DataPelny_plik data_v_plik_INI = new LannoDex.DataPelny_plik();

        /// <summary>
        /// v-plik ZEM
        /// </summary>
        private LannoDex.DataPelny_plik data_v_plik_ZEM = new LannoDex.DataPelny_plik();

        /// <summary>
        /// v-polecenie ini del
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_polecenie_ini_del = new LannoDex.DataLinia_wydruku();

        /// <summary>
        /// v-polecenie ini copy
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_polecenie_ini_copy = new LannoDex.DataLinia_wydruku();

        /// <summary>
        /// v-polecenie cp CTL
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_polecenie_cp_CTL = new LannoDex.DataLinia_wydruku();

        /// <summary>
        /// v-sc.aktualnej aplik
        /// </summary>
        private LannoDex.DataPelny_plik data_v_sc_aktualnej_aplik = new LannoDex.DataPelny_plik();

        /// <summary>
        /// v-Nazwa aplikacji
        /// </summary>
        public string field_v_Nazwa_aplikacji = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwa_aplikacji);

        /// <summary>
        /// Parent object
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Source Control
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy;

        /// <summary>
        /// Source Control
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource17viewMagicAdmParam;

        /// <summary>
        /// Report instances are created at the start of Run and set to null at its end;
        /// IOJEDEN_BAT.Append is given the report types, not these instances.
        /// </summary>
        private Report_Korekta_MAGIC_INI_arch_echo_off textDataKorekta_MAGIC_INI_arch_echo_off;

        private Report_Korekta_MAGIC_INI_arch_Kopiuj_plik_ini textDataKorekta_MAGIC_INI_arch_Kopiuj_plik_ini;

        private Report_Korekta_MAGIC_INI_arch_Prosze_czekac textDataKorekta_MAGIC_INI_arch_Prosze_czekac;

        /// <summary>
        /// Subtask holders; each stays null until it is created with this instance as parent, and
        /// Terminate, CloseForm and ProcessKeys skip any that are null.
        /// </summary>
        public Czy_sa_archiwalne_sc TaskCzy_sa_archiwalne_sc;

        public KOP_sa_archiwalne_sc TaskKOP_sa_archiwalne_sc;

        public Czy_jest_arch_aplik_w_menu TaskCzy_jest_arch_aplik_w_menu;

        /// <summary>
        /// Leaves parent null; RegisterFields must run before any field is used, because it creates
        /// reflect.
        /// </summary>
        public Korekta_MAGIC_INI_arch()
        {
            RegisterFields();
        }

        public Korekta_MAGIC_INI_arch(object parentControl)
        {
            // Stored before RegisterFields so the instance is complete when the field stack is
            // built.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// PAR-Nazwa arch
        /// </summary>
        public virtual string FormatPAR_Nazwa_arch
        {
            get { return format_PAR_Nazwa_arch; }
        }

        /// <summary>
        /// PAR-Nazwa arch
        /// </summary>
        public virtual string PAR_Nazwa_arch
        {
            get
            {
                return field_PAR_Nazwa_arch;
            }
            set
            {
                // Compares against the normalized value, so text that ZeroStr turns into the
                // current value changes nothing, sets no dirty flag and raises no event.
                if (field_PAR_Nazwa_arch != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_Nazwa_arch))
                {
                    field_PAR_Nazwa_arch = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_Nazwa_arch);
                    isDirty_PAR_Nazwa_arch = true;
                    // Raised with null EventArgs after the field and dirty flag are already
                    // updated, so handlers see the new value.
                    if (vcn != null)
                        vcn(this, null);
                }
            }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_PAR_Nazwa_arch; add and remove are marked Synchronized,
        /// which locks on this instance.
        /// </summary>
        private System.EventHandler vcn;

        public event System.EventHandler eventUpdate_PAR_Nazwa_arch
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { vcn += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { vcn -= value; }
        }

        /// <summary>
        /// PAR-Rok
        /// </summary>
        public virtual LannoDex.DataRok PAR_Rok
        {
            // Returns the shared DataRok object; callers change its Rok through that object, since
            // this property has no setter.
            get { return data_PAR_Rok; }
        }

        /// <summary>
        /// PAR-Sciezka
        /// </summary>
        public virtual string FormatPAR_Sciezka
        {
            get { return format_PAR_Sciezka; }
        }

        /// <summary>
        /// PAR-Sciezka
        /// </summary>
        public virtual string PAR_Sciezka
        {
            get
            {
                return field_PAR_Sciezka;
            }
            set
            {
                // Uses the same normalize-then-compare rule as PAR_Nazwa_arch; TaskFinalize later
                // uses this path shortened by one character.
                if (field_PAR_Sciezka != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_Sciezka))
                {
                    field_PAR_Sciezka = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_Sciezka);
                    isDirty_PAR_Sciezka = true;
                    if (vco != null)
                        vco(this, null);
                }
            }
        }
        private System.EventHandler vco;

        public event System.EventHandler eventUpdate_PAR_Sciezka
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { vco += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { vco -= value; }
        }

        /// <summary>
        /// v-ilość systemów
        /// </summary>
        public virtual string Formatv_ile_systemow
        {
            get { return format_v_ile_systemow; }
        }

        public virtual int v_ile_systemow
        {
            get { return field_v_ile_systemow; }
            set
            {
                // Plain integer comparison; only a different value sets the dirty flag and raises
                // eventUpdate_v_ile_systemow.
                if (field_v_ile_systemow != value)
                {
                    field_v_ile_systemow = value;
                    isDirty_v_ile_systemow = true;
                    if (vcp != null)
                        vcp(this, null);
                }
            }
        }

        public virtual string v_ile_systemow_String
        {
            // Text form of the count using the "##" mask; the setter parses with ValInt and
            // assigns through the int setter, so the dirty and event rules still apply.
            get { return KMPRuntime.Lang.Language.Str(v_ile_systemow, format_v_ile_systemow); }
            set { v_ile_systemow = KMPRuntime.Lang.Language.ValInt(value, format_v_ile_systemow, null, 0); }
        }
        private System.EventHandler vcp;

        public event System.EventHandler eventUpdate_v_ile_systemow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { vcp += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { vcp -= value; }
        }

        /// <summary>
        /// v-jest system archiw
        /// </summary>
        public virtual string Formatv_jest_system_archiw
        {
            get { return format_v_jest_system_archiw; }
        }

        public virtual bool v_jest_system_archiw
        {
            get { return field_v_jest_system_archiw; }
            set
            {
                // Only a change of value marks the field dirty and raises
                // eventUpdate_v_jest_system_archiw.
                if (field_v_jest_system_archiw != value)
                {
                    field_v_jest_system_archiw = value;
                    isDirty_v_jest_system_archiw = true;
                    if (vcq != null)
                        vcq(this, null);
                }
            }
        }

        public virtual string v_jest_system_archiw_String
        {
            // Text form using the one-character mask; the setter parses with ValBool and assigns
            // through the bool setter.
            get { return KMPRuntime.Lang.Language.Str(v_jest_system_archiw, format_v_jest_system_archiw); }
            set { v_jest_system_archiw = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_system_archiw, null, false); }
        }
        private System.EventHandler vcq;

        public event System.EventHandler eventUpdate_v_jest_system_archiw
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { vcq += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { vcq -= value; }
        }

        /// <summary>
        /// v-plik INI
        /// </summary>
        public virtual LannoDex.DataPelny_plik v_plik_INI
        {
            // The .INI and .ZEM objects are rebuilt from Nazwa for each row in RowInitialize.
            get { return data_v_plik_INI; }
        }

        /// <summary>
        /// v-plik ZEM
        /// </summary>
        public virtual LannoDex.DataPelny_plik v_plik_ZEM
        {
            get { return data_v_plik_ZEM; }
        }

        /// <summary>
        /// v-polecenie ini del
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku v_polecenie_ini_del
        {
            // Command lines are built per row in RowInitialize (ini del, ini copy) or once in
            // TaskFinalize (cp CTL); each is formatted with Str when appended to the script.
            get { return data_v_polecenie_ini_del; }
        }

        /// <summary>
        /// v-polecenie ini copy
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku v_polecenie_ini_copy
        {
            get { return data_v_polecenie_ini_copy; }
        }

        /// <summary>
        /// v-polecenie cp CTL
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku v_polecenie_cp_CTL
        {
            get { return data_v_polecenie_cp_CTL; }
        }

        /// <summary>
        /// v-sc.aktualnej aplik
        /// </summary>
        public virtual LannoDex.DataPelny_plik v_sc_aktualnej_aplik
        {
            // Read in TaskFinalize as the prefix for CTL.dat and CTL.idx; this class never assigns
            // it.
            get { return data_v_sc_aktualnej_aplik; }
        }

        /// <summary>
        /// v-Nazwa aplikacji
        /// </summary>
        public virtual string Formatv_Nazwa_aplikacji
        {
            get { return format_v_Nazwa_aplikacji; }
        }

        /// <summary>
        /// v-Nazwa aplikacji
        /// </summary>
        public virtual string v_Nazwa_aplikacji
        {
            get
            {
                return field_v_Nazwa_aplikacji;
            }
            set
            {
                // Set in TaskInitialize from GetAppName; the same normalize-then-compare rule
                // applies.
                if (field_v_Nazwa_aplikacji != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_aplikacji))
                {
                    field_v_Nazwa_aplikacji = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa_aplikacji);
                    isDirty_v_Nazwa_aplikacji = true;
                    if (vcr != null)
                        vcr(this, null);
                }
            }
        }
        private System.EventHandler vcr;

        public event System.EventHandler eventUpdate_v_Nazwa_aplikacji
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { vcr += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { vcr -= value; }
        }

        /// <summary>
        /// Type field initialize
        /// </summary>
        private void RegisterFields()
        {
            // Each Register call supplies a display name, a type, a getter, a setter that goes
            // through the property (dirty flag and event), a raw setter that writes the field
            // directly, and a dirty-flag getter; composite data objects register their own parts.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("PAR Nazwa arch", null, typeof(System.String), delegate { return PAR_Nazwa_arch; }, delegate(object value) { PAR_Nazwa_arch = (string)value; }, delegate(object value) { field_PAR_Nazwa_arch = (string)value; }, delegate { return isDirty_PAR_Nazwa_arch; });
            data_PAR_Rok.Register(reflect, "PAR Rok");
            reflect.Register("PAR Sciezka", null, typeof(System.String), delegate { return PAR_Sciezka; }, delegate(object value) { PAR_Sciezka = (string)value; }, delegate(object value) { field_PAR_Sciezka = (string)value; }, delegate { return isDirty_PAR_Sciezka; });
            reflect.Register("v-ile systemow", null, typeof(System.Int32), delegate { return v_ile_systemow; }, delegate(object value) { v_ile_systemow = (int)value; }, delegate(object value) { field_v_ile_systemow = (int)value; }, delegate { return isDirty_v_ile_systemow; });
            reflect.Register("v-jest system archiw", null, typeof(System.Boolean), delegate { return v_jest_system_archiw; }, delegate(object value) { v_jest_system_archiw = (bool)value; }, delegate(object value) { field_v_jest_system_archiw = (bool)value; }, delegate { return isDirty_v_jest_system_archiw; });
            data_v_plik_INI.Register(reflect, "v-plik INI");
            data_v_plik_ZEM.Register(reflect, "v-plik ZEM");
            data_v_polecenie_ini_del.Register(reflect, "v-polecenie ini del");
            data_v_polecenie_ini_copy.Register(reflect, "v-polecenie ini copy");
            data_v_polecenie_cp_CTL.Register(reflect, "v-polecenie cp CTL");
            data_v_sc_aktualnej_aplik.Register(reflect, "v-sc.aktualnej aplik");
            reflect.Register("v-Nazwa aplikacji", null, typeof(System.String), delegate { return v_Nazwa_aplikacji; }, delegate(object value) { v_Nazwa_aplikacji = (string)value; }, delegate(object value) { field_v_Nazwa_aplikacji = (string)value; }, delegate { return isDirty_v_Nazwa_aplikacji; });
            // The table and view register only the columns this program reads, Nazwa and System.
            tableUzytkownicy.RegisterNazwa(reflect);
            viewMagicAdmParamLink17.Register_System(reflect);
        }

        /// <summary>
        /// Reset all dirty field flags
        /// </summary>
        private void ResetDirty()
        {
            // Clears every dirty flag, including those inside the composite data objects, the
            // table and the view, so values DataInitialize just loaded do not count as edits;
            // RowLoadData calls it whether or not the load succeeds.
            isDirty_PAR_Nazwa_arch = false;
            PAR_Rok.isDirty_Rok = false;
            isDirty_PAR_Sciezka = false;
            isDirty_v_ile_systemow = false;
            isDirty_v_jest_system_archiw = false;
            v_plik_INI.isDirty_Pelny_plik = false;
            v_plik_ZEM.isDirty_Pelny_plik = false;
            v_polecenie_ini_del.isDirty_Linia_wydruku = false;
            v_polecenie_ini_copy.isDirty_Linia_wydruku = false;
            v_polecenie_cp_CTL.isDirty_Linia_wydruku = false;
            v_sc_aktualnej_aplik.isDirty_Pelny_plik = false;
            isDirty_v_Nazwa_aplikacji = false;
            tableUzytkownicy.ResetDirty();
            viewMagicAdmParamLink17.ResetDirty();
        }

        /// <summary>
        /// Provide an instance
        /// </summary>
        /// <param name="parentControl">Parent control object</param>
        public static Korekta_MAGIC_INI_arch Provide(object parentControl)
        {
            // Factory for callers that hold only the parent; equivalent to the one-argument
            // constructor.
            return new Korekta_MAGIC_INI_arch(parentControl);
        }

        /// <summary>
        /// Step 2.1.1 - Initialize
        /// </summary>
        private void TaskInitialize()
        {
            // Runs before InitDatabase, so no user row or System value is loaded yet; the subtask
            // reaches this program's fields through the parent passed in.
            TaskCzy_sa_archiwalne_sc = Czy_sa_archiwalne_sc.Provide(this);
            TaskCzy_sa_archiwalne_sc.Run();
            // Assigned only after the subtask's Run has returned.
            v_Nazwa_aplikacji = KMPRuntime.Lang.Runtime.GetAppName();
        }

        /// <summary>
        /// Step 2.1.2 - Finalize
        /// </summary>
        private void TaskFinalize()
        {
// SET
// Step 2.1.2.1 - Base
            v_polecenie_cp_CTL.Linia_wydruku = (KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink17._System, "U") ? "cp" : "copy") + " " + KMPRuntime.Lang.Strings.STrim(v_sc_aktualnej_aplik.Pelny_plik) + "CTL.dat " + (KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink17._System, "U") ? KMPRuntime.Lang.Strings.STrim(v_sc_aktualnej_aplik.Pelny_plik) + "CTL.idx" : "") + " " + KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(PAR_Sciezka), 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(PAR_Sciezka)) - 1);
// Step 2.1.2.2 - Report
            IOJEDEN_BAT.Append(typeof(EMat.Korekta_MAGIC_INI_arch.Report_Korekta_MAGIC_INI_arch_Prosze_czekac),
                new object[] { KMPRuntime.Lang.Language.Str(PAR_Nazwa_arch, format_PAR_Nazwa_arch), KMPRuntime.Lang.Language.Str(v_polecenie_cp_CTL.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[] { KMPRuntime.Lang.Language.Str(PAR_Nazwa_arch, format_PAR_Nazwa_arch), KMPRuntime.Lang.Language.Str(v_polecenie_cp_CTL.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[] { }); // Prosze czekac
        }

        /// <summary>
        /// Step 2.2.2 - Initialize
        /// </summary>
        private void RowInitialize()
        {
// SET
// Step 2.2.2.1 - Form
            v_plik_INI.Pelny_plik = KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Nazwa) + ".INI";
            // If STrim of Nazwa gives ABC, the previous line yields ABC.INI and this one ABC.ZEM;
            // both are read back below when the commands are built.
            v_plik_ZEM.Pelny_plik = KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Nazwa) + ".ZEM";
            // With System "U" this gives "rm ABC.INI", otherwise "del ABC.INI".
            v_polecenie_ini_del.Linia_wydruku = (KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink17._System, "U") ? "rm" : "del") + " " + KMPRuntime.Lang.Strings.STrim(v_plik_INI.Pelny_plik);
            // Gives "mv ABC.ZEM ABC.INI" on "U", otherwise "move ABC.ZEM ABC.INI"; the .ZEM file
            // takes the place of the .INI file that the previous command removes.
            v_polecenie_ini_copy.Linia_wydruku = (KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink17._System, "U") ? "mv" : "move") + " " + KMPRuntime.Lang.Strings.STrim(v_plik_ZEM.Pelny_plik) + " " + KMPRuntime.Lang.Strings.STrim(v_plik_INI.Pelny_plik);
// Step 2.2.2.2 - Report
            if (!KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink17._System, "U"))
                IOJEDEN_BAT.Append(typeof(EMat.Korekta_MAGIC_INI_arch.Report_Korekta_MAGIC_INI_arch_echo_off), new object[] {  },
                    new object[] { KMPRuntime.Lang.Language.Str(PAR_Nazwa_arch, format_PAR_Nazwa_arch), KMPRuntime.Lang.Language.Str(v_polecenie_cp_CTL.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                    new object[] { });
            // Appended for every row, after the Windows-only echo off report appended for the same
            // row.
            IOJEDEN_BAT.Append(typeof(EMat.Korekta_MAGIC_INI_arch.Report_Korekta_MAGIC_INI_arch_Kopiuj_plik_ini),
                new object[] { KMPRuntime.Lang.Language.Str(v_polecenie_ini_del.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_polecenie_ini_copy.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[] { KMPRuntime.Lang.Language.Str(PAR_Nazwa_arch, format_PAR_Nazwa_arch), KMPRuntime.Lang.Language.Str(v_polecenie_cp_CTL.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[] { });
            // A new subtask is created for every row and replaces the previous reference, so
            // Terminate and CloseForm reach only the last one.
            TaskCzy_jest_arch_aplik_w_menu = Czy_jest_arch_aplik_w_menu.Provide(this);
            TaskCzy_jest_arch_aplik_w_menu.Run();
        }

        /// <summary>
        /// Initialize database
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the sources are built, because DataInitialize and
            // the loop in Run branch on create, update and delete mode.
            executionControl.RestoreCurrentMode();
            tableUzytkownicy.SetFields("id_num,Nazwa");
            tableUzytkownicy.CreateTable();
            tableUzytkownicy.SetWhereFilter("");
            // A custom sort from executionControl, when set, replaces ordering by key 1, and that
            // changes the order of users in jeden.bat.
            tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
            DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
            // InitSource is skipped when GetSource returns null; DataInitialize then returns false
            // at once and the row loop ends without row output.
            if (DataSourcetableUzytkownicy != null) DataSourcetableUzytkownicy.InitSource();
            viewMagicAdmParamLink17.SetFields("System,KluczUniq");
            viewMagicAdmParamLink17.CreateTable();
            viewMagicAdmParamLink17.SetWhereFilter("");
            viewMagicAdmParamLink17.SetOrder(viewMagicAdmParamLink17.GetKey(1, true));
            // Not initialized here; DataInitialize calls ReinitSource on it before each user row
            // is read.
            DataSource17viewMagicAdmParam = viewMagicAdmParamLink17.GetSource();
        }

        /// <summary>
        /// Run program
        /// </summary>
        public virtual void Run()
        {
            // Must exist before TaskInitialize and InitDatabase, which both use it.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The script writer must be open before TaskInitialize and before any row appends to
            // it; its contents are written out only by Generate near the end of Run.
            IOJEDEN_BAT = new KMPRuntime.Report.TextOutputEngine(this, "jeden.bat", false, true);
            textDataKorekta_MAGIC_INI_arch_echo_off = new Report_Korekta_MAGIC_INI_arch_echo_off(this);
            textDataKorekta_MAGIC_INI_arch_Kopiuj_plik_ini = new Report_Korekta_MAGIC_INI_arch_Kopiuj_plik_ini(this);
            textDataKorekta_MAGIC_INI_arch_Prosze_czekac = new Report_Korekta_MAGIC_INI_arch_Prosze_czekac(this);
            // Stays on the form stack for the whole run and is removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();

            InitDatabase();
            // Row numbers start at 0, and the loop ends at the first row RowLoadData reports as
            // missing; with no user rows, only the TaskFinalize output reaches jeden.bat.
            for (int row = 0; RowLoadData(row) == true; row++)
            {
                RowInitialize();
                // The mode checks are separate if statements, so each mode that is set applies its
                // own table action, and each is followed by a view Update.
                if (executionControl.IsCreateMode)
                {
                    tableUzytkownicy.Insert();
                    viewMagicAdmParamLink17.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUzytkownicy.Update();
                    viewMagicAdmParamLink17.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUzytkownicy.Delete();
                    viewMagicAdmParamLink17.Update();
                }

                // Lets the runtime handle pending events between rows.
                executionControl.ApplicationEvents();
            }

            // Builds the CTL copy command after all rows. With System "U" and v_sc_aktualnej_aplik
            // "/a/", it is "cp /a/CTL.dat /a/CTL.idx " followed by the trimmed path taken one
            // character shorter (a 10-character path yields 9). Otherwise it is "copy /a/CTL.dat
            // " followed by that path, with two spaces because the .idx part is empty. It must run
            // while IOJEDEN_BAT is still open.
            TaskFinalize();
            // Ends the subtasks before the execution control leaves the form stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Generate writes the collected lines to jeden.bat, and the reference is then cleared;
            // the chmod that follows depends on the System value left by the last row load.
            if (IOJEDEN_BAT != null) IOJEDEN_BAT.Generate();IOJEDEN_BAT = null;
            // Step 2.1.2.3 - Setup
            if (KMPRuntime.Lang.Strings.StrEquals(viewMagicAdmParamLink17._System, "U"))
                KMPRuntime.Lang.External.ExternalProgramCall("chmod 777 jeden.bat", true);
            // Releases the report instances created at the start of Run.
            textDataKorekta_MAGIC_INI_arch_echo_off = null;
            textDataKorekta_MAGIC_INI_arch_Kopiuj_plik_ini = null;
            textDataKorekta_MAGIC_INI_arch_Prosze_czekac = null;
        }

        /// <summary>
        /// Run with parameters
        /// </summary>
        /// <param name="ParamPAR_Nazwa_arch">PAR-Nazwa arch</param>
        /// <param name="ParamPAR_Rok">PAR-Rok.Rok</param>
        /// <param name="ParamPAR_Sciezka">PAR-Sciezka</param>
        public virtual void Run(string ParamPAR_Nazwa_arch, int? ParamPAR_Rok, string ParamPAR_Sciezka)
        {
            // Parameters are written straight to the fields and bypass the setters, so they set no
            // dirty flag and raise no update event; a null ParamPAR_Rok keeps the current Rok.
            field_PAR_Nazwa_arch = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Nazwa_arch, FormatPAR_Nazwa_arch);
            if (ParamPAR_Rok != null) PAR_Rok.field_Rok = (int)ParamPAR_Rok;
            field_PAR_Sciezka = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Sciezka, FormatPAR_Sciezka);
            Run();
        }

        /// <summary>
        /// Clean-up resources
        /// </summary>
        public virtual void Terminate()
        {
            // Terminates each subtask that is present; this class never assigns
            // TaskKOP_sa_archiwalne_sc, so it is skipped unless it was set from outside.
            if (TaskCzy_sa_archiwalne_sc != null) TaskCzy_sa_archiwalne_sc.Terminate();
            if (TaskKOP_sa_archiwalne_sc != null) TaskKOP_sa_archiwalne_sc.Terminate();
            if (TaskCzy_jest_arch_aplik_w_menu != null) TaskCzy_jest_arch_aplik_w_menu.Terminate();
        }

        /// <summary>
        /// Terminate all windows belonging to this program
        /// </summary>
        public virtual void CloseForm()
        {
            // Forwards CloseForm to each subtask that is present.
            if (TaskCzy_sa_archiwalne_sc != null) TaskCzy_sa_archiwalne_sc.CloseForm();
            if (TaskKOP_sa_archiwalne_sc != null) TaskKOP_sa_archiwalne_sc.CloseForm();
            if (TaskCzy_jest_arch_aplik_w_menu != null) TaskCzy_jest_arch_aplik_w_menu.CloseForm();
        }

        /// <summary>
        /// Load specific row number 
        /// </summary>
        /// <param name="RowNumber">Row number</param>
        /// <return>True if specified row exists in the source dataset</return>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool status;
            // Keys stay disabled while the row loads and its dirty flags are cleared, and they are
            // enabled again on both outcomes.
            executionControl.DisableKeys = true;
            // Load source
            status = DataInitialize(RowNumber);
            // Validate
            executionControl.CurrentDataRow = RowNumber;
            // The condition reduces to status alone; true keeps the loop in Run going and false
            // ends it.
            if (status == true && !false)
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
        /// Initialize program fields
        /// </summary>
        /// <param name="RowNumber">Row number</param>
        private bool DataInitialize(int RowNumber)
        {
            // Source: tableUzytkownicy
            if (!executionControl.IsCreateMode)
            {
                // Identities are reset before reading, so a failed read leaves no identity from
                // the previous row in place.
                tableUzytkownicy.ResetIdentity();
                viewMagicAdmParamLink17.ResetIdentity();
                // A missing source or a row past the end returns false, which ends the loop in
                // Run.
                if (DataSourcetableUzytkownicy == null) return false;
                if (!DataSourcetableUzytkownicy.HasRow(RowNumber)) return false;
                DataRowView r = DataSourcetableUzytkownicy.ReadRow(RowNumber);
                tableUzytkownicy.ReadIdentity(r);
                tableUzytkownicy.ReadNazwa(r);

                // The view is reinitialized and row 0 is read for every user row, so System is
                // reloaded each time.
                if (DataSource17viewMagicAdmParam != null) DataSource17viewMagicAdmParam.ReinitSource();
                if (DataSource17viewMagicAdmParam != null)
                {
                    if (DataSource17viewMagicAdmParam.HasRow(0))
                    {
                        DataRowView r17 = DataSource17viewMagicAdmParam.ReadRow(0);
                        viewMagicAdmParamLink17.ReadIdentity(r17);
                        viewMagicAdmParamLink17.Read_System(r17);
                    }
                    else
                    {
                        // An empty view leaves System as "", which does not equal "U" and so
                        // selects the Windows command forms.
                        viewMagicAdmParamLink17.ResetIdentity();
                        viewMagicAdmParamLink17._System = "";
                    }
                }
            }
            else
            {
                // Create mode reads no user row: Nazwa is cleared, so RowInitialize builds ".INI"
                // and ".ZEM" with nothing before the dot, and the method returns true without any
                // row check.
                tableUzytkownicy.ResetIdentity();
                viewMagicAdmParamLink17.ResetIdentity();

                tableUzytkownicy.Nazwa = "";
                if (DataSource17viewMagicAdmParam != null) DataSource17viewMagicAdmParam.ReinitSource();
                if (DataSource17viewMagicAdmParam != null)
                {
                    if (DataSource17viewMagicAdmParam.HasRow(0))
                    {
                        DataRowView r17 = DataSource17viewMagicAdmParam.ReadRow(0);
                        viewMagicAdmParamLink17.ReadIdentity(r17);
                        viewMagicAdmParamLink17.Read_System(r17);
                    }
                    else
                    {
                        viewMagicAdmParamLink17.ResetIdentity();
                        viewMagicAdmParamLink17._System = "";
                    }
                }
            }
            // Reached only in create mode or after a user row has been read.
            return true;
        }

        /// <summary>
        /// Process key events (Enter/Backspace)
        /// </summary>
        /// <param name="sendKeyBack">Force send back key</param>
        /// <return>True if send back key required</return>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the flag to each subtask that is present and ignores their results; this
            // method always returns false.
            if (TaskCzy_sa_archiwalne_sc != null) TaskCzy_sa_archiwalne_sc.ProcessKeys(sendKeyBack);
            if (TaskKOP_sa_archiwalne_sc != null) TaskKOP_sa_archiwalne_sc.ProcessKeys(sendKeyBack);
            if (TaskCzy_jest_arch_aplik_w_menu != null) TaskCzy_jest_arch_aplik_w_menu.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// Report: Report_Korekta_MAGIC_INI_arch_echo_off
    /// </summary>
    public class Report_Korekta_MAGIC_INI_arch_echo_off : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set by the one-argument constructor; Generate here does not use it.
        /// </summary>
        private Korekta_MAGIC_INI_arch parent = null;

        public Report_Korekta_MAGIC_INI_arch_echo_off()
        {
        }

        public Report_Korekta_MAGIC_INI_arch_echo_off(Korekta_MAGIC_INI_arch parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Size array handed to the TextOutputForm framework as given.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[2] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Writes the fixed text "echo off", which is 8 characters long, matching the third
            // argument, 8.
            TextField(0, 0, 8, 1, "echo off");
        }

        /// <summary>
        /// Reads nothing, because this report has no data fields.
        /// </summary>
        public override void Read()
        {
        }
    }
}
