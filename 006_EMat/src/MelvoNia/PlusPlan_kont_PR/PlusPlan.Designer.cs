#pragma warning disable 109
namespace EMat.PlusPlan_kont_PR
{
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.Main_Program;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using System.ComponentModel;
    using EMat.AllPrograms;

    /// <summary>
    /// PlusPlan - Plan kont
    ///
    /// </summary>
    public partial class PlusPlan : Form
    {
        /// <summary>
        /// Format fieldK_dopisz_1
        ///
        /// DataEntry
        ///
        /// Pole musi miec 6 znaków
        /// </summary>
        const string format_K_dopisz_1 = "XXXXXX";

        /// <summary>
        /// Format fieldK_Modyfikacja_2
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_K_Modyfikacja_2 = "XXXX";

        /// <summary>
        /// Format fieldK_Szukaj_3
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_K_Szukaj_3 = "XXXXXX";

        /// <summary>
        /// Format fieldK_Usun_4
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_K_Usun_4 = "XXXX";

        /// <summary>
        /// Format fieldK_Wydruk_5
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_K_Wydruk_5 = "XXXXXX";

        /// <summary>
        /// Format fieldK_Urza_BROWS_6
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_K_Urza_BROWS_6 = "XXXXXXXX";

        /// <summary>
        /// Format fieldK_Urzadzenia_7
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_K_Urzadzenia_7 = "XXXXXXXXXX";

        /// <summary>
        /// Format fieldv_Czy_sa_rek_w_TPK
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_v_Czy_sa_rek_w_TPK = "X";

        /// <summary>
        /// Format fieldv_nie_koniec
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_v_nie_koniec = "X";

        /// <summary>
        /// Format fieldv_Urza_ANAL
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_v_Urza_ANAL = "X";

        /// <summary>
        /// Format fieldv_Urza_SUBS
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_v_Urza_SUBS = "X";

        /// <summary>
        /// Format fieldv_Urza_SYNT
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_v_Urza_SYNT = "X";

        /// <summary>
        /// Format fieldv_Czy_sa_urzadzenia
        ///
        /// DataEntry
        ///
        /// </summary>
        const string format_v_Czy_sa_urzadzenia = "X";

        /// <summary>
        /// Dostepnie tylko jedno okno tego formularza
        /// </summary>
        static PlusPlan singleton;

        /// <summary>
        /// Zmienne kontrolujace wykonanie formularza
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Stos zmiennych
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'K_dopisz',1
        /// Etykieta: <see cref="K_dopisz_1"/>
        /// Format: <see cref="FormatK_dopisz_1"/>
        /// </summary>
        public bool isDirty_K_dopisz_1;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'K_Modyfikacja',2
        /// Etykieta: <see cref="K_Modyfikacja_2"/>
        /// Format: <see cref="FormatK_Modyfikacja_2"/>
        /// </summary>
        public bool isDirty_K_Modyfikacja_2;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'K_Szukaj',3
        /// Etykieta: <see cref="K_Szukaj_3"/>
        /// Format: <see cref="FormatK_Szukaj_3"/>
        /// </summary>
        public bool isDirty_K_Szukaj_3;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'K_Usun',4
        /// Etykieta: <see cref="K_Usun_4"/>
        /// Format: <see cref="FormatK_Usun_4"/>
        /// </summary>
        public bool isDirty_K_Usun_4;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'K_Wydruk',5
        /// Etykieta: <see cref="K_Wydruk_5"/>
        /// Format: <see cref="FormatK_Wydruk_5"/>
        /// </summary>
        public bool isDirty_K_Wydruk_5;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'K_Urzą. BROWS',6
        /// Etykieta: <see cref="K_Urza_BROWS_6"/>
        /// Format: <see cref="FormatK_Urza_BROWS_6"/>
        /// 	&quot;Wyś.urz.&quot;
        /// </summary>
        public bool isDirty_K_Urza_BROWS_6;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'K_Urządzenia',7
        /// Etykieta: <see cref="K_Urzadzenia_7"/>
        /// Format: <see cref="FormatK_Urzadzenia_7"/>
        /// 	&quot;Urządzenia&quot;
        /// </summary>
        public bool isDirty_K_Urzadzenia_7;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'v_Czy_sa_rek_w_TPK',27
        /// </summary>
        public bool field_v_Czy_sa_rek_w_TPK;

        public bool isDirty_v_Czy_sa_rek_w_TPK;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'v_nie_koniec',28
        /// </summary>
        public bool field_v_nie_koniec;

        public bool isDirty_v_nie_koniec;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'v_Urza_ANAL',29
        /// </summary>
        public bool field_v_Urza_ANAL;

        public bool isDirty_v_Urza_ANAL;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'v_Urza_SUBS',30
        /// </summary>
        public bool field_v_Urza_SUBS;

        public bool isDirty_v_Urza_SUBS;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'v_Urza_SYNT',31
        /// </summary>
        public bool field_v_Urza_SYNT;

        public bool isDirty_v_Urza_SYNT;

        /// <summary>
        /// Ustawiane wartosc zmiennej 'v_Czy_sa_urzadzenia',32
        /// </summary>
        public bool field_v_Czy_sa_urzadzenia;

        public bool isDirty_v_Czy_sa_urzadzenia;

        [ParentProgram(false, true)]
        public PlusPlan_kont_PR parent;

        /// <summary>
        /// Widok tabeli viewMagicTPK
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;

        /// <summary>
        /// Warunek dla tabeli tableKT_zdarzen
        /// </summary>
        DataEngine DataSource16tableKT_zdarzen;

        /// <summary>
        /// Warunek dla tabeli tableKT_zdarzen
        /// </summary>
        DataEngine DataSource20tableKT_zdarzen;

        /// <summary>
        /// Warunek dla tabeli tableKT_zdarzen
        /// </summary>
        DataEngine DataSource25tableKT_zdarzen;

        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public TableKT_zdarzen tableKT_zdarzenLink16 = new TableKT_zdarzen();
        public TableKT_zdarzen tableKT_zdarzenLink20 = new TableKT_zdarzen();
        public TableKT_zdarzen tableKT_zdarzenLink25 = new TableKT_zdarzen();
        public string field_K_dopisz_1 = Language.ZeroStr("", format_K_dopisz_1);
        public string field_K_Modyfikacja_2 = Language.ZeroStr("", format_K_Modyfikacja_2);
        public string field_K_Szukaj_3 = Language.ZeroStr("", format_K_Szukaj_3);
        public string field_K_Usun_4 = Language.ZeroStr("", format_K_Usun_4);
        public string field_K_Wydruk_5 = Language.ZeroStr("", format_K_Wydruk_5);
        public string field_K_Urza_BROWS_6 = Language.ZeroStr("", format_K_Urza_BROWS_6);
        public string field_K_Urzadzenia_7 = Language.ZeroStr("", format_K_Urzadzenia_7);
        public System.Windows.Forms.Timer Timer6;
        public System.Windows.Forms.Timer Timer9;
        public PlusDopisanie TaskPlusDopisanie;
        public PlusCzy_moge_ TaskPlusCzy_moge_;
        public Wydruk TaskWydruk;
        public Szukanie TaskSzukanie;
        public Usun TaskUsun;
        public F5_ENTER TaskF5_ENTER;
        public Urzadzenia TaskUrzadzenia;
        public Indeks_I TaskIndeks_I;
        public Brows_zdarzen TaskBrows_zdarzen;
        public F8 TaskF8;
        public F_Specjalne TaskF_Specjalne;
        public IiPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        private EventHandler handlerK_dopisz_1;
        private EventHandler handlerK_Modyfikacja_2;
        private EventHandler handlerK_Szukaj_3;
        private EventHandler handlerK_Usun_4;
        private EventHandler handlerK_Wydruk_5;
        private EventHandler handlerK_Urza_BROWS_6;
        private EventHandler handlerK_Urzadzenia_7;
        private EventHandler handlerv_Czy_sa_rek_w_TPK;
        private EventHandler handlerv_nie_koniec;
        private EventHandler handlerv_Urza_ANAL;
        private EventHandler handlerv_Urza_SUBS;
        private EventHandler handlerv_Urza_SYNT;
        private EventHandler handlerv_Czy_sa_urzadzenia;

        #region Windows Form Designer generated fields

        private IContainer components;
        private PlusPlanTable TablePlusPlan;
        public WideButton ButtonDopisz;
        public WideButton ButtonModyfikuj;
        public WideButton ButtonUsun;
        public WideButton ButtonSzukaj;
        public WideButton ButtonInde_;
        public WideButton ButtonDrukuj;
        public WideButton ButtonUrzadzenia;
        public WideButton ButtonWys_urz_;
        public WideButton ButtonAuto_dopis_kont_;
        public WideButton ButtonPobierz;
        public WideButton ButtonKoniec;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion

        public PlusPlan()
        {
            InitializeComponent();
            RegisterFields();
            TablePlusPlan.parentTask = this;
        }

        /// <summary>
        /// Konstruktor parentTask - wywolanie z innego programu
        /// </summary>
        public PlusPlan(PlusPlan_kont_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TablePlusPlan.parentTask = this;
        }

        /// <summary>
        /// Format fieldK_dopisz_1
        ///
        /// Etykieta: K_dopisz
        /// Zmienna: K_dopisz,1
        /// Typ: PIC X(6)
        /// </summary>
        public virtual string FormatK_dopisz_1
        {
            get { return format_K_dopisz_1; }
        }

        /// <summary>
        /// Zmienna ustawiana 'K_dopisz_1',1
        ///
        /// Etykieta: K_dopisz
        /// Zmienna: K_dopisz,1
        /// Typ: PIC X(6)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_dopisz_1
        {
            get
            {
                return field_K_dopisz_1;
            }
            set
            {
                if (field_K_dopisz_1 != Language.ZeroStr(value, format_K_dopisz_1))
                {
                    field_K_dopisz_1 = Language.ZeroStr(value, format_K_dopisz_1);
                    isDirty_K_dopisz_1 = true;

                    if (handlerK_dopisz_1 != null)
                        handlerK_dopisz_1(this, null);
                }
            }
        }

        /// <summary>
        /// Format fieldK_Modyfikacja_2
        ///
        /// Etykieta: K_Modyfikacja
        /// Zmienna: K_Modyfikacja,2
        /// Typ: PIC X(4)
        /// </summary>
        public virtual string FormatK_Modyfikacja_2
        {
            get { return format_K_Modyfikacja_2; }
        }

        /// <summary>
        /// Zmienna ustawiana 'K_Modyfikacja_2',2
        ///
        /// Etykieta: K_Modyfikacja
        /// Zmienna: K_Modyfikacja,2
        /// Typ: PIC X(4)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Modyfikacja_2
        {
            get
            {
                return field_K_Modyfikacja_2;
            }
            set
            {
                if (field_K_Modyfikacja_2 != Language.ZeroStr(value, format_K_Modyfikacja_2))
                {
                    field_K_Modyfikacja_2 = Language.ZeroStr(value, format_K_Modyfikacja_2);
                    isDirty_K_Modyfikacja_2 = true;

                    if (handlerK_Modyfikacja_2 != null)
                        handlerK_Modyfikacja_2(this, null);
                }
            }
        }

        /// <summary>
        /// Format fieldK_Szukaj_3
        ///
        /// Etykieta: K_Szukaj
        /// Zmienna: K_Szukaj,3
        /// Typ: PIC X(6)
        /// </summary>
        public virtual string FormatK_Szukaj_3
        {
            get { return format_K_Szukaj_3; }
        }

        /// <summary>
        /// Zmienna ustawiana 'K_Szukaj_3',3
        ///
        /// Etykieta: K_Szukaj
        /// Zmienna: K_Szukaj,3
        /// Typ: PIC X(6)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Szukaj_3
        {
            get
            {
                return field_K_Szukaj_3;
            }
            set
            {
                if (field_K_Szukaj_3 != Language.ZeroStr(value, format_K_Szukaj_3))
                {
                    field_K_Szukaj_3 = Language.ZeroStr(value, format_K_Szukaj_3);
                    isDirty_K_Szukaj_3 = true;

                    if (handlerK_Szukaj_3 != null)
                        handlerK_Szukaj_3(this, null);
                }
            }
        }

        /// <summary>
        /// Format fieldK_Usun_4
        ///
        /// Etykieta: K_Usun
        /// Zmienna: K_Usun,4
        /// Typ: PIC X(4)
        /// </summary>
        public virtual string FormatK_Usun_4
        {
            get { return format_K_Usun_4; }
        }

        /// <summary>
        /// Zmienna ustawiana 'K_Usun_4',4
        ///
        /// Etykieta: K_Usun
        /// Zmienna: K_Usun,4
        /// Typ: PIC X(4)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Usun_4
        {
            get
            {
                return field_K_Usun_4;
            }
            set
            {
                if (field_K_Usun_4 != Language.ZeroStr(value, format_K_Usun_4))
                {
                    field_K_Usun_4 = Language.ZeroStr(value, format_K_Usun_4);
                    isDirty_K_Usun_4 = true;

                    if (handlerK_Usun_4 != null)
                        handlerK_Usun_4(this, null);
                }
            }
        }

        /// <summary>
        /// Format fieldK_Wydruk_5
        ///
        /// Etykieta: K_Wydruk
        /// Zmienna: K_Wydruk,5
        /// Typ: PIC X(6)
        /// </summary>
        public virtual string FormatK_Wydruk_5
        {
            get { return format_K_Wydruk_5; }
        }

        /// <summary>
        /// Zmienna ustawiana 'K_Wydruk_5',5
        ///
        /// Etykieta: K_Wydruk
        /// Zmienna: K_Wydruk,5
        /// Typ: PIC X(6)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Wydruk_5
        {
            get
            {
                return field_K_Wydruk_5;
            }
            set
            {
                if (field_K_Wydruk_5 != Language.ZeroStr(value, format_K_Wydruk_5))
                {
                    field_K_Wydruk_5 = Language.ZeroStr(value, format_K_Wydruk_5);
                    isDirty_K_Wydruk_5 = true;

                    if (handlerK_Wydruk_5 != null)
                        handlerK_Wydruk_5(this, null);
                }
            }
        }

        /// <summary>
        /// Format fieldK_Urza_BROWS_6
        ///
        /// Etykieta: K_Urzą. BROWS
        /// Zmienna: K_Urza_BROWS,6
        /// Typ: PIC X(8)
        /// </summary>
        public virtual string FormatK_Urza_BROWS_6
        {
            get { return format_K_Urza_BROWS_6; }
        }

        /// <summary>
        /// Zmienna ustawiana 'K_Urza_BROWS_6',6
        ///
        /// Etykieta: K_Urzą. BROWS
        /// Zmienna: K_Urza_BROWS,6
        /// Typ: PIC X(8)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Urza_BROWS_6
        {
            get
            {
                return field_K_Urza_BROWS_6;
            }
            set
            {
                if (field_K_Urza_BROWS_6 != Language.ZeroStr(value, format_K_Urza_BROWS_6))
                {
                    field_K_Urza_BROWS_6 = Language.ZeroStr(value, format_K_Urza_BROWS_6);
                    isDirty_K_Urza_BROWS_6 = true;

                    if (handlerK_Urza_BROWS_6 != null)
                        handlerK_Urza_BROWS_6(this, null);
                }
            }
        }

        /// <summary>
        /// Format fieldK_Urzadzenia_7
        ///
        /// Etykieta: K_Urządzenia
        /// Zmienna: K_Urzadzenia,7
        /// Typ: PIC X(10)
        /// </summary>
        public virtual string FormatK_Urzadzenia_7
        {
            get { return format_K_Urzadzenia_7; }
        }

        /// <summary>
        /// Zmienna ustawiana 'K_Urzadzenia_7',7
        ///
        /// Etykieta: K_Urządzenia
        /// Zmienna: K_Urzadzenia,7
        /// Typ: PIC X(10)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Urzadzenia_7
        {
            get
            {
                return field_K_Urzadzenia_7;
            }
            set
            {
                if (field_K_Urzadzenia_7 != Language.ZeroStr(value, format_K_Urzadzenia_7))
                {
                    field_K_Urzadzenia_7 = Language.ZeroStr(value, format_K_Urzadzenia_7);
                    isDirty_K_Urzadzenia_7 = true;

                    if (handlerK_Urzadzenia_7 != null)
                        handlerK_Urzadzenia_7(this, null);
                }
            }
        }

        /// <summary>
        /// Format fieldv_Czy_sa_rek_w_TPK
        ///
        /// Etykieta: v_Czy_sa_rek_w_TPK
        /// Zmienna: flaga,27
        /// Typ: PIC X(1)
        /// </summary>
        public virtual string Formatv_Czy_sa_rek_w_TPK
        {
            get { return format_v_Czy_sa_rek_w_TPK; }
        }

        /// <summary>
        /// Zmienna ustawiana 'v_Czy_sa_rek_w_TPK',27
        ///
        /// Etykieta: v_Czy_sa_rek_w_TPK
        /// Zmienna: flaga,27
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_rek_w_TPK
        {
            get
            {
                return field_v_Czy_sa_rek_w_TPK;
            }
            set
            {
                if (field_v_Czy_sa_rek_w_TPK != value)
                {
                    field_v_Czy_sa_rek_w_TPK = value;
                    isDirty_v_Czy_sa_rek_w_TPK = true;

                    if (handlerv_Czy_sa_rek_w_TPK != null)
                        handlerv_Czy_sa_rek_w_TPK(this, null);
                }
            }
        }

        /// <summary>
        /// Wartosc zmiennej jako String 'v_Czy_sa_rek_w_TPK',27
        ///
        /// Etykieta: v_Czy_sa_rek_w_TPK
        /// Zmienna: flaga,27
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_rek_w_TPK_String
        {
            get
            {
                return Language.Str(v_Czy_sa_rek_w_TPK, format_v_Czy_sa_rek_w_TPK);
            }
            set
            {
                v_Czy_sa_rek_w_TPK = Language.ValBool(value, format_v_Czy_sa_rek_w_TPK, null, false);
            }
        }

        /// <summary>
        /// Format fieldv_nie_koniec
        ///
        /// Etykieta: v_nie_koniec
        /// Zmienna: flaga,28
        /// Typ: PIC X(1)
        /// </summary>
        public virtual string Formatv_nie_koniec
        {
            get { return format_v_nie_koniec; }
        }

        /// <summary>
        /// Zmienna ustawiana 'v_nie_koniec',28
        ///
        /// Etykieta: v_nie_koniec
        /// Zmienna: flaga,28
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_nie_koniec
        {
            get
            {
                return field_v_nie_koniec;
            }
            set
            {
                if (field_v_nie_koniec != value)
                {
                    field_v_nie_koniec = value;
                    isDirty_v_nie_koniec = true;

                    if (handlerv_nie_koniec != null)
                        handlerv_nie_koniec(this, null);
                }
            }
        }

        /// <summary>
        /// Wartosc zmiennej jako String 'v_nie_koniec',28
        ///
        /// Etykieta: v_nie_koniec
        /// Zmienna: flaga,28
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nie_koniec_String
        {
            get
            {
                return Language.Str(v_nie_koniec, format_v_nie_koniec);
            }
            set
            {
                v_nie_koniec = Language.ValBool(value, format_v_nie_koniec, null, false);
            }
        }

        /// <summary>
        /// Format fieldv_Urza_ANAL
        ///
        /// Etykieta: v_Urza_ANAL
        /// Zmienna: flaga,29
        /// Typ: PIC X(1)
        /// </summary>
        public virtual string Formatv_Urza_ANAL
        {
            get { return format_v_Urza_ANAL; }
        }

        /// <summary>
        /// Zmienna ustawiana 'v_Urza_ANAL',29
        ///
        /// Etykieta: v_Urza_ANAL
        /// Zmienna: flaga,29
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Urza_ANAL
        {
            get
            {
                return field_v_Urza_ANAL;
            }
            set
            {
                if (field_v_Urza_ANAL != value)
                {
                    field_v_Urza_ANAL = value;
                    isDirty_v_Urza_ANAL = true;

                    if (handlerv_Urza_ANAL != null)
                        handlerv_Urza_ANAL(this, null);
                }
            }
        }

        /// <summary>
        /// Wartosc zmiennej jako String 'v_Urza_ANAL',29
        ///
        /// Etykieta: v_Urza_ANAL
        /// Zmienna: flaga,29
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Urza_ANAL_String
        {
            get
            {
                return Language.Str(v_Urza_ANAL, format_v_Urza_ANAL);
            }
            set
            {
                v_Urza_ANAL = Language.ValBool(value, format_v_Urza_ANAL, null, false);
            }
        }

        /// <summary>
        /// Format fieldv_Urza_SUBS
        ///
        /// Etykieta: v_Urza_SUBS
        /// Zmienna: flaga,30
        /// Typ: PIC X(1)
        /// </summary>
        public virtual string Formatv_Urza_SUBS
        {
            get { return format_v_Urza_SUBS; }
        }

        /// <summary>
        /// Zmienna ustawiana 'v_Urza_SUBS',30
        ///
        /// Etykieta: v_Urza_SUBS
        /// Zmienna: flaga,30
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Urza_SUBS
        {
            get
            {
                return field_v_Urza_SUBS;
            }
            set
            {
                if (field_v_Urza_SUBS != value)
                {
                    field_v_Urza_SUBS = value;
                    isDirty_v_Urza_SUBS = true;

                    if (handlerv_Urza_SUBS != null)
                        handlerv_Urza_SUBS(this, null);
                }
            }
        }

        /// <summary>
        /// Wartosc zmiennej jako String 'v_Urza_SUBS',30
        ///
        /// Etykieta: v_Urza_SUBS
        /// Zmienna: flaga,30
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Urza_SUBS_String
        {
            get
            {
                return Language.Str(v_Urza_SUBS, format_v_Urza_SUBS);
            }
            set
            {
                v_Urza_SUBS = Language.ValBool(value, format_v_Urza_SUBS, null, false);
            }
        }

        /// <summary>
        /// Format fieldv_Urza_SYNT
        ///
        /// Etykieta: v_Urza_SYNT
        /// Zmienna: flaga,31
        /// Typ: PIC X(1)
        /// </summary>
        public virtual string Formatv_Urza_SYNT
        {
            get { return format_v_Urza_SYNT; }
        }

        /// <summary>
        /// Zmienna ustawiana 'v_Urza_SYNT',31
        ///
        /// Etykieta: v_Urza_SYNT
        /// Zmienna: flaga,31
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Urza_SYNT
        {
            get
            {
                return field_v_Urza_SYNT;
            }
            set
            {
                if (field_v_Urza_SYNT != value)
                {
                    field_v_Urza_SYNT = value;
                    isDirty_v_Urza_SYNT = true;

                    if (handlerv_Urza_SYNT != null)
                        handlerv_Urza_SYNT(this, null);
                }
            }
        }

        /// <summary>
        /// Wartosc zmiennej jako String 'v_Urza_SYNT',31
        ///
        /// Etykieta: v_Urza_SYNT
        /// Zmienna: flaga,31
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Urza_SYNT_String
        {
            get
            {
                return Language.Str(v_Urza_SYNT, format_v_Urza_SYNT);
            }
            set
            {
                v_Urza_SYNT = Language.ValBool(value, format_v_Urza_SYNT, null, false);
            }
        }

        /// <summary>
        /// Format fieldv_Czy_sa_urzadzenia
        ///
        /// Etykieta: v_Czy_sa_urzadzenia
        /// Zmienna: flaga,32
        /// Typ: PIC X(1)
        /// </summary>
        public virtual string Formatv_Czy_sa_urzadzenia
        {
            get { return format_v_Czy_sa_urzadzenia; }
        }

        /// <summary>
        /// Zmienna ustawiana 'v_Czy_sa_urzadzenia',32
        ///
        /// Etykieta: v_Czy_sa_urzadzenia
        /// Zmienna: flaga,32
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_urzadzenia
        {
            get
            {
                return field_v_Czy_sa_urzadzenia;
            }
            set
            {
                if (field_v_Czy_sa_urzadzenia != value)
                {
                    field_v_Czy_sa_urzadzenia = value;
                    isDirty_v_Czy_sa_urzadzenia = true;

                    if (handlerv_Czy_sa_urzadzenia != null)
                        handlerv_Czy_sa_urzadzenia(this, null);
                }
            }
        }

        /// <summary>
        /// Wartosc zmiennej jako String 'v_Czy_sa_urzadzenia',32
        ///
        /// Etykieta: v_Czy_sa_urzadzenia
        /// Zmienna: flaga,32
        /// Typ: PIC X(1)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_urzadzenia_String
        {
            get
            {
                return Language.Str(v_Czy_sa_urzadzenia, format_v_Czy_sa_urzadzenia);
            }
            set
            {
                v_Czy_sa_urzadzenia = Language.ValBool(value, format_v_Czy_sa_urzadzenia, null, false);
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldK_dopisz_1
        ///
        /// Etykieta: K_dopisz
        /// Zmienna: K_dopisz_1
        /// Typ: PIC X(6)
        /// </summary>
        public event EventHandler eventUpdate_K_dopisz_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerK_dopisz_1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerK_dopisz_1 -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldK_Modyfikacja_2
        ///
        /// Etykieta: K_Modyfikacja
        /// Zmienna: K_Modyfikacja_2
        /// Typ: PIC X(4)
        /// </summary>
        public event EventHandler eventUpdate_K_Modyfikacja_2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerK_Modyfikacja_2 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerK_Modyfikacja_2 -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldK_Szukaj_3
        ///
        /// Etykieta: K_Szukaj
        /// Zmienna: K_Szukaj_3
        /// Typ: PIC X(6)
        /// </summary>
        public event EventHandler eventUpdate_K_Szukaj_3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerK_Szukaj_3 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerK_Szukaj_3 -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldK_Usun_4
        ///
        /// Etykieta: K_Usun
        /// Zmienna: K_Usun_4
        /// Typ: PIC X(4)
        /// </summary>
        public event EventHandler eventUpdate_K_Usun_4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerK_Usun_4 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerK_Usun_4 -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldK_Wydruk_5
        ///
        /// Etykieta: K_Wydruk
        /// Zmienna: K_Wydruk_5
        /// Typ: PIC X(6)
        /// </summary>
        public event EventHandler eventUpdate_K_Wydruk_5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerK_Wydruk_5 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerK_Wydruk_5 -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldK_Urza_BROWS_6
        ///
        /// Etykieta: K_Urzą. BROWS
        /// Zmienna: K_Urza_BROWS_6
        /// Typ: PIC X(8)
        /// </summary>
        public event EventHandler eventUpdate_K_Urza_BROWS_6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerK_Urza_BROWS_6 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerK_Urza_BROWS_6 -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldK_Urzadzenia_7
        ///
        /// Etykieta: K_Urządzenia
        /// Zmienna: K_Urzadzenia_7
        /// Typ: PIC X(10)
        /// </summary>
        public event EventHandler eventUpdate_K_Urzadzenia_7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerK_Urzadzenia_7 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerK_Urzadzenia_7 -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldv_Czy_sa_rek_w_TPK
        ///
        /// Etykieta: v_Czy_sa_rek_w_TPK
        /// Zmienna: flaga,27
        /// Typ: PIC X(1)
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_sa_rek_w_TPK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerv_Czy_sa_rek_w_TPK += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerv_Czy_sa_rek_w_TPK -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldv_nie_koniec
        ///
        /// Etykieta: v_nie_koniec
        /// Zmienna: flaga,28
        /// Typ: PIC X(1)
        /// </summary>
        public event EventHandler eventUpdate_v_nie_koniec
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerv_nie_koniec += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerv_nie_koniec -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldv_Urza_ANAL
        ///
        /// Etykieta: v_Urza_ANAL
        /// Zmienna: flaga,29
        /// Typ: PIC X(1)
        /// </summary>
        public event EventHandler eventUpdate_v_Urza_ANAL
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerv_Urza_ANAL += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerv_Urza_ANAL -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldv_Urza_SUBS
        ///
        /// Etykieta: v_Urza_SUBS
        /// Zmienna: flaga,30
        /// Typ: PIC X(1)
        /// </summary>
        public event EventHandler eventUpdate_v_Urza_SUBS
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerv_Urza_SUBS += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerv_Urza_SUBS -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldv_Urza_SYNT
        ///
        /// Etykieta: v_Urza_SYNT
        /// Zmienna: flaga,31
        /// Typ: PIC X(1)
        /// </summary>
        public event EventHandler eventUpdate_v_Urza_SYNT
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerv_Urza_SYNT += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerv_Urza_SYNT -= value;
            }
        }

        /// <summary>
        /// Wystąpi, gdy zmiana wartości tego pola zakończy aktualizacje z formularza
        /// Format fieldv_Czy_sa_urzadzenia
        ///
        /// Etykieta: v_Czy_sa_urzadzenia
        /// Zmienna: flaga,32
        /// Typ: PIC X(1)
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_sa_urzadzenia
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerv_Czy_sa_urzadzenia += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerv_Czy_sa_urzadzenia -= value;
            }
        }

        /// <summary>
        /// Wykonaj, gdy aktualizacja przyszła z viewMagicTPK - SlSynt
        /// </summary>
        private void Update_SlSyntViewMagicTPK(
            Object sender,
            EventArgs e)
        {
            LoadTableRow16tableKT_zdarzen();
            LoadTableRow20tableKT_zdarzen();
            LoadTableRow25tableKT_zdarzen();
            BindControls();
        }

        /// <summary>
        /// Wykonaj, gdy aktualizacja przyszła z viewMagicTPK - SlSubs
        /// </summary>
        private void Update_SlSubsViewMagicTPK(
            Object sender,
            EventArgs e)
        {
            LoadTableRow20tableKT_zdarzen();
            LoadTableRow25tableKT_zdarzen();
            BindControls();
        }

        /// <summary>
        /// Wykonaj, gdy aktualizacja przyszła z viewMagicTPK - SlAnal
        /// </summary>
        private void Update_SlAnalViewMagicTPK(
            Object sender,
            EventArgs e)
        {
            LoadTableRow25tableKT_zdarzen();
            BindControls();
        }

        /// <summary>
        /// Wykonaj, gdy aktualizacja przyszła z viewMagicTPK - TypKontaTPK
        /// </summary>
        private void Update_TypKontaTPKViewMagicTPK(
            Object sender,
            EventArgs e)
        {
            v_Czy_sa_urzadzenia = Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1") ? (v_Urza_SYNT) : (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2") ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
            BindControls();
        }

        private void Update_v_Urza_ANAL(
            Object sender,
            EventArgs e)
        {
            v_Czy_sa_urzadzenia = Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1") ? (v_Urza_SYNT) : (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2") ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
            BindControls();
        }

        private void Update_v_Urza_SUBS(
            Object sender,
            EventArgs e)
        {
            v_Czy_sa_urzadzenia = Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1") ? (v_Urza_SYNT) : (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2") ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
            BindControls();
        }

        private void Update_v_Urza_SYNT(
            Object sender,
            EventArgs e)
        {
            v_Czy_sa_urzadzenia = Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1") ? (v_Urza_SYNT) : (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2") ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
            BindControls();
        }

        private void LoadTableRow16tableKT_zdarzen()
        {
            if (DataSource16tableKT_zdarzen != null)
            {
                DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                DataSource16tableKT_zdarzen.ReinitSource();
            }
            if (DataSource16tableKT_zdarzen != null)
            {
                if (DataSource16tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row = DataSource16tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink16.ReadIdentity(row);
                    tableKT_zdarzenLink16.ReadSynt_(row);
                    tableKT_zdarzenLink16.ReadTP_Pola(row);
                    v_Urza_SYNT = true;
                }
                else
                {
                    tableKT_zdarzenLink16.ResetIdentity();
                    tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
                    v_Urza_SYNT = false;
                }
            }
        }

        private void LoadTableRow20tableKT_zdarzen()
        {
            if (DataSource20tableKT_zdarzen != null)
            {
                DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                DataSource20tableKT_zdarzen.ReinitSource();
            }
            if (DataSource20tableKT_zdarzen != null)
            {
                if (DataSource20tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row = DataSource20tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink20.ReadIdentity(row);
                    tableKT_zdarzenLink20.ReadSynt_(row);
                    tableKT_zdarzenLink20.ReadSubs_(row);
                    tableKT_zdarzenLink20.ReadTP_Pola(row);
                    v_Urza_SUBS = true;
                }
                else
                {
                    tableKT_zdarzenLink20.ResetIdentity();
                    tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                    v_Urza_SUBS = false;
                }
            }
        }

        private void LoadTableRow25tableKT_zdarzen()
        {
            if (DataSource25tableKT_zdarzen != null)
            {
                DataSource25tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource25tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                DataSource25tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                DataSource25tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                DataSource25tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                DataSource25tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                DataSource25tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                DataSource25tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                DataSource25tableKT_zdarzen.ReinitSource();
            }
            if (DataSource25tableKT_zdarzen != null)
            {
                if (DataSource25tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row = DataSource25tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink25.ReadIdentity(row);
                    tableKT_zdarzenLink25.ReadSynt_(row);
                    tableKT_zdarzenLink25.ReadSubs_(row);
                    tableKT_zdarzenLink25.ReadAnal_(row);
                    tableKT_zdarzenLink25.ReadTP_Pola(row);
                    v_Urza_ANAL = true;
                }
                else
                {
                    tableKT_zdarzenLink25.ResetIdentity();
                    tableKT_zdarzenLink25.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink25.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink25.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink25.TP_Pola.TP_Pola_TPK = "";
                    v_Urza_ANAL = false;
                }
            }
        }
        private void RegisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_CzyDopisanaAnal += this.BindControls;
            viewMagicTPK.eventUpdate_SlSynt += this.Update_SlSyntViewMagicTPK;
            viewMagicTPK.eventUpdate_SlSubs += this.Update_SlSubsViewMagicTPK;
            viewMagicTPK.eventUpdate_SlAnal += this.Update_SlAnalViewMagicTPK;
            viewMagicTPK.eventUpdate_TypKontaTPK += this.Update_TypKontaTPKViewMagicTPK;
            viewMagicTPK.eventUpdate_NzKonta += this.BindControls;
            viewMagicTPK.eventUpdate_RdKonta += this.BindControls;
            viewMagicTPK.eventUpdate_TpKonta += this.BindControls;
            viewMagicTPK.eventUpdate_Rozrach += this.BindControls;
            viewMagicTPK.eventUpdate_SlowAnal += this.BindControls;
            viewMagicTPK.eventUpdate_RodzAnal += this.BindControls;
            viewMagicTPK.eventUpdate_Czynne += this.BindControls;
            viewMagicTPK.eventUpdate_RozwSald += this.BindControls;
            viewMagicTPK.eventUpdate_CzyGrupaSald += this.BindControls;
            viewMagicTPK.eventUpdate_SymbolGrupySald += this.BindControls;
            tableKT_zdarzenLink16.Synt_.eventUpdate_Konto_synt_ += this.BindControls;
            tableKT_zdarzenLink16.TP_Pola.eventUpdate_TP_Pola_TPK += this.BindControls;
            tableKT_zdarzenLink20.Synt_.eventUpdate_Konto_synt_ += this.BindControls;
            tableKT_zdarzenLink20.Subs_.eventUpdate_Konto_subs_ += this.BindControls;
            tableKT_zdarzenLink20.TP_Pola.eventUpdate_TP_Pola_TPK += this.BindControls;
            tableKT_zdarzenLink25.Synt_.eventUpdate_Konto_synt_ += this.BindControls;
            tableKT_zdarzenLink25.Subs_.eventUpdate_Konto_subs_ += this.BindControls;
            tableKT_zdarzenLink25.Anal_.eventUpdate_Konto_anal_ += this.BindControls;
            tableKT_zdarzenLink25.TP_Pola.eventUpdate_TP_Pola_TPK += this.BindControls;
            this.eventUpdate_K_dopisz_1 += this.BindControls;
            this.eventUpdate_K_Modyfikacja_2 += this.BindControls;
            this.eventUpdate_K_Szukaj_3 += this.BindControls;
            this.eventUpdate_K_Usun_4 += this.BindControls;
            this.eventUpdate_K_Wydruk_5 += this.BindControls;
            this.eventUpdate_K_Urza_BROWS_6 += this.BindControls;
            this.eventUpdate_K_Urzadzenia_7 += this.BindControls;
            this.eventUpdate_v_Czy_sa_rek_w_TPK += this.BindControls;
            this.eventUpdate_v_nie_koniec += this.BindControls;
            this.eventUpdate_v_Urza_ANAL += Update_v_Urza_ANAL;
            this.eventUpdate_v_Urza_SUBS += Update_v_Urza_SUBS;
            this.eventUpdate_v_Urza_SYNT += Update_v_Urza_SYNT;
            this.eventUpdate_v_Czy_sa_urzadzenia += this.BindControls;
            parent.eventUpdate_P_F5 += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_CzyDopisanaAnal -= this.BindControls;
            viewMagicTPK.eventUpdate_SlSynt -= this.Update_SlSyntViewMagicTPK;
            viewMagicTPK.eventUpdate_SlSubs -= this.Update_SlSubsViewMagicTPK;
            viewMagicTPK.eventUpdate_SlAnal -= this.Update_SlAnalViewMagicTPK;
            viewMagicTPK.eventUpdate_TypKontaTPK -= this.Update_TypKontaTPKViewMagicTPK;
            viewMagicTPK.eventUpdate_NzKonta -= this.BindControls;
            viewMagicTPK.eventUpdate_RdKonta -= this.BindControls;
            viewMagicTPK.eventUpdate_TpKonta -= this.BindControls;
            viewMagicTPK.eventUpdate_Rozrach -= this.BindControls;
            viewMagicTPK.eventUpdate_SlowAnal -= this.BindControls;
            viewMagicTPK.eventUpdate_RodzAnal -= this.BindControls;
            viewMagicTPK.eventUpdate_Czynne -= this.BindControls;
            viewMagicTPK.eventUpdate_RozwSald -= this.BindControls;
            viewMagicTPK.eventUpdate_CzyGrupaSald -= this.BindControls;
            viewMagicTPK.eventUpdate_SymbolGrupySald -= this.BindControls;
            tableKT_zdarzenLink16.Synt_.eventUpdate_Konto_synt_ -= this.BindControls;
            tableKT_zdarzenLink16.TP_Pola.eventUpdate_TP_Pola_TPK -= this.BindControls;
            tableKT_zdarzenLink20.Synt_.eventUpdate_Konto_synt_ -= this.BindControls;
            tableKT_zdarzenLink20.Subs_.eventUpdate_Konto_subs_ -= this.BindControls;
            tableKT_zdarzenLink20.TP_Pola.eventUpdate_TP_Pola_TPK -= this.BindControls;
            tableKT_zdarzenLink25.Synt_.eventUpdate_Konto_synt_ -= this.BindControls;
            tableKT_zdarzenLink25.Subs_.eventUpdate_Konto_subs_ -= this.BindControls;
            tableKT_zdarzenLink25.Anal_.eventUpdate_Konto_anal_ -= this.BindControls;
            tableKT_zdarzenLink25.TP_Pola.eventUpdate_TP_Pola_TPK -= this.BindControls;
            this.eventUpdate_K_dopisz_1 -= this.BindControls;
            this.eventUpdate_K_Modyfikacja_2 -= this.BindControls;
            this.eventUpdate_K_Szukaj_3 -= this.BindControls;
            this.eventUpdate_K_Usun_4 -= this.BindControls;
            this.eventUpdate_K_Wydruk_5 -= this.BindControls;
            this.eventUpdate_K_Urza_BROWS_6 -= this.BindControls;
            this.eventUpdate_K_Urzadzenia_7 -= this.BindControls;
            this.eventUpdate_v_Czy_sa_rek_w_TPK -= this.BindControls;
            this.eventUpdate_v_nie_koniec -= this.BindControls;
            this.eventUpdate_v_Urza_ANAL -= Update_v_Urza_ANAL;
            this.eventUpdate_v_Urza_SUBS -= Update_v_Urza_SUBS;
            this.eventUpdate_v_Urza_SYNT -= Update_v_Urza_SYNT;
            this.eventUpdate_v_Czy_sa_urzadzenia -= this.BindControls;
            parent.eventUpdate_P_F5 -= this.BindControls;
        }

        /// <summary>
        /// Zarejestruj zmienne
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            viewMagicTPK.RegisterCzyDopisanaAnal(reflect);
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterNzKonta(reflect);
            viewMagicTPK.RegisterRdKonta(reflect);
            viewMagicTPK.RegisterTpKonta(reflect);
            viewMagicTPK.RegisterRozrach(reflect);
            viewMagicTPK.RegisterSlowAnal(reflect);
            viewMagicTPK.RegisterRodzAnal(reflect);
            viewMagicTPK.RegisterCzynne(reflect);
            viewMagicTPK.RegisterRozwSald(reflect);
            viewMagicTPK.RegisterCzyGrupaSald(reflect);
            viewMagicTPK.RegisterSymbolGrupySald(reflect);
            tableKT_zdarzenLink16.RegisterSynt_(reflect);
            tableKT_zdarzenLink16.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink20.RegisterSynt_(reflect);
            tableKT_zdarzenLink20.RegisterSubs_(reflect);
            tableKT_zdarzenLink20.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink25.RegisterSynt_(reflect);
            tableKT_zdarzenLink25.RegisterSubs_(reflect);
            tableKT_zdarzenLink25.RegisterAnal_(reflect);
            tableKT_zdarzenLink25.RegisterTP_Pola(reflect);
            reflect.Register("K-dopisz      1", null, typeof(string),
                delegate { return K_dopisz_1; },
                delegate(object val) { K_dopisz_1 = (string)val; },
                delegate(object val) { field_K_dopisz_1 = (string)val; },
                delegate { return isDirty_K_dopisz_1; });
            reflect.Register("K-Modyfikacja 2", null, typeof(string),
                delegate { return K_Modyfikacja_2; },
                delegate(object val) { K_Modyfikacja_2 = (string)val; },
                delegate(object val) { field_K_Modyfikacja_2 = (string)val; },
                delegate { return isDirty_K_Modyfikacja_2; });
            reflect.Register("K-Szukaj      3", null, typeof(string),
                delegate { return K_Szukaj_3; },
                delegate(object val) { K_Szukaj_3 = (string)val; },
                delegate(object val) { field_K_Szukaj_3 = (string)val; },
                delegate { return isDirty_K_Szukaj_3; });
            reflect.Register("K-Usun        4", null, typeof(string),
                delegate { return K_Usun_4; },
                delegate(object val) { K_Usun_4 = (string)val; },
                delegate(object val) { field_K_Usun_4 = (string)val; },
                delegate { return isDirty_K_Usun_4; });
            reflect.Register("K-Wydruk      5", null, typeof(string),
                delegate { return K_Wydruk_5; },
                delegate(object val) { K_Wydruk_5 = (string)val; },
                delegate(object val) { field_K_Wydruk_5 = (string)val; },
                delegate { return isDirty_K_Wydruk_5; });
            reflect.Register("K-Urzą. BROWS 6", null, typeof(string),
                delegate { return K_Urza_BROWS_6; },
                delegate(object val) { K_Urza_BROWS_6 = (string)val; },
                delegate(object val) { field_K_Urza_BROWS_6 = (string)val; },
                delegate { return isDirty_K_Urza_BROWS_6; });
            reflect.Register("K-Urządzenia  7", null, typeof(string),
                delegate { return K_Urzadzenia_7; },
                delegate(object val) { K_Urzadzenia_7 = (string)val; },
                delegate(object val) { field_K_Urzadzenia_7 = (string)val; },
                delegate { return isDirty_K_Urzadzenia_7; });
            reflect.Register("v-Czy sa rek. w TPK", null, typeof(bool),
                delegate { return v_Czy_sa_rek_w_TPK; },
                delegate(object val) { v_Czy_sa_rek_w_TPK = (bool)val; },
                delegate(object val) { field_v_Czy_sa_rek_w_TPK = (bool)val; },
                delegate { return isDirty_v_Czy_sa_rek_w_TPK; });
            reflect.Register("v-nie koniec", null, typeof(bool),
                delegate { return v_nie_koniec; },
                delegate(object val) { v_nie_koniec = (bool)val; },
                delegate(object val) { field_v_nie_koniec = (bool)val; },
                delegate { return isDirty_v_nie_koniec; });
            reflect.Register("v-Urza. ANAL", null, typeof(bool),
                delegate { return v_Urza_ANAL; },
                delegate(object val) { v_Urza_ANAL = (bool)val; },
                delegate(object val) { field_v_Urza_ANAL = (bool)val; },
                delegate { return isDirty_v_Urza_ANAL; });
            reflect.Register("v-Urza. SUBS", null, typeof(bool),
                delegate { return v_Urza_SUBS; },
                delegate(object val) { v_Urza_SUBS = (bool)val; },
                delegate(object val) { field_v_Urza_SUBS = (bool)val; },
                delegate { return isDirty_v_Urza_SUBS; });
            reflect.Register("v-Urza. SYNT", null, typeof(bool),
                delegate { return v_Urza_SYNT; },
                delegate(object val) { v_Urza_SYNT = (bool)val; },
                delegate(object val) { field_v_Urza_SYNT = (bool)val; },
                delegate { return isDirty_v_Urza_SYNT; });
            reflect.Register("v-Czy sa urzadzenia", null, typeof(bool),
                delegate { return v_Czy_sa_urzadzenia; },
                delegate(object val) { v_Czy_sa_urzadzenia = (bool)val; },
                delegate(object val) { field_v_Czy_sa_urzadzenia = (bool)val; },
                delegate { return isDirty_v_Czy_sa_urzadzenia; });
        }

        private void ResetDirty()
        {
            isDirty_K_dopisz_1 = false;
            isDirty_K_Modyfikacja_2 = false;
            isDirty_K_Szukaj_3 = false;
            isDirty_K_Usun_4 = false;
            isDirty_K_Wydruk_5 = false;
            isDirty_K_Urza_BROWS_6 = false;
            isDirty_K_Urzadzenia_7 = false;
            isDirty_v_Czy_sa_rek_w_TPK = false;
            isDirty_v_nie_koniec = false;
            isDirty_v_Urza_ANAL = false;
            isDirty_v_Urza_SUBS = false;
            isDirty_v_Urza_SYNT = false;
            isDirty_v_Czy_sa_urzadzenia = false;

            viewMagicTPK.ResetDirty();
            tableKT_zdarzenLink16.ResetDirty();
            tableKT_zdarzenLink20.ResetDirty();
            tableKT_zdarzenLink25.ResetDirty();
        }

        private bool IsDirty()
        {
            bool isdirty = false;
            isdirty = isdirty || isDirty_K_dopisz_1;
            isdirty = isdirty || isDirty_K_Modyfikacja_2;
            isdirty = isdirty || isDirty_K_Szukaj_3;
            isdirty = isdirty || isDirty_K_Usun_4;
            isdirty = isdirty || isDirty_K_Wydruk_5;
            isdirty = isdirty || isDirty_K_Urza_BROWS_6;
            isdirty = isdirty || isDirty_K_Urzadzenia_7;
            isdirty = isdirty || isDirty_v_Czy_sa_rek_w_TPK;
            isdirty = isdirty || isDirty_v_nie_koniec;
            isdirty = isdirty || isDirty_v_Urza_ANAL;
            isdirty = isdirty || isDirty_v_Urza_SUBS;
            isdirty = isdirty || isDirty_v_Urza_SYNT;
            isdirty = isdirty || isDirty_v_Czy_sa_urzadzenia;
            isdirty = isdirty || viewMagicTPK.IsDirty();
            isdirty = isdirty || tableKT_zdarzenLink16.IsDirty();
            isdirty = isdirty || tableKT_zdarzenLink20.IsDirty();
            isdirty = isdirty || tableKT_zdarzenLink25.IsDirty();
            return isdirty;
        }

        public static PlusPlan Provide(PlusPlan_kont_PR parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                    singleton.Close();
                singleton = new PlusPlan(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            viewMagicTPK = new ViewMagicTPK();
            tableKT_zdarzenLink16 = new TableKT_zdarzen();
            tableKT_zdarzenLink20 = new TableKT_zdarzen();
            tableKT_zdarzenLink25 = new TableKT_zdarzen();
            field_K_dopisz_1 = Language.ZeroStr("", format_K_dopisz_1);
            field_K_Modyfikacja_2 = Language.ZeroStr("", format_K_Modyfikacja_2);
            field_K_Szukaj_3 = Language.ZeroStr("", format_K_Szukaj_3);
            field_K_Usun_4 = Language.ZeroStr("", format_K_Usun_4);
            field_K_Wydruk_5 = Language.ZeroStr("", format_K_Wydruk_5);
            field_K_Urza_BROWS_6 = Language.ZeroStr("", format_K_Urza_BROWS_6);
            field_K_Urzadzenia_7 = Language.ZeroStr("", format_K_Urzadzenia_7);
            field_v_Czy_sa_rek_w_TPK = false;
            field_v_nie_koniec = false;
            field_v_Urza_ANAL = false;
            field_v_Urza_SUBS = false;
            field_v_Urza_SYNT = false;
            field_v_Czy_sa_urzadzenia = false;
            DataSourceviewMagicTPK = null;
            DataSource16tableKT_zdarzen = null;
            DataSource20tableKT_zdarzen = null;
            DataSource25tableKT_zdarzen = null;
            ResetDirty();
            TablePlusPlan.parentTask = this;
            TablePlusPlan.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Zakończ i wyjdź z formularza
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Inicjalizacja rekordu po wczytaniu danych
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            v_Czy_sa_rek_w_TPK = true;
            if (this.parent.v_Czy_wywolac_dopisz)
            {
                if (TaskPlusDopisanie != null)
                    TaskPlusDopisanie.Terminate();
                TaskPlusDopisanie =
                    PlusDopisanie.Provide(this);
                TaskPlusDopisanie.Run();
                this.ProcessKeys(true);
            }
            if (this.parent.v_CZY_ZDARZENIA)
            {
                if (TaskBrows_zdarzen != null)
                    TaskBrows_zdarzen.Terminate();
                TaskBrows_zdarzen =
                    Brows_zdarzen.Provide(this);
                TaskBrows_zdarzen.Run(true);
                this.ProcessKeys(true);
            }
            recordInitControl.Visible = false;
            v_nie_koniec = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Przetwarza melmero.
        /// W przypadku przesylania do bazy danych - zaaktualizuj baze.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                viewMagicTPK.Update();
                tableKT_zdarzenLink16.Update();
                tableKT_zdarzenLink20.Update();
                tableKT_zdarzenLink25.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicTPK.Insert();
                tableKT_zdarzenLink16.Update();
                tableKT_zdarzenLink20.Update();
                tableKT_zdarzenLink25.Update();
            }
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_12
        /// </summary>
        public virtual void EventCustomActivationUser_Action_12()
        {
            TaskF_Specjalne = F_Specjalne.Provide(this);
            TaskF_Specjalne.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na: EXPR12
        /// </summary>
        public virtual void EventCustomExpr12()
        {
            TaskF_Specjalne = F_Specjalne.Provide(this);
            TaskF_Specjalne.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie EventCustomKeyTab_3
        /// </summary>
        public virtual bool EventCustomKeyTab_3()
        {
            if (this.parent.v_CZY_ZDARZENIA)
            {
                if (TaskBrows_zdarzen != null)
                    TaskBrows_zdarzen.Terminate();
                TaskBrows_zdarzen =
                    Brows_zdarzen.Provide(this);
                TaskBrows_zdarzen.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_11
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            TaskIndeks_I = Indeks_I.Provide(this);
            TaskIndeks_I.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na: EXPR11
        /// </summary>
        public virtual void EventCustomExpr11()
        {
            TaskIndeks_I = Indeks_I.Provide(this);
            TaskIndeks_I.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_1_18
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_1_18()
        {
            if (this.parent.P_F5)
            {
                TaskF5_ENTER = F5_ENTER.Provide(this);
                TaskF5_ENTER.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie Enter_18
        /// </summary>
        public virtual bool EventCustomKeyReturn_18()
        {
            if (this.parent.P_F5)
            {
                TaskF5_ENTER = F5_ENTER.Provide(this);
                TaskF5_ENTER.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_8
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            TaskF8 = F8.Provide(this);
            TaskF8.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie EventCustomKeyF8
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            TaskF8 = F8.Provide(this);
            TaskF8.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_6
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6()
        {
            if (TaskWydruk != null)
                TaskWydruk.Terminate();
            TaskWydruk =
                Wydruk.Provide(this);
            TaskWydruk.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie EventCustomKeyF6
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            if (TaskWydruk != null)
                TaskWydruk.Terminate();
            TaskWydruk =
                Wydruk.Provide(this);
            TaskWydruk.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_3
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
        {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie EventCustomKeyF3
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_7
        /// </summary>
        public virtual void EventCustomActivationUser_Action_7()
        {
            if (TaskSzukanie != null)
                TaskSzukanie.Terminate();
            TaskSzukanie =
                Szukanie.Provide(this);
            TaskSzukanie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie EventCustomKeyF7
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            if (TaskSzukanie != null)
                TaskSzukanie.Terminate();
            TaskSzukanie =
                Szukanie.Provide(this);
            TaskSzukanie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_9
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            TaskUrzadzenia = Urzadzenia.Provide(this);
            TaskUrzadzenia.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie EventCustomKeyF9
        /// </summary>
        public virtual void EventCustomKeyF9()
        {
            TaskUrzadzenia = Urzadzenia.Provide(this);
            TaskUrzadzenia.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_5
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5()
        {
            TaskPlusCzy_moge_ =
                PlusCzy_moge_.Provide(this);
            TaskPlusCzy_moge_.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie EventCustomKeyF5
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            TaskPlusCzy_moge_ =
                PlusCzy_moge_.Provide(this);
            TaskPlusCzy_moge_.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie User_Action_4
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4()
        {
            if (TaskPlusDopisanie != null)
                TaskPlusDopisanie.Terminate();
            TaskPlusDopisanie =
                PlusDopisanie.Provide(this);
            TaskPlusDopisanie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Wykonaj gdy trafisz na akcje o nazwie EventCustomKeyF4
        /// </summary>
        public virtual void EventCustomKeyF4()
        {
            if (TaskPlusDopisanie != null)
                TaskPlusDopisanie.Terminate();
            TaskPlusDopisanie =
                PlusDopisanie.Provide(this);
            TaskPlusDopisanie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        private void Timer6_Tick(object sender, EventArgs e)
        {
            if (executionControl != null && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "A"))
            {
                this.EventCustomExpr12();
            }
        }

        private void Timer9_Tick(object sender, EventArgs e)
        {
            if (executionControl != null && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "I"))
            {
                this.EventCustomExpr11();
            }
        }

        private void InitDatabase()
        {
            viewMagicTPK.SetFields("CzyDopisanaAnal,SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,CzyGrupaSald,SymbolGrupySald,Waluta");
            viewMagicTPK.CreateTable();
            viewMagicTPK.SetWhereFilter("(CzyDopisanaAnal >= @CzyDopisanaAnalMin) AND (CzyDopisanaAnal <= @CzyDopisanaAnalMax)");
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(parent.P_Czy_ze_SL_ANAL_ ? 1 : 3, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
            {
                DataSourceviewMagicTPK.AddQuery("CzyDopisanaAnalMin", viewMagicTPK.PrepareCzyDopisanaAnal(false));
                DataSourceviewMagicTPK.AddQuery("CzyDopisanaAnalMax", viewMagicTPK.PrepareCzyDopisanaAnal(parent.P_Czy_ze_SL_ANAL_));
                DataSourceviewMagicTPK.InitSource();
            }
            tableKT_zdarzenLink16.SetFields("id_num,Synt,TPPola");
            tableKT_zdarzenLink16.CreateTable();
            tableKT_zdarzenLink16.SetWhereFilter("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)");
            tableKT_zdarzenLink16.SetOrder(tableKT_zdarzenLink16.GetKey(4, true));
            DataSource16tableKT_zdarzen = tableKT_zdarzenLink16.GetSource();
            tableKT_zdarzenLink20.SetFields("id_num,Synt,Subs,TPPola");
            tableKT_zdarzenLink20.CreateTable();
            tableKT_zdarzenLink20.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)");
            tableKT_zdarzenLink20.SetOrder(tableKT_zdarzenLink20.GetKey(3, true));
            DataSource20tableKT_zdarzen = tableKT_zdarzenLink20.GetSource();
            tableKT_zdarzenLink25.SetFields("id_num,Synt,Subs,Anal,TPPola");
            tableKT_zdarzenLink25.CreateTable();
            tableKT_zdarzenLink25.SetWhereFilter(
                "(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
            tableKT_zdarzenLink25.SetOrder(tableKT_zdarzenLink25.GetKey(2, true));
            DataSource25tableKT_zdarzen = tableKT_zdarzenLink25.GetSource();
        }

        /// <summary>
        /// Uruchamia formularz
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Kończy działanie formularza i jego podzadań.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskPlusDopisanie != null)
                TaskPlusDopisanie.Terminate();
            if (TaskPlusCzy_moge_ != null)
                TaskPlusCzy_moge_.Terminate();
            if (TaskWydruk != null)
                TaskWydruk.Terminate();
            if (TaskSzukanie != null)
                TaskSzukanie.Terminate();
            if (TaskUsun != null)
                TaskUsun.Terminate();
            if (TaskF5_ENTER != null)
                TaskF5_ENTER.Terminate();
            if (TaskUrzadzenia != null)
                TaskUrzadzenia.Terminate();
            if (TaskIndeks_I != null)
                TaskIndeks_I.Terminate();
            if (TaskBrows_zdarzen != null)
                TaskBrows_zdarzen.Terminate();
            if (TaskF8 != null)
                TaskF8.Terminate();
            if (TaskF_Specjalne != null)
                TaskF_Specjalne.Terminate();
            if (ProgiPobierz_jeden_znak_z_klaw_ != null)
                ProgiPobierz_jeden_znak_z_klaw_.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();

            TablePlusPlan.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            Timer6.Stop();
            Timer9.Stop();
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// When terminating form use CloseForm function
        /// to close another subtasks.
        /// If you don't, all subtasks will be hidden
        /// from system menager, but not processed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPlusDopisanie != null)
                TaskPlusDopisanie.CloseForm();
            if (TaskPlusCzy_moge_ != null)
                TaskPlusCzy_moge_.CloseForm();
            if (TaskWydruk != null)
                TaskWydruk.CloseForm();
            if (TaskSzukanie != null)
                TaskSzukanie.CloseForm();
            if (TaskUsun != null)
                TaskUsun.CloseForm();
            if (TaskF5_ENTER != null)
                TaskF5_ENTER.CloseForm();
            if (TaskUrzadzenia != null)
                TaskUrzadzenia.CloseForm();
            if (TaskIndeks_I != null)
                TaskIndeks_I.CloseForm();
            if (TaskBrows_zdarzen != null)
                TaskBrows_zdarzen.CloseForm();
            if (TaskF8 != null)
                TaskF8.CloseForm();
            if (TaskF_Specjalne != null)
                TaskF_Specjalne.CloseForm();
            if (ProgiPobierz_jeden_znak_z_klaw_ != null)
                ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Metoda wywoływana przy kliknięciu formularza.
        /// </summary>
        private void PlusPlan_Click(object sender,
            System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Metoda wywoływana przy aktywacji formularza.
        /// </summary>
        private void PlusPlan_Activated(object sender,
            System.EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool finalize = false;
            executionControl.BindControls = true;
            if (found && !finalize)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Wypełnij melmero danymi
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                viewMagicTPK.ResetIdentity();
                tableKT_zdarzenLink16.ResetIdentity();
                tableKT_zdarzenLink20.ResetIdentity();
                tableKT_zdarzenLink25.ResetIdentity();
                viewMagicTPK.CzyDopisanaAnal = false;
                viewMagicTPK.SlSynt = 0;
                viewMagicTPK.SlSubs = 0;
                viewMagicTPK.SlAnal = 0;
                viewMagicTPK.TypKontaTPK = "";
                viewMagicTPK.NzKonta = "";
                viewMagicTPK.RdKonta = "";
                viewMagicTPK.TpKonta = "";
                viewMagicTPK.Rozrach = false;
                viewMagicTPK.SlowAnal = false;
                viewMagicTPK.RodzAnal = "";
                viewMagicTPK.Czynne = false;
                viewMagicTPK.RozwSald = false;
                viewMagicTPK.CzyGrupaSald = false;
                viewMagicTPK.SymbolGrupySald = "";
                if (DataSource16tableKT_zdarzen != null)
                {
                    DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                    DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                    DataSource16tableKT_zdarzen.ReinitSource();
                }
                if (DataSource16tableKT_zdarzen != null)
                {
                    if (DataSource16tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row = DataSource16tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink16.ReadIdentity(row);
                        tableKT_zdarzenLink16.ReadSynt_(row);
                        tableKT_zdarzenLink16.ReadTP_Pola(row);
                        v_Urza_SYNT = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink16.ResetIdentity();
                        tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_SYNT = false;
                    }
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                    DataSource20tableKT_zdarzen.ReinitSource();
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    if (DataSource20tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row = DataSource20tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink20.ReadIdentity(row);
                        tableKT_zdarzenLink20.ReadSynt_(row);
                        tableKT_zdarzenLink20.ReadSubs_(row);
                        tableKT_zdarzenLink20.ReadTP_Pola(row);
                        v_Urza_SUBS = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink20.ResetIdentity();
                        tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_SUBS = false;
                    }
                }
                if (DataSource25tableKT_zdarzen != null)
                {
                    DataSource25tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource25tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource25tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource25tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource25tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                    DataSource25tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                    DataSource25tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                    DataSource25tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                    DataSource25tableKT_zdarzen.ReinitSource();
                }
                if (DataSource25tableKT_zdarzen != null)
                {
                    if (DataSource25tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row = DataSource25tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink25.ReadIdentity(row);
                        tableKT_zdarzenLink25.ReadSynt_(row);
                        tableKT_zdarzenLink25.ReadSubs_(row);
                        tableKT_zdarzenLink25.ReadAnal_(row);
                        tableKT_zdarzenLink25.ReadTP_Pola(row);
                        v_Urza_ANAL = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink25.ResetIdentity();
                        tableKT_zdarzenLink25.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink25.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink25.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink25.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_ANAL = false;
                    }
                }
                K_dopisz_1 = "Dopisz";
                K_Modyfikacja_2 = "Mod.";
                K_Szukaj_3 = "Szukaj";
                K_Usun_4 = "Usuń";
                K_Wydruk_5 = "Wydruk";
                K_Urza_BROWS_6 = "Wyś.urz.";
                K_Urzadzenia_7 = "Urządzenia";
                v_nie_koniec = true;
                v_Czy_sa_urzadzenia = Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1") ? (v_Urza_SYNT) : (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2") ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
            }
            else
            {
                viewMagicTPK.ResetIdentity();
                tableKT_zdarzenLink16.ResetIdentity();
                tableKT_zdarzenLink20.ResetIdentity();
                tableKT_zdarzenLink25.ResetIdentity();
                if (DataSourceviewMagicTPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourceviewMagicTPK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(row);
                viewMagicTPK.ReadCzyDopisanaAnal(row);
                viewMagicTPK.ReadSlSynt(row);
                viewMagicTPK.ReadSlSubs(row);
                viewMagicTPK.ReadSlAnal(row);
                viewMagicTPK.ReadTypKontaTPK(row);
                viewMagicTPK.ReadNzKonta(row);
                viewMagicTPK.ReadRdKonta(row);
                viewMagicTPK.ReadTpKonta(row);
                viewMagicTPK.ReadRozrach(row);
                viewMagicTPK.ReadSlowAnal(row);
                viewMagicTPK.ReadRodzAnal(row);
                viewMagicTPK.ReadCzynne(row);
                viewMagicTPK.ReadRozwSald(row);
                viewMagicTPK.ReadCzyGrupaSald(row);
                viewMagicTPK.ReadSymbolGrupySald(row);
                if (DataSource16tableKT_zdarzen != null)
                {
                    DataSource16tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource16tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink16.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource16tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                    DataSource16tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink16.PrepareTP_Pola("1"));
                    DataSource16tableKT_zdarzen.ReinitSource();
                }
                if (DataSource16tableKT_zdarzen != null)
                {
                    if (DataSource16tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row1 = DataSource16tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink16.ReadIdentity(row1);
                        tableKT_zdarzenLink16.ReadSynt_(row1);
                        tableKT_zdarzenLink16.ReadTP_Pola(row1);
                        v_Urza_SYNT = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink16.ResetIdentity();
                        tableKT_zdarzenLink16.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink16.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_SYNT = false;
                    }
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("2"));
                    DataSource20tableKT_zdarzen.ReinitSource();
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    if (DataSource20tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row1 = DataSource20tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink20.ReadIdentity(row1);
                        tableKT_zdarzenLink20.ReadSynt_(row1);
                        tableKT_zdarzenLink20.ReadSubs_(row1);
                        tableKT_zdarzenLink20.ReadTP_Pola(row1);
                        v_Urza_SUBS = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink20.ResetIdentity();
                        tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_SUBS = false;
                    }
                }
                if (DataSource25tableKT_zdarzen != null)
                {
                    DataSource25tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource25tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink25.PrepareSynt_(viewMagicTPK.SlSynt));
                    DataSource25tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource25tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink25.PrepareSubs_(viewMagicTPK.SlSubs));
                    DataSource25tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                    DataSource25tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink25.PrepareAnal_(viewMagicTPK.SlAnal));
                    DataSource25tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                    DataSource25tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink25.PrepareTP_Pola("3"));
                    DataSource25tableKT_zdarzen.ReinitSource();
                }
                if (DataSource25tableKT_zdarzen != null)
                {
                    if (DataSource25tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row1 = DataSource25tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink25.ReadIdentity(row1);
                        tableKT_zdarzenLink25.ReadSynt_(row1);
                        tableKT_zdarzenLink25.ReadSubs_(row1);
                        tableKT_zdarzenLink25.ReadAnal_(row1);
                        tableKT_zdarzenLink25.ReadTP_Pola(row1);
                        v_Urza_ANAL = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink25.ResetIdentity();
                        tableKT_zdarzenLink25.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink25.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink25.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink25.TP_Pola.TP_Pola_TPK = "";
                        v_Urza_ANAL = false;
                    }
                }
                K_dopisz_1 = "Dopisz";
                K_Modyfikacja_2 = "Mod.";
                K_Szukaj_3 = "Szukaj";
                K_Usun_4 = "Usuń";
                K_Wydruk_5 = "Wydruk";
                K_Urza_BROWS_6 = "Wyś.urz.";
                K_Urzadzenia_7 = "Urządzenia";
                v_nie_koniec = true;
                v_Czy_sa_urzadzenia = Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1") ? (v_Urza_SYNT) : (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2") ? (v_Urza_SYNT || v_Urza_SUBS) : (v_Urza_SYNT || v_Urza_SUBS || v_Urza_ANAL));
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskPlusCzy_moge_ != null)
                    TaskPlusCzy_moge_.ProcessKeys(sendKeyBack);
                if (TaskUsun != null)
                    TaskUsun.ProcessKeys(sendKeyBack);
                if (TaskF5_ENTER != null)
                    TaskF5_ENTER.ProcessKeys(sendKeyBack);
                if (TaskUrzadzenia != null)
                    TaskUrzadzenia.ProcessKeys(sendKeyBack);
                if (TaskIndeks_I != null)
                    TaskIndeks_I.ProcessKeys(sendKeyBack);
                if (TaskF8 != null)
                    TaskF8.ProcessKeys(sendKeyBack);
                if (TaskF_Specjalne != null)
                    TaskF_Specjalne.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyTab)
                {
                    if (this.EventCustomKeyTab_3())
                    {
                        key = null;
                    }
                }
                if (key == EventDefs.KeyEnter)
                {
                    if (this.EventCustomKeyReturn_18())
                    {
                        key = null;
                    }
                }
                if (key == EventDefs.KeyF8)
                {
                    this.EventCustomKeyF8();
                    key = null;
                }
                if (key == EventDefs.KeyF6)
                {
                    this.EventCustomKeyF6();
                    key = null;
                }
                if (key == EventDefs.KeyF3)
                {
                    this.EventCustomKeyF3();
                    key = null;
                }
                if (key == EventDefs.KeyF7)
                {
                    this.EventCustomKeyF7();
                    key = null;
                }
                if (key == EventDefs.KeyF9)
                {
                    this.EventCustomKeyF9();
                    key = null;
                }
                if (key == EventDefs.KeyF5)
                {
                    this.EventCustomKeyF5();
                    key = null;
                }
                if (key == EventDefs.KeyF4)
                {
                    this.EventCustomKeyF4();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
                {
                    this.EventCustomActivationUser_Action_12();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
                {
                    this.EventCustomActivationUser_Action_11();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    if (this.EventCustomActivationUser_Action_1_18())
                    {
                        key = null;
                    }
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
                {
                    this.EventCustomActivationUser_Action_8();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
                {
                    this.EventCustomActivationUser_Action_6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
                {
                    this.EventCustomActivationUser_Action_3();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
                {
                    this.EventCustomActivationUser_Action_7();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
                {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
                {
                    this.EventCustomActivationUser_Action_5();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
                {
                    this.EventCustomActivationUser_Action_4();
                    key = null;
                }

                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TablePlusPlan.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TablePlusPlan.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TablePlusPlan.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TablePlusPlan.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TablePlusPlan.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TablePlusPlan.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TablePlusPlan.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        viewMagicTPK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TablePlusPlan.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TablePlusPlan.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool found = true;
            InitDatabase();
            TablePlusPlan.LoadData();
            found = found && TablePlusPlan.InitializeTable(true);
            found = found && TablePlusPlan.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!found)
            {
                Terminate();
            }
        }

        private void PlusPlan_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl =
                    recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void PlusPlan_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(
            Object sender,
            EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TablePlusPlan.SelectedRow != null)
            {
                TablePlusPlan.SelectedRow.EditviewMagicTPK_SlSynt.ReadOnly =
                    executionControl.IsSelectMode;
                decimal slSynt = viewMagicTPK.SlSynt;
                TablePlusPlan.SelectedRow.EditviewMagicTPK_SlSynt.SetValueIfDifferent(
                    slSynt);
                TablePlusPlan.SelectedRow.EditviewMagicTPK_SlSubs.Visible =
                    (Language.ObjCompare((Object)viewMagicTPK.TypKontaTPK, (Object)"1") > 0);
                TablePlusPlan.SelectedRow.EditviewMagicTPK_SlSubs.ReadOnly =
                    executionControl.IsSelectMode;
                decimal slSubs = viewMagicTPK.SlSubs;
                TablePlusPlan.SelectedRow.EditviewMagicTPK_SlSubs.SetValueIfDifferent(
                    slSubs);
                TablePlusPlan.SelectedRow.EditviewMagicTPK_SlAnal.Visible =
                    (Language.ObjCompare((Object)viewMagicTPK.TypKontaTPK, (Object)"2") > 0);
                TablePlusPlan.SelectedRow.EditviewMagicTPK_SlAnal.ReadOnly =
                    executionControl.IsSelectMode;
                decimal slAnal = viewMagicTPK.SlAnal;
                TablePlusPlan.SelectedRow.EditviewMagicTPK_SlAnal.SetValueIfDifferent(
                    slAnal);
                TablePlusPlan.SelectedRow.EditviewMagicTPK_NzKonta.ReadOnly =
                    executionControl.IsSelectMode;
                string nzKonta = viewMagicTPK.NzKonta;
                TablePlusPlan.SelectedRow.EditviewMagicTPK_NzKonta.SetTextIfDifferent(
                    nzKonta);
                string rodzajText = Strings.StrEquals(viewMagicTPK.RdKonta, "0") ?
                    " A " : (Strings.StrEquals(viewMagicTPK.RdKonta, "1") ?
                        " P " : "A-P");
                TablePlusPlan.SelectedRow.EditEmpty_Name.SetTextIfDifferent(
                    rodzajText);
                string typText = Strings.StrEquals(viewMagicTPK.TpKonta, "B") ?
                    " Bil " : "P.Bil";
                TablePlusPlan.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(
                    typText);
                string saldaText = !Strings.StrEquals(viewMagicTPK.TypKontaTPK, "3") ?
                    (viewMagicTPK.RozwSald ? (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1") ?
                        (viewMagicTPK.CzyGrupaSald ? "" : " ") + " T" + (viewMagicTPK.CzyGrupaSald ? "-T" : "") : (Strings.StrEquals(Strings.STrim(viewMagicTPK.SymbolGrupySald), "") ?
                            "  " : "") + "T " + Strings.STrim(viewMagicTPK.SymbolGrupySald)) : "     ") : "     ";
                TablePlusPlan.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(
                    saldaText);
                string rozrachText = viewMagicTPK.Rozrach ?
                    "Tak" : "   ";
                TablePlusPlan.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(
                    rozrachText);
                string analText = viewMagicTPK.SlowAnal ?
                    viewMagicTPK.RodzAnal : " ";
                TablePlusPlan.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(
                    analText);
                string czynneText = viewMagicTPK.Czynne ?
                    "   " : "Nie";
                TablePlusPlan.SelectedRow.EditEmpty_Name_5.SetTextIfDifferent(
                    czynneText);
                string urzadzeniaText = v_Czy_sa_urzadzenia ?
                    "Tak" : "   ";
                TablePlusPlan.SelectedRow.EditEmpty_Name_6.SetTextIfDifferent(
                    urzadzeniaText);
            }
            ButtonPobierz.Visible = parent.P_F5;
            Runtime.UpdateActiveControl(this);
        }

        private void ButtonDopisz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDopisz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDopisz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonDopisz_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }

        private void ButtonModyfikuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonModyfikuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonModyfikuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonModyfikuj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            this.ProcessKeys(true);
        }

        private void ButtonInde__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonInde__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonInde_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonInde__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            this.ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }

        private void ButtonUrzadzenia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonUrzadzenia_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUrzadzenia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonUrzadzenia_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }

        private void ButtonWys_urz__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonWys_urz__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonWys_urz_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonWys_urz__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            this.ProcessKeys(true);
        }

        private void ButtonAuto_dopis_kont__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAuto_dopis_kont__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAuto_dopis_kont_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonAuto_dopis_kont__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction12);
            this.ProcessKeys(true);
        }

        private void ButtonPobierz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonPobierz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonPobierz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonPobierz_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl
                    = (Control)sender;
                executionControl.CurrentControl
                    = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            if (keyData == Keys.Tab)
            {
                Keyboard.KeyPress("<Tab>");
                this.ProcessKeys(false);
                return true;
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TablePlusPlan = new PlusPlanTable();
            this.ButtonDopisz = new KMPRuntime.UI.WideButton();
            this.ButtonModyfikuj = new KMPRuntime.UI.WideButton();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonInde_ = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonUrzadzenia = new KMPRuntime.UI.WideButton();
            this.ButtonWys_urz_ = new KMPRuntime.UI.WideButton();
            this.ButtonAuto_dopis_kont_ = new KMPRuntime.UI.WideButton();
            this.ButtonPobierz = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TablePlusPlan
            // 
            this.TablePlusPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TablePlusPlan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TablePlusPlan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TablePlusPlan.Location = new System.Drawing.Point(10, 13);
            this.TablePlusPlan.Name = "TablePlusPlan";
            this.TablePlusPlan.Size = new System.Drawing.Size(724, 442);
            // 
            // ButtonDopisz
            // 
            this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz.Location = new System.Drawing.Point(15, 465);
            this.ButtonDopisz.Name = "ButtonDopisz";
            this.ButtonDopisz.Size = new System.Drawing.Size(50, 23);
            this.ButtonDopisz.TabIndex = 0;
            this.ButtonDopisz.TabStop = false;
            this.ButtonDopisz.Text = "&Dopisz";
            this.ButtonDopisz.Click += new System.EventHandler(this.ButtonDopisz_Click);
            // 
            // ButtonModyfikuj
            // 
            this.ButtonModyfikuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonModyfikuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonModyfikuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonModyfikuj.Location = new System.Drawing.Point(65, 465);
            this.ButtonModyfikuj.Name = "ButtonModyfikuj";
            this.ButtonModyfikuj.Size = new System.Drawing.Size(60, 23);
            this.ButtonModyfikuj.TabIndex = 0;
            this.ButtonModyfikuj.TabStop = false;
            this.ButtonModyfikuj.Text = "&Modyfikuj";
            this.ButtonModyfikuj.Click += new System.EventHandler(this.ButtonModyfikuj_Click);
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(125, 465);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(40, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(165, 465);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(52, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonInde_
            // 
            this.ButtonInde_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonInde_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonInde_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonInde_.Location = new System.Drawing.Point(218, 465);
            this.ButtonInde_.Name = "ButtonInde_";
            this.ButtonInde_.Size = new System.Drawing.Size(48, 23);
            this.ButtonInde_.TabIndex = 0;
            this.ButtonInde_.TabStop = false;
            this.ButtonInde_.Text = "Inde.";
            this.ButtonInde_.Click += new System.EventHandler(this.ButtonInde__Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(265, 465);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(50, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "D&rukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonUrzadzenia
            // 
            this.ButtonUrzadzenia.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUrzadzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonUrzadzenia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUrzadzenia.Location = new System.Drawing.Point(315, 465);
            this.ButtonUrzadzenia.Name = "ButtonUrzadzenia";
            this.ButtonUrzadzenia.Size = new System.Drawing.Size(75, 23);
            this.ButtonUrzadzenia.TabIndex = 0;
            this.ButtonUrzadzenia.TabStop = false;
            this.ButtonUrzadzenia.Text = "&Urządzenia";
            this.ButtonUrzadzenia.Click += new System.EventHandler(this.ButtonUrzadzenia_Click);
            // 
            // ButtonWys_urz_
            // 
            this.ButtonWys_urz_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWys_urz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWys_urz_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWys_urz_.Location = new System.Drawing.Point(390, 465);
            this.ButtonWys_urz_.Name = "ButtonWys_urz_";
            this.ButtonWys_urz_.Size = new System.Drawing.Size(60, 23);
            this.ButtonWys_urz_.TabIndex = 0;
            this.ButtonWys_urz_.TabStop = false;
            this.ButtonWys_urz_.Text = "Wyś. urz.";
            this.ButtonWys_urz_.Click += new System.EventHandler(this.ButtonWys_urz__Click);
            // 
            // ButtonAuto_dopis_kont_
            // 
            this.ButtonAuto_dopis_kont_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAuto_dopis_kont_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAuto_dopis_kont_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAuto_dopis_kont_.Location = new System.Drawing.Point(450, 465);
            this.ButtonAuto_dopis_kont_.Name = "ButtonAuto_dopis_kont_";
            this.ButtonAuto_dopis_kont_.Size = new System.Drawing.Size(95, 23);
            this.ButtonAuto_dopis_kont_.TabIndex = 0;
            this.ButtonAuto_dopis_kont_.TabStop = false;
            this.ButtonAuto_dopis_kont_.Text = "&Auto dopis. kont.";
            this.ButtonAuto_dopis_kont_.Click += new System.EventHandler(this.ButtonAuto_dopis_kont__Click);
            // 
            // ButtonPobierz
            // 
            this.ButtonPobierz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPobierz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonPobierz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPobierz.Location = new System.Drawing.Point(552, 465);
            this.ButtonPobierz.Name = "ButtonPobierz";
            this.ButtonPobierz.Size = new System.Drawing.Size(55, 23);
            this.ButtonPobierz.TabIndex = 0;
            this.ButtonPobierz.TabStop = false;
            this.ButtonPobierz.Text = "&Pobierz";
            this.ButtonPobierz.Visible = false;
            this.ButtonPobierz.Click += new System.EventHandler(this.ButtonPobierz_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(645, 465);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 51;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Timer6
            // 
            this.components = new System.ComponentModel.Container();
            this.Timer6 = new System.Windows.Forms.Timer(this.components);
            this.Timer6.Enabled = true;
            this.Timer6.Interval = 500;
            this.Timer6.Tick += new System.EventHandler(this.Timer6_Tick);
            // 
            // Timer9
            // 
            this.Timer9 = new System.Windows.Forms.Timer(this.components);
            this.Timer9.Enabled = true;
            this.Timer9.Interval = 500;
            this.Timer9.Tick += new System.EventHandler(this.Timer9_Tick);
            // 
            // PlusPlan
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(746, 515);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonPobierz);
            this.Controls.Add(this.ButtonAuto_dopis_kont_);
            this.Controls.Add(this.ButtonWys_urz_);
            this.Controls.Add(this.ButtonUrzadzenia);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonInde_);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonModyfikuj);
            this.Controls.Add(this.ButtonDopisz);
            this.Controls.Add(this.TablePlusPlan);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 13);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "PlusPlan";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Plan kont";
            this.Activated += new System.EventHandler(this.PlusPlan_Activated);
            this.Click += new System.EventHandler(this.PlusPlan_Click);
            this.Shown += new System.EventHandler(this.PlusPlan_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
