#pragma warning disable 1591

namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;

    public class Obsluga_wykazu : Form
    {
        private Obsluga_wykazuTable_16 TableObsluga_wykazu;
        private System.ComponentModel.IContainer components = null;

		private static Obsluga_wykazu singleton;
        // Generated Input/Output fields
		public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public LannoDex.TableSDokWyp tableSDokWyp = new LannoDex.TableSDokWyp();
        public LannoDex.TableSZakl tableSZaklLink7 = new LannoDex.TableSZakl();
        public LannoDex.TableStanKosz tableStanKoszLink13 = new LannoDex.TableStanKosz();
        public LannoDex.TableSDokW tableSDokWLink20 = new LannoDex.TableSDokW();
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.WideLabel LabelStan_K_;
        public KMPRuntime.UI.WideLabel LabelDokum_;
        public KMPRuntime.UI.WideLabel labelPlantName;
        public KMPRuntime.UI.NumberEditor EdittableSZaklLink7_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink7_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink7_AdZak_Ulica;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelStanowisko;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszLink13_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink13_NaStan_nazwa;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink13_AdStan_Ulica;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelDokument;
        public KMPRuntime.UI.TextEditor EdittableSDokWLink20_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.TextEditor EditV_RD_dokum_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel Labelna;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableSDokWLink20_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelAutomatyczne_przesuniecie_do_magazynu;
        public KMPRuntime.UI.TextEditor EdittableSDokWLink20_AutoMM_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelAutomatyczne_ksiegowanie_do_systemu_FK;
        public KMPRuntime.UI.TextEditor EdittableSDokWLink20_AutoFK_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelDokument_obsluguje_zlecenia_obiekty;
        public KMPRuntime.UI.TextEditor EdittableSDokWLink20_Zlec_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia;
        public KMPRuntime.UI.TextEditor EdittableSDokWLink20_AutoWyp_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelDrukowac_dokument_w_czasie_dysponowania;
        public KMPRuntime.UI.TextEditor EdittableSDokWyp_Drukuj_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelAutomatycznie_numerowac_dokumenty;
        public KMPRuntime.UI.TextEditor EdittableSDokWyp_Numeruj_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelNumer_startowy_dokumentu_na_poczatku_roku;
        public KMPRuntime.UI.NumberEditor EdittableSDokWyp_NrStart_NR_dokumentu;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonZmien;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.WideButton ButtonOK_Wybor;
        private const string format_V_Usun = "XXXXXXXXX";
        public string field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        public bool isDirty_V_Usun;
        private const string format_V_Dopisz = "XXXXXXXXX";
        public string field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        public bool isDirty_V_Dopisz;
        private const string format_V_Modyfikuj = "XXXXXXXXX";
        public string field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        public bool isDirty_V_Modyfikuj;
        private const string format_V_Drukuj = "XXXXXXXXX";
        public string field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        public bool isDirty_V_Drukuj;
        private const string format_V_Wybor = "XXXXXXXXX";
        public string field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
        public bool isDirty_V_Wybor;
		private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr("", EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu.format_V_RD_dokum_);
        public bool isDirty_V_RD_dokum_;

        // Generated Task control fields
        public EMat.Dok_zrodl_na_stan_koszt_SL.Edycja TaskEdycja;
        public EMat.Dok_zrodl_na_stan_koszt_SL.Kasuj TaskKasuj;
        public EMat.Dok_zrodl_na_stan_koszt_SL.Drukuj TaskDrukuj;

        // Program properties accessible from child task controls
        [ParentProgram(false, true)]
        public EMat.Dok_zrodl_na_stan_koszt_SL.Dok_zrodl_na_stan_koszt_SL parent;
        public KMPRuntime.Database.DataEngine DataSourcetableSDokWyp;
        private KMPRuntime.Database.DataEngine DataSource7tableSZakl;
        private KMPRuntime.Database.DataEngine DataSource13tableStanKosz;
        private KMPRuntime.Database.DataEngine DataSource20tableSDokW;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // Named field onUpdate handlers
        public event EventHandler eventUpdate_V_Usun;
        public event EventHandler eventUpdate_V_Dopisz;
        public event EventHandler eventUpdate_V_Modyfikuj;
        public event EventHandler eventUpdate_V_Drukuj;
        public event EventHandler eventUpdate_V_Wybor;
        public event EventHandler eventUpdate_V_RD_dokum_;

        // Explicitly named constructor for support of non-default (parametric) constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public Obsluga_wykazu() : base()
        {
            InitializeComponent();
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        // Constructor for support of call stack relationships
        /// <summary>
        /// Constructor for support of call stack relationships
        /// </summary>
        public Obsluga_wykazu(EMat.Dok_zrodl_na_stan_koszt_SL.Dok_zrodl_na_stan_koszt_SL parentControl) : base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        public virtual String FormatV_Usun
        {
            get
            {
                return format_V_Usun;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Usun
        {
            get
            {
                return field_V_Usun;
            }

            set
            {
                if (field_V_Usun != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun))
                {
                    field_V_Usun = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun);
                    isDirty_V_Usun = true;
					if (eventUpdate_V_Usun != null)
					{
						eventUpdate_V_Usun(this, null);
					}
                }
            }
        }

        public virtual String FormatV_Dopisz
        {
            get
            {
                return format_V_Dopisz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Dopisz
        {
            get
            {
                return field_V_Dopisz;
            }

            set
            {
                if (field_V_Dopisz != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz))
                {
                    field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz);
                    isDirty_V_Dopisz = true;
					if (eventUpdate_V_Dopisz != null)
					{
						eventUpdate_V_Dopisz(this, null);
					}
                }
            }
        }

        public virtual String FormatV_Modyfikuj
        {
            get
            {
                return format_V_Modyfikuj;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String ModifyLabel
        {
            get
            {
                return field_V_Modyfikuj;
            }

            set
            {
                if (field_V_Modyfikuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj))
                {
                    field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj);
                    isDirty_V_Modyfikuj = true;
					if (eventUpdate_V_Modyfikuj != null)
					{
						eventUpdate_V_Modyfikuj(this, null);
					}
                }
            }
        }

        public virtual String FormatV_Drukuj
        {
            get
            {
                return format_V_Drukuj;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String PrintLabel
        {
            get
            {
                return field_V_Drukuj;
            }

            set
            {
                if (field_V_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj))
                {
                    field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj);
                    isDirty_V_Drukuj = true;
					if (eventUpdate_V_Drukuj != null)
					{
						eventUpdate_V_Drukuj(this, null);
					}
                }
            }
        }

        public virtual String FormatV_Wybor
        {
            get
            {
                return format_V_Wybor;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_Wybor
        {
            get
            {
                return field_V_Wybor;
            }

            set
            {
                if (field_V_Wybor != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Wybor))
                {
                    field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Wybor);
                    isDirty_V_Wybor = true;
					if (eventUpdate_V_Wybor != null)
					{
						eventUpdate_V_Wybor(this, null);
					}
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy
        {
            get
            {
                return data_V_Sa_rekordy;
            }
        }

        public virtual String FormatV_RD_dokum_
        {
            get
            {
                return format_V_RD_dokum_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String V_RD_dokum_
        {
            get
            {
                return field_V_RD_dokum_;
            }

            set
            {
                if (field_V_RD_dokum_ != KMPRuntime.Lang.Language.ZeroStr(value, format_V_RD_dokum_))
                {
                    field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr(value, format_V_RD_dokum_);
                    isDirty_V_RD_dokum_ = true;
					if (eventUpdate_V_RD_dokum_ != null)
					{
						eventUpdate_V_RD_dokum_(this, null);
					}
                }
            }
        }
		/// <summary>
		/// Register dependent table sources for update when a key field is updated
		/// </summary>
        private void Update_SyZakTableSDokWyp(Object sender, EventArgs e)
        {
            LoadTableRow7tableSZakl();
            LoadTableRow13tableStanKosz();
            BindControls();
        }

		/// <summary>
		/// Register dependent table sources for update when a key field is updated
		/// </summary>
        private void Update_SyStanTableSDokWyp(Object sender, EventArgs e)
        {
            LoadTableRow13tableStanKosz();
            BindControls();
        }

		/// <summary>
		/// Register dependent table sources for update when a key field is updated
		/// </summary>
        private void Update_SyDokTableSDokWyp(Object sender, EventArgs e)
        {
            LoadTableRow20tableSDokW();
            BindControls();
        }

		// BEGIN USER CODE SECTION 3 $Revision: 1.8 $ {{
		/// <summary>
		/// Reread data when a key value is updated
		/// </summary>
        private void LoadTableRow7tableSZakl()
        {
            if (DataSource7tableSZakl != null)
            {
                DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                DataSource7tableSZakl.ReinitSource();
            }
            if (DataSource7tableSZakl != null)
            {
                if (DataSource7tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource7tableSZakl.ReadRow(0);
                    tableSZaklLink7.ReadIdentity(dataRow);
                    tableSZaklLink7.ReadSyZak(dataRow);
                    tableSZaklLink7.ReadNaZak(dataRow);
                    tableSZaklLink7.ReadAdZak(dataRow);
                }
                else
                {
                    tableSZaklLink7.ResetIdentity();
                    tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink7.NaZak.nazwa = "";
                    tableSZaklLink7.AdZak.Ulica = "";
                }
            }
        }

		/// <summary>
		/// Reread data when a key value is updated
		/// </summary>
        private void LoadTableRow13tableStanKosz()
        {
            if (DataSource13tableStanKosz != null)
            {
                DataSource13tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink13.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                DataSource13tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink13.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                DataSource13tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink13.PrepareSyStan(tableSDokWyp.SyStan.Konto_anal_));
                DataSource13tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink13.PrepareSyStan(tableSDokWyp.SyStan.Konto_anal_));
                DataSource13tableStanKosz.ReinitSource();
            }
            if (DataSource13tableStanKosz != null)
            {
                if (DataSource13tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource13tableStanKosz.ReadRow(0);
                    tableStanKoszLink13.ReadIdentity(dataRow);
                    tableStanKoszLink13.ReadSyZak(dataRow);
                    tableStanKoszLink13.ReadSyStan(dataRow);
                    tableStanKoszLink13.ReadNaStan(dataRow);
                    tableStanKoszLink13.ReadAdStan(dataRow);
                }
                else
                {
                    tableStanKoszLink13.ResetIdentity();
                    tableStanKoszLink13.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink13.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink13.NaStan.nazwa = "";
                    tableStanKoszLink13.AdStan.Ulica = "";
                }
            }
        }

		/// <summary>
		/// Reread data when a key value is updated
		/// </summary>
        private void LoadTableRow20tableSDokW()
        {
            if (DataSource20tableSDokW != null)
            {
                DataSource20tableSDokW.AddQuery("SyDokMin", tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
                DataSource20tableSDokW.AddQuery("SyDokMax", tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
                DataSource20tableSDokW.ReinitSource();
            }
            if (DataSource20tableSDokW != null)
            {
                if (DataSource20tableSDokW.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource20tableSDokW.ReadRow(0);
                    tableSDokWLink20.ReadIdentity(dataRow);
                    tableSDokWLink20.ReadSyDok(dataRow);
                    tableSDokWLink20.ReadNaDok(dataRow);
                    tableSDokWLink20.ReadPrzych(dataRow);
                    tableSDokWLink20.ReadRozch(dataRow);
                    tableSDokWLink20.ReadZakupKr(dataRow);
                    tableSDokWLink20.ReadZakupIm(dataRow);
                    tableSDokWLink20.ReadProd(dataRow);
                    tableSDokWLink20.ReadSprzKr(dataRow);
                    tableSDokWLink20.ReadSprzEx(dataRow);
                    tableSDokWLink20.ReadLikw(dataRow);
                    tableSDokWLink20.ReadZWmag(dataRow);
                    tableSDokWLink20.ReadMM(dataRow);
                    tableSDokWLink20.ReadNied(dataRow);
                    tableSDokWLink20.ReadNadw(dataRow);
                    tableSDokWLink20.ReadPr(dataRow);
                    tableSDokWLink20.ReadAutoFK(dataRow);
                    tableSDokWLink20.ReadZlec(dataRow);
                    tableSDokWLink20.ReadAutoMM(dataRow);
                    tableSDokWLink20.ReadAutoWyp(dataRow);
                    tableSDokWLink20.ReadPoz(dataRow);
                }
                else
                {
                    tableSDokWLink20.ResetIdentity();
                    tableSDokWLink20.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink20.NaDok.Nazwa_dokumentu = "";
                    tableSDokWLink20.Przych.Plus_minus_P = "";
                    tableSDokWLink20.Rozch.Plus_minus_P = "";
                    tableSDokWLink20.ZakupKr.Tak_Nie_P = false;
                    tableSDokWLink20.ZakupIm.Tak_Nie_P = false;
                    tableSDokWLink20.Prod.Tak_Nie_P = false;
                    tableSDokWLink20.SprzKr.Tak_Nie_P = false;
                    tableSDokWLink20.SprzEx.Tak_Nie_P = false;
                    tableSDokWLink20.Likw.Tak_Nie_P = false;
                    tableSDokWLink20.ZWmag.Tak_Nie_P = false;
                    tableSDokWLink20.MM.Tak_Nie_P = false;
                    tableSDokWLink20.Nied.Tak_Nie_P = false;
                    tableSDokWLink20.Nadw.Tak_Nie_P = false;
                    tableSDokWLink20.Pr.Tak_Nie_P = false;
                    tableSDokWLink20.AutoFK.Tak_Nie_P = false;
                    tableSDokWLink20.Zlec.Tak_Nie_P = false;
                    tableSDokWLink20.AutoMM.Tak_Nie_P = false;
                    tableSDokWLink20.AutoWyp.Tak_Nie_P = false;
                    tableSDokWLink20.Poz.Tak_Nie_P = false;
                }
            }
        }

		/// <summary>
		/// Register the onUpdate callbacks for key field update to reregister table sources
		/// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSDokWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSDokWyp;
            tableSDokWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableSDokWyp;
            tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableSDokWyp;
            tableSDokWyp.NrStart.eventUpdate_NR_dokumentu += BindControls;
            tableSDokWyp.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWyp.Drukuj.eventUpdate_Tak_Nie_P += BindControls;
            tableSZaklLink7.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink7.NaZak.eventUpdate_nazwa += BindControls;
            tableSZaklLink7.AdZak.eventUpdate_Ulica += BindControls;
            tableStanKoszLink13.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink13.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink13.NaStan.eventUpdate_nazwa += BindControls;
            tableStanKoszLink13.AdStan.eventUpdate_Ulica += BindControls;
            tableSDokWLink20.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokWLink20.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
            tableSDokWLink20.Przych.eventUpdate_Plus_minus_P += BindControls;
            tableSDokWLink20.Rozch.eventUpdate_Plus_minus_P += BindControls;
            tableSDokWLink20.ZakupKr.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.ZakupIm.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.Prod.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.SprzKr.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.SprzEx.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.Likw.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.ZWmag.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.MM.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.Nied.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.Nadw.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.Pr.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.AutoFK.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.Zlec.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink20.Poz.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_V_Usun += BindControls;
            eventUpdate_V_Dopisz += BindControls;
            eventUpdate_V_Modyfikuj += BindControls;
            eventUpdate_V_Drukuj += BindControls;
            eventUpdate_V_Wybor += BindControls;
            V_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_V_RD_dokum_ += BindControls;
            parent.eventUpdate_P_Czy_slownik += BindControls;
        }

		/// <summary>
		/// Unregister the onUpdate callbacks for key field update to reregister table sources
		/// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSDokWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSDokWyp;
            tableSDokWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableSDokWyp;
            tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableSDokWyp;
            tableSDokWyp.NrStart.eventUpdate_NR_dokumentu -= BindControls;
            tableSDokWyp.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWyp.Drukuj.eventUpdate_Tak_Nie_P -= BindControls;
            tableSZaklLink7.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink7.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZaklLink7.AdZak.eventUpdate_Ulica -= BindControls;
            tableStanKoszLink13.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink13.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszLink13.NaStan.eventUpdate_nazwa -= BindControls;
            tableStanKoszLink13.AdStan.eventUpdate_Ulica -= BindControls;
            tableSDokWLink20.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDokWLink20.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
            tableSDokWLink20.Przych.eventUpdate_Plus_minus_P -= BindControls;
            tableSDokWLink20.Rozch.eventUpdate_Plus_minus_P -= BindControls;
            tableSDokWLink20.ZakupKr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.ZakupIm.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.Prod.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.SprzKr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.SprzEx.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.Likw.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.ZWmag.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.MM.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.Nied.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.Nadw.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.Pr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.AutoFK.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.Zlec.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink20.Poz.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_V_Usun -= BindControls;
            eventUpdate_V_Dopisz -= BindControls;
            eventUpdate_V_Modyfikuj -= BindControls;
            eventUpdate_V_Drukuj -= BindControls;
            eventUpdate_V_Wybor -= BindControls;
            V_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_V_RD_dokum_ -= BindControls;
            parent.eventUpdate_P_Czy_slownik -= BindControls;
        }
		// END USER CODE SECTION 3 }}


		/// <summary>
		/// Register program variables and build parent GUI -> parent task -> child task mapping
		/// </summary>
        private void RegisterFields()
        {
            // BEGIN USER CODE SECTION 1 $Revision: 1.19 $ {{
            reflect = new FieldStack(this, false);
            tableSDokWyp.RegisterSyZak(reflect);
            tableSDokWyp.RegisterSyStan(reflect);
            tableSDokWyp.RegisterSyDok(reflect);
            tableSDokWyp.RegisterNrStart(reflect);
            tableSDokWyp.RegisterNumeruj(reflect);
            tableSDokWyp.RegisterDrukuj(reflect);
            tableSZaklLink7.RegisterSyZak(reflect);
            tableSZaklLink7.RegisterNaZak(reflect);
            tableSZaklLink7.RegisterAdZak(reflect);
            tableStanKoszLink13.RegisterSyZak(reflect);
            tableStanKoszLink13.RegisterSyStan(reflect);
            tableStanKoszLink13.RegisterNaStan(reflect);
            tableStanKoszLink13.RegisterAdStan(reflect);
            tableSDokWLink20.RegisterSyDok(reflect);
            tableSDokWLink20.RegisterNaDok(reflect);
            tableSDokWLink20.RegisterPrzych(reflect);
            tableSDokWLink20.RegisterRozch(reflect);
            tableSDokWLink20.RegisterZakupKr(reflect);
            tableSDokWLink20.RegisterZakupIm(reflect);
            tableSDokWLink20.RegisterProd(reflect);
            tableSDokWLink20.RegisterSprzKr(reflect);
            tableSDokWLink20.RegisterSprzEx(reflect);
            tableSDokWLink20.RegisterLikw(reflect);
            tableSDokWLink20.RegisterZWmag(reflect);
            tableSDokWLink20.RegisterMM(reflect);
            tableSDokWLink20.RegisterNied(reflect);
            tableSDokWLink20.RegisterNadw(reflect);
            tableSDokWLink20.RegisterPr(reflect);
            tableSDokWLink20.RegisterAutoFK(reflect);
            tableSDokWLink20.RegisterZlec(reflect);
            tableSDokWLink20.RegisterAutoMM(reflect);
            tableSDokWLink20.RegisterAutoWyp(reflect);
            tableSDokWLink20.RegisterPoz(reflect);
            reflect.Register("V Usuń", null, typeof(string),
                new FieldStack.GetValue(() => { return this.V_Usun; }),
                new FieldStack.SetValue((object val) => { this.V_Usun = (string)val; }),
                new FieldStack.SetValue((object val) => { this.field_V_Usun = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_V_Usun; }));
            reflect.Register("V Dopisz", null, typeof(string),
                new FieldStack.GetValue(() => { return this.V_Dopisz; }),
                new FieldStack.SetValue((object val) => { this.V_Dopisz = (string)val; }),
                new FieldStack.SetValue((object val) => { this.field_V_Dopisz = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_V_Dopisz; }));
            reflect.Register("V Modyfikuj", null, typeof(string),
                new FieldStack.GetValue(() => { return this.ModifyLabel; }),
                new FieldStack.SetValue((object val) => { this.ModifyLabel = (string)val; }),
                new FieldStack.SetValue((object val) => { this.field_V_Modyfikuj = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_V_Modyfikuj; }));
            reflect.Register("V Drukuj", null, typeof(string),
                new FieldStack.GetValue(() => { return this.PrintLabel; }),
                new FieldStack.SetValue((object val) => { this.PrintLabel = (string)val; }),
                new FieldStack.SetValue((object val) => { this.field_V_Drukuj = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_V_Drukuj; }));
            reflect.Register("V Wybór", null, typeof(string),
                new FieldStack.GetValue(() => { return this.V_Wybor; }),
                new FieldStack.SetValue((object val) => { this.V_Wybor = (string)val; }),
                new FieldStack.SetValue((object val) => { this.field_V_Wybor = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_V_Wybor; }));
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
            reflect.Register("V RD dokum.", null, typeof(string),
                new FieldStack.GetValue(() => { return this.V_RD_dokum_; }),
                new FieldStack.SetValue((object val) => { this.V_RD_dokum_ = (string)val; }),
                new FieldStack.SetValue((object val) => { this.field_V_RD_dokum_ = (string)val; }),
                new FieldStack.IsDirty(() => { return isDirty_V_RD_dokum_; }));
            // END USER CODE SECTION 1 }}
        }

		/// <summary>
		/// Resets dirty flags of all working fields
		/// </summary>
        private void ResetDirty()
        {
            // BEGIN USER CODE SECTION 9 $Revision: 1.7 $ {{
            isDirty_V_Usun = false;
            isDirty_V_Dopisz = false;
            isDirty_V_Modyfikuj = false;
            isDirty_V_Drukuj = false;
            isDirty_V_Wybor = false;
            V_Sa_rekordy.isDirty_Tak_Nie_P = false;
            isDirty_V_RD_dokum_ = false;
            tableSDokWyp.ResetDirty();
            tableSZaklLink7.ResetDirty();
            tableStanKoszLink13.ResetDirty();
            tableSDokWLink20.ResetDirty();
            // END USER CODE SECTION 9 }}
        }

		/// <summary>
		/// Provides reference to a singleton instance of control for a specified parent task
		/// </summary>
        public static Obsluga_wykazu Provide(EMat.Dok_zrodl_na_stan_koszt_SL.Dok_zrodl_na_stan_koszt_SL parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

		/// <summary>
		/// Resets all table and display data to initial values
		/// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableSDokWyp = new LannoDex.TableSDokWyp();
            tableSZaklLink7 = new LannoDex.TableSZakl();
            tableStanKoszLink13 = new LannoDex.TableStanKosz();
            tableSDokWLink20 = new LannoDex.TableSDokW();
            field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("", EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu.format_V_Usun);
            field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu.format_V_Dopisz);
            field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("", EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu.format_V_Modyfikuj);
            field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu.format_V_Drukuj);
            field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr("", EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazu.format_V_Wybor);
            V_Sa_rekordy.Reset();
            field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr("", format_V_RD_dokum_);
            DataSourcetableSDokWyp = null;
            DataSource7tableSZakl = null;
            DataSource13tableStanKosz = null;
            DataSource20tableSDokW = null;
            ResetDirty();
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

		/// <summary>
		/// Application level method to initialize screen controls
		/// </summary>
        private void TaskInitialize()
        {
            // BEGIN USER CODE SECTION 6 $Revision: 1.7 $ {{
            executionControl.BindControls = false;
            V_Usun = "&Usuń    ";
            V_Dopisz = "&Nowy    ";
            ModifyLabel = "F5 Modyf.";
            PrintLabel = "&Drukujuj";
            V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            executionControl.BindControls = true;
            // END USER CODE SECTION 6 }}
        }

		/// <summary>
		/// Application level method to finalize screen or computation
		/// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // BEGIN USER CODE SECTION 7 $Revision: 1.6 $ {{
            if (!V_Sa_rekordy.Tak_Nie_P)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Dopisać dokument do magazynu ?", V_Sa_rekordy.Tak_Nie_P, true);
                V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (V_Sa_rekordy.Tak_Nie_P)
                {
                    if (TaskEdycja != null)
                    {
                        TaskEdycja.Terminate();
                    }
                    TaskEdycja = EMat.Dok_zrodl_na_stan_koszt_SL.Edycja.Provide(this);
                    TaskEdycja.Run();
                    ProcessKeys(true);
                }
            }
            // END USER CODE SECTION 7 }}
            executionControl.IsActive = false;
        }

		/// <summary>
		/// Application level method to initialize a new data row during move
		/// </summary>
        public virtual void RowInitialize()
        {
            // BEGIN USER CODE SECTION 10 $Revision: 1.18 $ {{
            executionControl.FinalizeRecord = false;
            V_Sa_rekordy.Tak_Nie_P = true;
	          if (tableSDokWLink20.ZakupKr.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Zakupy krajowe";
              }
	            
	          if (tableSDokWLink20.ZakupIm.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Zakupy importowe";
              }
	            
	          if (tableSDokWLink20.Prod.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Przyjęcie z produkcjii";
              }
	            
	          if (tableSDokWLink20.SprzKr.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Sprzedaż krajowa";
              }
	            
	          if (tableSDokWLink20.SprzEx.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Sprzedaż eksportowa";
              }
	            
	          if (tableSDokWLink20.Likw.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Likwidacja";
              }
	            
	          if (tableSDokWLink20.ZWmag.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P, " "))
	          {
	            V_RD_dokum_ = "Przychód z magazynu";
              }
	            
	          if (tableSDokWLink20.ZWmag.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Rozch.Plus_minus_P, " "))
	          {
	            V_RD_dokum_ = "Zwrot do magazynu";
              }
	            
	          if (tableSDokWLink20.MM.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P, " "))
	          {
	            V_RD_dokum_ = "Przesunięcie od mat.odp";
              }
	            
	          if (tableSDokWLink20.MM.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Rozch.Plus_minus_P, " "))
	          {
	            V_RD_dokum_ = "Przesunięcie do mat.odp";
              }
	            
	          if (tableSDokWLink20.Nied.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Niedobór inwentaryzacyjny";
              }
	            
	          if (tableSDokWLink20.Nadw.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Nadwyżka inwentaryzacyjna";
              }
	            
	          if (tableSDokWLink20.Pr.Tak_Nie_P)
	          {
	            V_RD_dokum_ = "Protokół różnic";
              }
	            
	          if (tableSDokWLink20.Poz.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P, " "))
	          {
	            V_RD_dokum_ = "Pozostałe przychody";
              }
	            
	          recordInitControl.Visible = false;
	          if (tableSDokWLink20.Poz.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Rozch.Plus_minus_P, " "))
	          {
	            V_RD_dokum_ = "Pozostałe rozchody";
	          }
            ProcessKeys(true);
            // END USER CODE SECTION 10 }}
        }

		/// <summary>
		/// Application level method to finalize data row during move
		/// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // BEGIN USER CODE SECTION 8 $Revision: 1.13 $ {{
            if (parent.P_Czy_slownik)
            {
                parent.RET_SY_zakl_.SY_zakladu_Z = tableSDokWyp.SyZak.SY_zakladu_Z;
                parent.RET_SY_stan_.Konto_anal_ = tableSDokWyp.SyStan.Konto_anal_;
                parent.RET_SY_dokum_.SY_dokumentu_Z = tableSDokWyp.SyDok.SY_dokumentu_Z;
            }
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSDokWyp.Update();
                tableSZaklLink7.Update();
                tableStanKoszLink13.Update();
                tableSDokWLink20.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSDokWyp.Insert();
                tableSZaklLink7.Update();
                tableStanKoszLink13.Update();
                tableSDokWLink20.Update();
            }
            // END USER CODE SECTION 8 }}
        }

		/// <summary>
		/// Customizable callback to process F6 event
		/// </summary>
        public virtual void EventCustomKeyF6()
        {
            // BEGIN USER CODE SECTION 11 $Revision: 1.12 $ {{
            TaskDrukuj = EMat.Dok_zrodl_na_stan_koszt_SL.Drukuj.Provide(this);
            TaskDrukuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            // END USER CODE SECTION 11 }}
        }

		/// <summary>
		/// Customizable callback to process F3 event
		/// </summary>
        public virtual void EventCustomKeyF3()
        {
            // BEGIN USER CODE SECTION 12 $Revision: 1.11 $ {{
            TaskKasuj = EMat.Dok_zrodl_na_stan_koszt_SL.Kasuj.Provide(this);
            TaskKasuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            // END USER CODE SECTION 12 }}
        }

		/// <summary>
		/// Customizable callback to process F5 event
		/// </summary>
        public virtual void EventCustomKeyF5()
        {
            // BEGIN USER CODE SECTION 13 $Revision: 1.8 $ {{
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            TaskEdycja = EMat.Dok_zrodl_na_stan_koszt_SL.Edycja.Provide(this);
            TaskEdycja.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
            // END USER CODE SECTION 13 }}
        }

		/// <summary>
		/// Customizable callback to process F4 event
		/// </summary>
        public virtual void EventCustomKeyF4()
        {
            // BEGIN USER CODE SECTION 14 $Revision: 1.2 $ {{
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            TaskEdycja = EMat.Dok_zrodl_na_stan_koszt_SL.Edycja.Provide(this);
            TaskEdycja.Run(false);
            ProcessKeys(true);
            ProcessKeys(true);
            // END USER CODE SECTION 14 }}
        }

        // Database source and filter initializers
        /// <summary>
		/// Initialize database table sources to match buffered state with persisent
		/// </summary>
        private void InitDatabase()
        {

            tableSDokWyp.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj,Drukuj");
            tableSDokWyp.CreateTable();
            tableSDokWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax)))");
            tableSDokWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokWyp.GetKey(1, true));
            DataSourcetableSDokWyp = tableSDokWyp.GetSource();
            if (DataSourcetableSDokWyp != null)
            {
                DataSourcetableSDokWyp.AddQuery("SyZakMin", tableSDokWyp.PrepareSyZak(parent.RET_SY_zakl_.SY_zakladu_Z));
                DataSourcetableSDokWyp.AddOption("SyZakMax", tableSDokWyp.PrepareSyZak(Language.CondValue(!(parent.RET_SY_zakl_.SY_zakladu_Z == 0), parent.RET_SY_zakl_.SY_zakladu_Z)));
                DataSourcetableSDokWyp.AddQuery("SyStanMin", tableSDokWyp.PrepareSyStan(parent.RET_SY_stan_.Konto_anal_));
                DataSourcetableSDokWyp.AddOption("SyStanMax", tableSDokWyp.PrepareSyStan(Language.CondValue(!(parent.RET_SY_stan_.Konto_anal_ == 0), parent.RET_SY_stan_.Konto_anal_)));
                DataSourcetableSDokWyp.InitSource();
            }

            tableSZaklLink7.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink7.CreateTable();
            tableSZaklLink7.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink7.SetOrder(tableSZaklLink7.GetKey(1, true));
            DataSource7tableSZakl = tableSZaklLink7.GetSource();
            tableStanKoszLink13.SetFields("SyZak,SyStan,NaStan,AdStan");
            tableStanKoszLink13.CreateTable();
            tableStanKoszLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink13.SetOrder(tableStanKoszLink13.GetKey(1, true));
            DataSource13tableStanKosz = tableStanKoszLink13.GetSource();
            tableSDokWLink20.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,AutoFK,Zlec,AutoMM,AutoWyp,Poz");
            tableSDokWLink20.CreateTable();
            tableSDokWLink20.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink20.SetOrder(tableSDokWLink20.GetKey(1, true));
            DataSource20tableSDokW = tableSDokWLink20.GetSource();
        }

		/// <summary>
		/// Task main entry point
		/// </summary>
        public virtual void Run()
        {
			// BEGIN USER CODE SECTION 15 $Revision: 1.7 $ {{
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // END USER CODE SECTION 15 }}
        }

		/// <summary>
		/// Task queued termmination entry point
		/// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.Terminate();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            // BEGIN USER CODE SECTION 16 $Revision: 1.1 $ {{
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // END USER CODE SECTION 16 }}
        }

		/// <summary>
		/// Callback when task is closed
		/// </summary>
        override protected void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

		/// <summary>
		/// Closes form for this task and all childred task forms
		/// </summary>
        public virtual void CloseForm()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.CloseForm();
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.CloseForm();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        // Generated interface events
		/// <summary>
		/// Form focus callback
		/// </summary>
        private void DocumentListForm_Click(object sender, EventArgs e)
        {
            if ( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        }

		/// <summary>
		/// Callback on form activated
		/// </summary>
        private void DocumentListForm_Activated(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

		/// <summary>
		/// Read next row from database and inialize data for controls
		/// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool rowAvailable;

            bool isUpdateMode = parent.V_Modyfikacja;
            if (executionControl.CurrentDataRow != -1)
            {
                if (isUpdateMode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.BindControls = false;
            rowAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (rowAvailable)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

		/// <summary>
		/// Read data from database and inialize row state
		/// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSDokWyp.ResetIdentity();
                tableSZaklLink7.ResetIdentity();
                tableStanKoszLink13.ResetIdentity();
                tableSDokWLink20.ResetIdentity();
                if (DataSourcetableSDokWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSDokWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView tableSDokWyp_dataRow = DataSourcetableSDokWyp.ReadRow(RowNumber);
                tableSDokWyp.ReadIdentity(tableSDokWyp_dataRow);
                tableSDokWyp.ReadSyZak(tableSDokWyp_dataRow);
                tableSDokWyp.ReadSyStan(tableSDokWyp_dataRow);
                tableSDokWyp.ReadSyDok(tableSDokWyp_dataRow);
                tableSDokWyp.ReadNrStart(tableSDokWyp_dataRow);
                tableSDokWyp.ReadNumeruj(tableSDokWyp_dataRow);
                tableSDokWyp.ReadDrukuj(tableSDokWyp_dataRow);
                if (DataSource7tableSZakl != null)
                {
                    DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableSZakl.ReinitSource();
                }
                if (DataSource7tableSZakl != null)
                {
                    if (DataSource7tableSZakl.HasRow(0))
                    {
                        System.Data.DataRowView tableSZaklLink7_dataRow = DataSource7tableSZakl.ReadRow(0);
                        tableSZaklLink7.ReadIdentity(tableSZaklLink7_dataRow);
                        tableSZaklLink7.ReadSyZak(tableSZaklLink7_dataRow);
                        tableSZaklLink7.ReadNaZak(tableSZaklLink7_dataRow);
                        tableSZaklLink7.ReadAdZak(tableSZaklLink7_dataRow);
                    }
                    else
                    {
                        tableSZaklLink7.ResetIdentity();
                        tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink7.NaZak.nazwa = "";
                        tableSZaklLink7.AdZak.Ulica = "";
                    }
                }
                if (DataSource13tableStanKosz != null)
                {
                    DataSource13tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink13.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                    DataSource13tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink13.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                    DataSource13tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink13.PrepareSyStan(tableSDokWyp.SyStan.Konto_anal_));
                    DataSource13tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink13.PrepareSyStan(tableSDokWyp.SyStan.Konto_anal_));
                    DataSource13tableStanKosz.ReinitSource();
                }
                if (DataSource13tableStanKosz != null)
                {
                    if (DataSource13tableStanKosz.HasRow(0))
                    {
                        System.Data.DataRowView tableStanKoszLink13_dataRow = DataSource13tableStanKosz.ReadRow(0);
                        tableStanKoszLink13.ReadIdentity(tableStanKoszLink13_dataRow);
                        tableStanKoszLink13.ReadSyZak(tableStanKoszLink13_dataRow);
                        tableStanKoszLink13.ReadSyStan(tableStanKoszLink13_dataRow);
                        tableStanKoszLink13.ReadNaStan(tableStanKoszLink13_dataRow);
                        tableStanKoszLink13.ReadAdStan(tableStanKoszLink13_dataRow);
                    }
                    else
                    {
                        tableStanKoszLink13.ResetIdentity();
                        tableStanKoszLink13.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink13.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink13.NaStan.nazwa = "";
                        tableStanKoszLink13.AdStan.Ulica = "";
                    }
                }
                if (DataSource20tableSDokW != null)
                {
                    DataSource20tableSDokW.AddQuery("SyDokMin", tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
                    DataSource20tableSDokW.AddQuery("SyDokMax", tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
                    DataSource20tableSDokW.ReinitSource();
                }
                if (DataSource20tableSDokW != null)
                {
                    if (DataSource20tableSDokW.HasRow(0))
                    {
                        System.Data.DataRowView tableSDokWLink20_dataRow = DataSource20tableSDokW.ReadRow(0);
                        tableSDokWLink20.ReadIdentity(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadSyDok(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadNaDok(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadPrzych(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadRozch(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadZakupKr(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadZakupIm(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadProd(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadSprzKr(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadSprzEx(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadLikw(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadZWmag(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadMM(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadNied(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadNadw(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadPr(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadAutoFK(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadZlec(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadAutoMM(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadAutoWyp(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadPoz(tableSDokWLink20_dataRow);
                    }
                    else
                    {
                        tableSDokWLink20.ResetIdentity();
                        tableSDokWLink20.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink20.NaDok.Nazwa_dokumentu = "";
                        tableSDokWLink20.Przych.Plus_minus_P = "";
                        tableSDokWLink20.Rozch.Plus_minus_P = "";
                        tableSDokWLink20.ZakupKr.Tak_Nie_P = false;
                        tableSDokWLink20.ZakupIm.Tak_Nie_P = false;
                        tableSDokWLink20.Prod.Tak_Nie_P = false;
                        tableSDokWLink20.SprzKr.Tak_Nie_P = false;
                        tableSDokWLink20.SprzEx.Tak_Nie_P = false;
                        tableSDokWLink20.Likw.Tak_Nie_P = false;
                        tableSDokWLink20.ZWmag.Tak_Nie_P = false;
                        tableSDokWLink20.MM.Tak_Nie_P = false;
                        tableSDokWLink20.Nied.Tak_Nie_P = false;
                        tableSDokWLink20.Nadw.Tak_Nie_P = false;
                        tableSDokWLink20.Pr.Tak_Nie_P = false;
                        tableSDokWLink20.AutoFK.Tak_Nie_P = false;
                        tableSDokWLink20.Zlec.Tak_Nie_P = false;
                        tableSDokWLink20.AutoMM.Tak_Nie_P = false;
                        tableSDokWLink20.AutoWyp.Tak_Nie_P = false;
                        tableSDokWLink20.Poz.Tak_Nie_P = false;
                    }
                }
                V_Usun = "&Usuń    ";
                V_Dopisz = "&Nowy    ";
                ModifyLabel = "F5 Modyf.";
                PrintLabel = "&Drukujuj";
                V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            }
            else
            {
                tableSDokWyp.ResetIdentity();
                tableSZaklLink7.ResetIdentity();
                tableStanKoszLink13.ResetIdentity();
                tableSDokWLink20.ResetIdentity();
                tableSDokWyp.SyZak.SY_zakladu_Z = 0;
                tableSDokWyp.SyStan.Konto_anal_ = 0;
                tableSDokWyp.SyDok.SY_dokumentu_Z = "";
                tableSDokWyp.NrStart.NR_dokumentu = 0;
                tableSDokWyp.Numeruj.Tak_Nie_P = false;
                tableSDokWyp.Drukuj.Tak_Nie_P = false;
                if (DataSource7tableSZakl != null)
                {
                    DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                    DataSource7tableSZakl.ReinitSource();
                }
                if (DataSource7tableSZakl != null)
                {
                    if (DataSource7tableSZakl.HasRow(0))
                    {
                        System.Data.DataRowView tableSZaklLink7_dataRow = DataSource7tableSZakl.ReadRow(0);
                        tableSZaklLink7.ReadIdentity(tableSZaklLink7_dataRow);
                        tableSZaklLink7.ReadSyZak(tableSZaklLink7_dataRow);
                        tableSZaklLink7.ReadNaZak(tableSZaklLink7_dataRow);
                        tableSZaklLink7.ReadAdZak(tableSZaklLink7_dataRow);
                    }
                    else
                    {
                        tableSZaklLink7.ResetIdentity();
                        tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink7.NaZak.nazwa = "";
                        tableSZaklLink7.AdZak.Ulica = "";
                    }
                }
                if (DataSource13tableStanKosz != null)
                {
                    DataSource13tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink13.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                    DataSource13tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink13.PrepareSyZak(tableSDokWyp.SyZak.SY_zakladu_Z));
                    DataSource13tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink13.PrepareSyStan(tableSDokWyp.SyStan.Konto_anal_));
                    DataSource13tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink13.PrepareSyStan(tableSDokWyp.SyStan.Konto_anal_));
                    DataSource13tableStanKosz.ReinitSource();
                }
                if (DataSource13tableStanKosz != null)
                {
                    if (DataSource13tableStanKosz.HasRow(0))
                    {
                        System.Data.DataRowView tableStanKoszLink13_dataRow = DataSource13tableStanKosz.ReadRow(0);
                        tableStanKoszLink13.ReadIdentity(tableStanKoszLink13_dataRow);
                        tableStanKoszLink13.ReadSyZak(tableStanKoszLink13_dataRow);
                        tableStanKoszLink13.ReadSyStan(tableStanKoszLink13_dataRow);
                        tableStanKoszLink13.ReadNaStan(tableStanKoszLink13_dataRow);
                        tableStanKoszLink13.ReadAdStan(tableStanKoszLink13_dataRow);
                    }
                    else
                    {
                        tableStanKoszLink13.ResetIdentity();
                        tableStanKoszLink13.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink13.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink13.NaStan.nazwa = "";
                        tableStanKoszLink13.AdStan.Ulica = "";
                    }
                }
                if (DataSource20tableSDokW != null)
                {
                    DataSource20tableSDokW.AddQuery("SyDokMin", tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
                    DataSource20tableSDokW.AddQuery("SyDokMax", tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
                    DataSource20tableSDokW.ReinitSource();
                }
                if (DataSource20tableSDokW != null)
                {
                    if (DataSource20tableSDokW.HasRow(0))
                    {
                        System.Data.DataRowView tableSDokWLink20_dataRow = DataSource20tableSDokW.ReadRow(0);
                        tableSDokWLink20.ReadIdentity(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadSyDok(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadNaDok(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadPrzych(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadRozch(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadZakupKr(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadZakupIm(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadProd(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadSprzKr(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadSprzEx(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadLikw(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadZWmag(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadMM(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadNied(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadNadw(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadPr(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadAutoFK(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadZlec(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadAutoMM(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadAutoWyp(tableSDokWLink20_dataRow);
                        tableSDokWLink20.ReadPoz(tableSDokWLink20_dataRow);
                    }
                    else
                    {
                        tableSDokWLink20.ResetIdentity();
                        tableSDokWLink20.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink20.NaDok.Nazwa_dokumentu = "";
                        tableSDokWLink20.Przych.Plus_minus_P = "";
                        tableSDokWLink20.Rozch.Plus_minus_P = "";
                        tableSDokWLink20.ZakupKr.Tak_Nie_P = false;
                        tableSDokWLink20.ZakupIm.Tak_Nie_P = false;
                        tableSDokWLink20.Prod.Tak_Nie_P = false;
                        tableSDokWLink20.SprzKr.Tak_Nie_P = false;
                        tableSDokWLink20.SprzEx.Tak_Nie_P = false;
                        tableSDokWLink20.Likw.Tak_Nie_P = false;
                        tableSDokWLink20.ZWmag.Tak_Nie_P = false;
                        tableSDokWLink20.MM.Tak_Nie_P = false;
                        tableSDokWLink20.Nied.Tak_Nie_P = false;
                        tableSDokWLink20.Nadw.Tak_Nie_P = false;
                        tableSDokWLink20.Pr.Tak_Nie_P = false;
                        tableSDokWLink20.AutoFK.Tak_Nie_P = false;
                        tableSDokWLink20.Zlec.Tak_Nie_P = false;
                        tableSDokWLink20.AutoMM.Tak_Nie_P = false;
                        tableSDokWLink20.AutoWyp.Tak_Nie_P = false;
                        tableSDokWLink20.Poz.Tak_Nie_P = false;
                    }
                }
                V_Usun = "&Usuń    ";
                V_Dopisz = "&Nowy    ";
                ModifyLabel = "F5 Modyf.";
                PrintLabel = "&Drukujuj";
                V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            }
            RegisterUpdateHandlers();
            return true;
        }

		/// <summary>
		/// Handles actual key processing
		/// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskKasuj != null)
                {
                    TaskKasuj.ProcessKeys(sendKeyBack);
                }
                if (TaskDrukuj != null)
                {
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key;

                key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    key = null;
                }
                if (key == EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    key = null;
                }
                if (key == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    key = null;
                }
                if (key == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    key = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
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
                    if ( ! TableObsluga_wykazu.ViewRefresh() )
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
                    TableObsluga_wykazu.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();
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
                        tableSDokWyp.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (! TableObsluga_wykazu.ViewRefresh() )
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

		/// <summary>
		/// Helper method to initialize task database and user interface
		/// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool success = true;
            InitDatabase();
            TableObsluga_wykazu.LoadData();
            success = success && TableObsluga_wykazu.InitializeTable(true);
            success = success && TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }

		/// <summary>
		/// Callback when the form is shown
		/// </summary>
        private void DocumentListForm_Shown(object sender, System.EventArgs e)
        {
        }

		/// <summary>
		/// Processes flow for a selected control denoted by it's index from all registered controls
		/// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

		/// <summary>
		/// Form key callback
		/// </summary>
        private void DocumentListForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

		/// <summary>
		/// Reinitialize controls
		/// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

		/// <summary>
		/// Main initializer for control bindings
		/// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            this.Text = "WYKAZ DOKUMENTÓW ŹRÓDŁOWYCH FUNKCJONUJĄCYCH NA STANOWISKACH";
            if ( TableObsluga_wykazu.SelectedRow != null )
            {
            TableObsluga_wykazu.SelectedRow.EdittableSDokWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal Row_EdittableSDokWyp_SyZak_SY_zakladu_Z = tableSDokWyp.SyZak.SY_zakladu_Z;
            TableObsluga_wykazu.SelectedRow.EdittableSDokWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(Row_EdittableSDokWyp_SyZak_SY_zakladu_Z);
            TableObsluga_wykazu.SelectedRow.EdittableSDokWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal Row_EdittableSDokWyp_SyStan_Konto_anal_ = tableSDokWyp.SyStan.Konto_anal_;
            TableObsluga_wykazu.SelectedRow.EdittableSDokWyp_SyStan_Konto_anal_.SetValueIfDifferent(Row_EdittableSDokWyp_SyStan_Konto_anal_);
            TableObsluga_wykazu.SelectedRow.EdittableSDokWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Row_EdittableSDokWyp_SyDok_SY_dokumentu_Z = tableSDokWyp.SyDok.SY_dokumentu_Z;
            TableObsluga_wykazu.SelectedRow.EdittableSDokWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Row_EdittableSDokWyp_SyDok_SY_dokumentu_Z);
            }
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableSZaklLink7_SyZak_SY_zakladu_Z = tableSZaklLink7.SyZak.SY_zakladu_Z;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableSZaklLink7_SyZak_SY_zakladu_Z);
            this.EdittableSZaklLink7_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            string EdittableSZaklLink7_NaZak_nazwa = tableSZaklLink7.NaZak.nazwa;
            this.EdittableSZaklLink7_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink7_NaZak_nazwa);
            this.EdittableSZaklLink7_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
            string EdittableSZaklLink7_AdZak_Ulica = tableSZaklLink7.AdZak.Ulica;
            this.EdittableSZaklLink7_AdZak_Ulica.SetTextIfDifferent(EdittableSZaklLink7_AdZak_Ulica);
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableStanKoszLink13_SyStan_Konto_anal_ = tableStanKoszLink13.SyStan.Konto_anal_;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.SetValueIfDifferent(EdittableStanKoszLink13_SyStan_Konto_anal_);
            this.EdittableStanKoszLink13_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string EdittableStanKoszLink13_NaStan_nazwa = tableStanKoszLink13.NaStan.nazwa;
            this.EdittableStanKoszLink13_NaStan_nazwa.SetTextIfDifferent(EdittableStanKoszLink13_NaStan_nazwa);
            this.EdittableStanKoszLink13_AdStan_Ulica.ReadOnly = executionControl.IsSelectMode;
            string EdittableStanKoszLink13_AdStan_Ulica = tableStanKoszLink13.AdStan.Ulica;
            this.EdittableStanKoszLink13_AdStan_Ulica.SetTextIfDifferent(EdittableStanKoszLink13_AdStan_Ulica);
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableSDokWLink20_SyDok_SY_dokumentu_Z = tableSDokWLink20.SyDok.SY_dokumentu_Z;
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableSDokWLink20_SyDok_SY_dokumentu_Z);
            this.EditV_RD_dokum_.ReadOnly = executionControl.IsSelectMode;
            string EditV_RD_dokum_ = V_RD_dokum_;
            this.EditV_RD_dokum_.SetTextIfDifferent(EditV_RD_dokum_);
            string EditEmpty_Name ;
            EditEmpty_Name  = !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P, " ") ? "Przychód" : "Rozchód ";
            this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name);
            string EditEmpty_Name_1 ;
            EditEmpty_Name_1 = !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P, " ") ? tableSDokWLink20.Przych.Plus_minus_P : tableSDokWLink20.Rozch.Plus_minus_P;
            this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1);
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
            string EdittableSDokWLink20_NaDok_Nazwa_dokumentu = tableSDokWLink20.NaDok.Nazwa_dokumentu;
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.SetTextIfDifferent(EdittableSDokWLink20_NaDok_Nazwa_dokumentu);
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string EdittableSDokWLink20_AutoMM_Tak_Nie_P = tableSDokWLink20.AutoMM.Tak_Nie_P_String;
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWLink20_AutoMM_Tak_Nie_P);
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string EdittableSDokWLink20_AutoFK_Tak_Nie_P = tableSDokWLink20.AutoFK.Tak_Nie_P_String;
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWLink20_AutoFK_Tak_Nie_P);
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string EdittableSDokWLink20_Zlec_Tak_Nie_P = tableSDokWLink20.Zlec.Tak_Nie_P_String;
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWLink20_Zlec_Tak_Nie_P);
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string EdittableSDokWLink20_AutoWyp_Tak_Nie_P = tableSDokWLink20.AutoWyp.Tak_Nie_P_String;
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWLink20_AutoWyp_Tak_Nie_P);
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string EdittableSDokWyp_Drukuj_Tak_Nie_P = tableSDokWyp.Drukuj.Tak_Nie_P_String;
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWyp_Drukuj_Tak_Nie_P);
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string EdittableSDokWyp_Numeruj_Tak_Nie_P = tableSDokWyp.Numeruj.Tak_Nie_P_String;
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.SetTextIfDifferent(EdittableSDokWyp_Numeruj_Tak_Nie_P);
            this.EdittableSDokWyp_NrStart_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableSDokWyp_NrStart_NR_dokumentu = tableSDokWyp.NrStart.NR_dokumentu;
            this.EdittableSDokWyp_NrStart_NR_dokumentu.SetValueIfDifferent(EdittableSDokWyp_NrStart_NR_dokumentu);
            this.ButtonKoniec.Visible = !parent.P_Czy_slownik;
            this.ButtonOK_Wybor.Visible = parent.P_Czy_slownik;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSZaklLink7_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSZaklLink7_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSZaklLink7_SyZak_SY_zakladu_Z.Enabled && ! EdittableSZaklLink7_SyZak_SY_zakladu_Z.ReadOnly && EdittableSZaklLink7_SyZak_SY_zakladu_Z.IsUserModified )
            {
                tableSZaklLink7.SyZak.SY_zakladu_Z = (int)EdittableSZaklLink7_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EdittableSZaklLink7_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSZaklLink7_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSZaklLink7_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSZaklLink7_NaZak_nazwa.Enabled && ! EdittableSZaklLink7_NaZak_nazwa.ReadOnly && EdittableSZaklLink7_NaZak_nazwa.IsUserModified )
            {
                tableSZaklLink7.NaZak.nazwa = EdittableSZaklLink7_NaZak_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink7_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSZaklLink7_AdZak_Ulica_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSZaklLink7_AdZak_Ulica_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSZaklLink7_AdZak_Ulica.Enabled && ! EdittableSZaklLink7_AdZak_Ulica.ReadOnly && EdittableSZaklLink7_AdZak_Ulica.IsUserModified )
            {
                tableSZaklLink7.AdZak.Ulica = EdittableSZaklLink7_AdZak_Ulica.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink7_AdZak_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableStanKoszLink13_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableStanKoszLink13_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableStanKoszLink13_SyStan_Konto_anal_.Enabled && ! EdittableStanKoszLink13_SyStan_Konto_anal_.ReadOnly && EdittableStanKoszLink13_SyStan_Konto_anal_.IsUserModified )
            {
                tableStanKoszLink13.SyStan.Konto_anal_ = (int)EdittableStanKoszLink13_SyStan_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableStanKoszLink13_SyStan_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableStanKoszLink13_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableStanKoszLink13_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableStanKoszLink13_NaStan_nazwa.Enabled && ! EdittableStanKoszLink13_NaStan_nazwa.ReadOnly && EdittableStanKoszLink13_NaStan_nazwa.IsUserModified )
            {
                tableStanKoszLink13.NaStan.nazwa = EdittableStanKoszLink13_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink13_NaStan_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableStanKoszLink13_AdStan_Ulica_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableStanKoszLink13_AdStan_Ulica_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableStanKoszLink13_AdStan_Ulica.Enabled && ! EdittableStanKoszLink13_AdStan_Ulica.ReadOnly && EdittableStanKoszLink13_AdStan_Ulica.IsUserModified )
            {
                tableStanKoszLink13.AdStan.Ulica = EdittableStanKoszLink13_AdStan_Ulica.Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink13_AdStan_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWLink20_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWLink20_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Enabled && ! EdittableSDokWLink20_SyDok_SY_dokumentu_Z.ReadOnly && EdittableSDokWLink20_SyDok_SY_dokumentu_Z.IsUserModified )
            {
                tableSDokWLink20.SyDok.SY_dokumentu_Z = EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableSDokWLink20_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EditV_RD_dokum__Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EditV_RD_dokum__Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EditV_RD_dokum_.Enabled && ! EditV_RD_dokum_.ReadOnly && EditV_RD_dokum_.IsUserModified )
            {
                V_RD_dokum_ = EditV_RD_dokum_.Text;
            }
            executionControl.PreviousControl = EditV_RD_dokum_;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWLink20_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWLink20_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Enabled && ! EdittableSDokWLink20_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokWLink20_NaDok_Nazwa_dokumentu.IsUserModified )
            {
                tableSDokWLink20.NaDok.Nazwa_dokumentu = EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Text;
            }
            executionControl.PreviousControl = EdittableSDokWLink20_NaDok_Nazwa_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWLink20_AutoMM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWLink20_AutoMM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWLink20_AutoMM_Tak_Nie_P.Enabled && ! EdittableSDokWLink20_AutoMM_Tak_Nie_P.ReadOnly && EdittableSDokWLink20_AutoMM_Tak_Nie_P.IsUserModified )
            {
                string Value_EdittableSDokWLink20_AutoMM_Tak_Nie_P = Common.FindRangedText(EdittableSDokWLink20_AutoMM_Tak_Nie_P.Text, tableSDokWLink20.AutoMM.Tak_Nie_P_String, tableSDokWLink20.AutoMM.range_Tak_Nie_P);
                tableSDokWLink20.AutoMM.Tak_Nie_P_String = Value_EdittableSDokWLink20_AutoMM_Tak_Nie_P;
                EdittableSDokWLink20_AutoMM_Tak_Nie_P.Text = Value_EdittableSDokWLink20_AutoMM_Tak_Nie_P;
            }
            executionControl.PreviousControl = EdittableSDokWLink20_AutoMM_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWLink20_AutoFK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWLink20_AutoFK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWLink20_AutoFK_Tak_Nie_P.Enabled && ! EdittableSDokWLink20_AutoFK_Tak_Nie_P.ReadOnly && EdittableSDokWLink20_AutoFK_Tak_Nie_P.IsUserModified )
            {
                string Value_EdittableSDokWLink20_AutoFK_Tak_Nie_P = Common.FindRangedText(EdittableSDokWLink20_AutoFK_Tak_Nie_P.Text, tableSDokWLink20.AutoFK.Tak_Nie_P_String, tableSDokWLink20.AutoFK.range_Tak_Nie_P);
                tableSDokWLink20.AutoFK.Tak_Nie_P_String = Value_EdittableSDokWLink20_AutoFK_Tak_Nie_P;
                EdittableSDokWLink20_AutoFK_Tak_Nie_P.Text = Value_EdittableSDokWLink20_AutoFK_Tak_Nie_P;
            }
            executionControl.PreviousControl = EdittableSDokWLink20_AutoFK_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWLink20_Zlec_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWLink20_Zlec_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWLink20_Zlec_Tak_Nie_P.Enabled && ! EdittableSDokWLink20_Zlec_Tak_Nie_P.ReadOnly && EdittableSDokWLink20_Zlec_Tak_Nie_P.IsUserModified )
            {
                string Value_EdittableSDokWLink20_Zlec_Tak_Nie_P = Common.FindRangedText(EdittableSDokWLink20_Zlec_Tak_Nie_P.Text, tableSDokWLink20.Zlec.Tak_Nie_P_String, tableSDokWLink20.Zlec.range_Tak_Nie_P);
                tableSDokWLink20.Zlec.Tak_Nie_P_String = Value_EdittableSDokWLink20_Zlec_Tak_Nie_P;
                EdittableSDokWLink20_Zlec_Tak_Nie_P.Text = Value_EdittableSDokWLink20_Zlec_Tak_Nie_P;
            }
            executionControl.PreviousControl = EdittableSDokWLink20_Zlec_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWLink20_AutoWyp_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWLink20_AutoWyp_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Enabled && ! EdittableSDokWLink20_AutoWyp_Tak_Nie_P.ReadOnly && EdittableSDokWLink20_AutoWyp_Tak_Nie_P.IsUserModified )
            {
                string Value_EdittableSDokWLink20_AutoWyp_Tak_Nie_P = Common.FindRangedText(EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Text, tableSDokWLink20.AutoWyp.Tak_Nie_P_String, tableSDokWLink20.AutoWyp.range_Tak_Nie_P);
                tableSDokWLink20.AutoWyp.Tak_Nie_P_String = Value_EdittableSDokWLink20_AutoWyp_Tak_Nie_P;
                EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Text = Value_EdittableSDokWLink20_AutoWyp_Tak_Nie_P;
            }
            executionControl.PreviousControl = EdittableSDokWLink20_AutoWyp_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWyp_Drukuj_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWyp_Drukuj_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWyp_Drukuj_Tak_Nie_P.Enabled && ! EdittableSDokWyp_Drukuj_Tak_Nie_P.ReadOnly && EdittableSDokWyp_Drukuj_Tak_Nie_P.IsUserModified )
            {
                string Value_EdittableSDokWyp_Drukuj_Tak_Nie_P = Common.FindRangedText(EdittableSDokWyp_Drukuj_Tak_Nie_P.Text, tableSDokWyp.Drukuj.Tak_Nie_P_String, tableSDokWyp.Drukuj.range_Tak_Nie_P);
                tableSDokWyp.Drukuj.Tak_Nie_P_String = Value_EdittableSDokWyp_Drukuj_Tak_Nie_P;
                EdittableSDokWyp_Drukuj_Tak_Nie_P.Text = Value_EdittableSDokWyp_Drukuj_Tak_Nie_P;
            }
            executionControl.PreviousControl = EdittableSDokWyp_Drukuj_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWyp_Numeruj_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWyp_Numeruj_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWyp_Numeruj_Tak_Nie_P.Enabled && ! EdittableSDokWyp_Numeruj_Tak_Nie_P.ReadOnly && EdittableSDokWyp_Numeruj_Tak_Nie_P.IsUserModified )
            {
                string Value_EdittableSDokWyp_Numeruj_Tak_Nie_P = Common.FindRangedText(EdittableSDokWyp_Numeruj_Tak_Nie_P.Text, tableSDokWyp.Numeruj.Tak_Nie_P_String, tableSDokWyp.Numeruj.range_Tak_Nie_P);
                tableSDokWyp.Numeruj.Tak_Nie_P_String = Value_EdittableSDokWyp_Numeruj_Tak_Nie_P;
                EdittableSDokWyp_Numeruj_Tak_Nie_P.Text = Value_EdittableSDokWyp_Numeruj_Tak_Nie_P;
            }
            executionControl.PreviousControl = EdittableSDokWyp_Numeruj_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void EdittableSDokWyp_NrStart_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void EdittableSDokWyp_NrStart_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if ( executionControl.BindControls && EdittableSDokWyp_NrStart_NR_dokumentu.Enabled && ! EdittableSDokWyp_NrStart_NR_dokumentu.ReadOnly && EdittableSDokWyp_NrStart_NR_dokumentu.IsUserModified )
            {
                tableSDokWyp.NrStart.NR_dokumentu = (int)EdittableSDokWyp_NrStart_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = EdittableSDokWyp_NrStart_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void ButtonUsun_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void ButtonUsun_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Click control callback
		/// </summary>
        private void ButtonUsun_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void ButtonNowy_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void ButtonNowy_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Click control callback
		/// </summary>
        private void ButtonNowy_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void ButtonZmien_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void ButtonZmien_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Click control callback
		/// </summary>
        private void ButtonZmien_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Click control callback
		/// </summary>
        private void ButtonDrukuj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void ButtonKoniec_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void ButtonKoniec_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Click control callback
		/// </summary>
        private void ButtonKoniec_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
        {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

		/// <summary>
		/// Click control callback
		/// </summary>
        private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

		/// <summary>
		/// Validated control callback
		/// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

		/// <summary>
		/// Enter control callback
		/// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

		/// <summary>
		/// Command key callback
		/// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new EMat.Dok_zrodl_na_stan_koszt_SL.Obsluga_wykazuTable_16();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.LabelStan_K_ = new KMPRuntime.UI.WideLabel();
            this.LabelDokum_ = new KMPRuntime.UI.WideLabel();
            this.labelPlantName = new KMPRuntime.UI.WideLabel();
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink7_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableSZaklLink7_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
            this.EdittableStanKoszLink13_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszLink13_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableStanKoszLink13_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelDokument = new KMPRuntime.UI.WideLabel();
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditV_RD_dokum_ = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Labelna = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAutomatyczne_przesuniecie_do_magazynu = new KMPRuntime.UI.WideLabel();
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK = new KMPRuntime.UI.WideLabel();
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelDokument_obsluguje_zlecenia_obiekty = new KMPRuntime.UI.WideLabel();
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia = new KMPRuntime.UI.WideLabel();
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelDrukowac_dokument_w_czasie_dysponowania = new KMPRuntime.UI.WideLabel();
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelAutomatycznie_numerowac_dokumenty = new KMPRuntime.UI.WideLabel();
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku = new KMPRuntime.UI.WideLabel();
            this.EdittableSDokWyp_NrStart_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
			// 
			// TableObsluga_wykazu
			// 
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new System.Drawing.Point(6, 10);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(198, 416);
			// 
			// PanelEmpty_Name
			// 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(204, 11);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(489, 67);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZaklad
			// 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(10, 13);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(42, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
			// 
			// LabelStan_K_
			// 
            this.LabelStan_K_.AllowBreak = true;
            this.LabelStan_K_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStan_K_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_K_.Location = new System.Drawing.Point(59, 13);
            this.LabelStan_K_.Name = "LabelStan_K_";
            this.LabelStan_K_.Size = new System.Drawing.Size(50, 21);
            this.LabelStan_K_.TabIndex = 0;
            this.LabelStan_K_.TabStop = false;
            this.LabelStan_K_.Text = "Stan.K.";
			// 
			// LabelDokum_
			// 
            this.LabelDokum_.AllowBreak = true;
            this.LabelDokum_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokum_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokum_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokum_.Location = new System.Drawing.Point(141, 16);
            this.LabelDokum_.Name = "LabelDokum_";
            this.LabelDokum_.Size = new System.Drawing.Size(48, 21);
            this.LabelDokum_.TabIndex = 0;
            this.LabelDokum_.TabStop = false;
            this.LabelDokum_.Text = "Dokum.";
			// 
			// labelPlantName
			// 
            this.labelPlantName.AllowBreak = true;
            this.labelPlantName.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.labelPlantName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelPlantName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelPlantName.Location = new System.Drawing.Point(215, 23);
            this.labelPlantName.Name = "labelPlantName";
            this.labelPlantName.Size = new System.Drawing.Size(44, 21);
            this.labelPlantName.TabIndex = 0;
            this.labelPlantName.TabStop = false;
            this.labelPlantName.Text = "Zakład";
			// 
            // EdittableSZaklLink7_SyZak_SY_zakladu_Z
            // 
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(321, 23);
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Name = "EdittableSZaklLink7_SyZak_SY_zakladu_Z";
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.TabIndex = 9;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZaklLink7_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSZaklLink7_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZaklLink7_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink7_NaZak_nazwa
            // 
            this.EdittableSZaklLink7_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink7_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink7_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink7_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink7_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink7_NaZak_nazwa.Location = new System.Drawing.Point(390, 23);
            this.EdittableSZaklLink7_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink7_NaZak_nazwa.Name = "EdittableSZaklLink7_NaZak_nazwa";
            this.EdittableSZaklLink7_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink7_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink7_NaZak_nazwa.TabIndex = 10;
            this.EdittableSZaklLink7_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink7_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink7_NaZak_nazwa_Enter);
            this.EdittableSZaklLink7_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink7_NaZak_nazwa_Validated);
			// 
			// EdittableSZaklLink7_AdZak_Ulica
			// 
            this.EdittableSZaklLink7_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink7_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink7_AdZak_Ulica.Enabled = false;
            this.EdittableSZaklLink7_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink7_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink7_AdZak_Ulica.Location = new System.Drawing.Point(390, 46);
            this.EdittableSZaklLink7_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink7_AdZak_Ulica.Name = "EdittableSZaklLink7_AdZak_Ulica";
            this.EdittableSZaklLink7_AdZak_Ulica.ReadOnly = true;
            this.EdittableSZaklLink7_AdZak_Ulica.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink7_AdZak_Ulica.TabIndex = 11;
            this.EdittableSZaklLink7_AdZak_Ulica.TabStop = false;
            this.EdittableSZaklLink7_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink7_AdZak_Ulica_Enter);
            this.EdittableSZaklLink7_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink7_AdZak_Ulica_Validated);
			// 
			// PanelEmpty_Name_1
			// 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(204, 80);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(489, 67);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelStanowisko
			// 
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko.Location = new System.Drawing.Point(215, 91);
            this.LabelStanowisko.Name = "LabelStanowisko";
            this.LabelStanowisko.Size = new System.Drawing.Size(78, 21);
            this.LabelStanowisko.TabIndex = 0;
            this.LabelStanowisko.TabStop = false;
            this.LabelStanowisko.Text = "Stanowisko";
			// 
            // EdittableStanKoszLink13_SyStan_Konto_anal_
            // 
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Enabled = false;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Location = new System.Drawing.Point(301, 91);
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Name = "EdittableStanKoszLink13_SyStan_Konto_anal_";
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.TabIndex = 16;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.TabStop = false;
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableStanKoszLink13_SyStan_Konto_anal__Enter);
            this.EdittableStanKoszLink13_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableStanKoszLink13_SyStan_Konto_anal__Validated);
			// 
			// EdittableStanKoszLink13_NaStan_nazwa
			// 
            this.EdittableStanKoszLink13_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink13_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink13_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink13_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink13_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink13_NaStan_nazwa.Location = new System.Drawing.Point(390, 91);
            this.EdittableStanKoszLink13_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink13_NaStan_nazwa.Name = "EdittableStanKoszLink13_NaStan_nazwa";
            this.EdittableStanKoszLink13_NaStan_nazwa.ReadOnly = true;
            this.EdittableStanKoszLink13_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink13_NaStan_nazwa.TabIndex = 17;
            this.EdittableStanKoszLink13_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink13_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink13_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink13_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink13_NaStan_nazwa_Validated);
			// 
			// EdittableStanKoszLink13_AdStan_Ulica
			// 
            this.EdittableStanKoszLink13_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink13_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink13_AdStan_Ulica.Enabled = false;
            this.EdittableStanKoszLink13_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink13_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink13_AdStan_Ulica.Location = new System.Drawing.Point(390, 114);
            this.EdittableStanKoszLink13_AdStan_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink13_AdStan_Ulica.Name = "EdittableStanKoszLink13_AdStan_Ulica";
            this.EdittableStanKoszLink13_AdStan_Ulica.ReadOnly = true;
            this.EdittableStanKoszLink13_AdStan_Ulica.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink13_AdStan_Ulica.TabIndex = 18;
            this.EdittableStanKoszLink13_AdStan_Ulica.TabStop = false;
            this.EdittableStanKoszLink13_AdStan_Ulica.Enter += new System.EventHandler(this.EdittableStanKoszLink13_AdStan_Ulica_Enter);
            this.EdittableStanKoszLink13_AdStan_Ulica.Validated += new System.EventHandler(this.EdittableStanKoszLink13_AdStan_Ulica_Validated);
			// 
			// PanelEmpty_Name_2
			// 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(204, 148);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(489, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelDokument
			// 
            this.LabelDokument.AllowBreak = true;
            this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument.Location = new System.Drawing.Point(215, 159);
            this.LabelDokument.Name = "LabelDokument";
            this.LabelDokument.Size = new System.Drawing.Size(65, 21);
            this.LabelDokument.TabIndex = 0;
            this.LabelDokument.TabStop = false;
            this.LabelDokument.Text = "Dokument";
			// 
            // EdittableSDokWLink20_SyDok_SY_dokumentu_Z
            // 
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Enabled = false;
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(286, 159);
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Name = "EdittableSDokWLink20_SyDok_SY_dokumentu_Z";
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(40, 21);
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.TabIndex = 22;
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.TabStop = false;
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EditV_RD_dokum_
			// 
            this.EditV_RD_dokum_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_RD_dokum_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditV_RD_dokum_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditV_RD_dokum_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_RD_dokum_.Location = new System.Drawing.Point(336, 159);
            this.EditV_RD_dokum_.Mask = format_V_RD_dokum_;
            this.EditV_RD_dokum_.Name = "EditV_RD_dokum_";
            this.EditV_RD_dokum_.ReadOnly = true;
            this.EditV_RD_dokum_.Size = new System.Drawing.Size(225, 21);
            this.EditV_RD_dokum_.TabIndex = 50;
            this.EditV_RD_dokum_.TabStop = true;
            this.EditV_RD_dokum_.Enter += new System.EventHandler(this.EditV_RD_dokum__Enter);
            this.EditV_RD_dokum_.Validated += new System.EventHandler(this.EditV_RD_dokum__Validated);
			// 
			// EditEmpty_Name
			// 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(564, 159);
            this.EditEmpty_Name.Mask = "XXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Labelna
			// 
            this.Labelna.AllowBreak = true;
            this.Labelna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelna.Location = new System.Drawing.Point(642, 159);
            this.Labelna.Name = "Labelna";
            this.Labelna.Size = new System.Drawing.Size(20, 21);
            this.Labelna.TabIndex = 0;
            this.Labelna.TabStop = false;
            this.Labelna.Text = "na";
			// 
			// EditEmpty_Name_1
			// 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(662, 159);
            this.EditEmpty_Name_1.Mask = "X";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(15, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableSDokWLink20_NaDok_Nazwa_dokumentu
			// 
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Enabled = false;
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(336, 182);
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink20_NaDok_Nazwa_dokumentu";
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.ReadOnly = true;
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.TabIndex = 23;
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.TabStop = false;
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu_Enter);
            this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu_Validated);
			// 
			// PanelEmpty_Name_3
			// 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(204, 216);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(489, 211);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelAutomatyczne_przesuniecie_do_magazynu
			// 
            this.LabelAutomatyczne_przesuniecie_do_magazynu.AllowBreak = true;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAutomatyczne_przesuniecie_do_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Location = new System.Drawing.Point(215, 250);
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Name = "LabelAutomatyczne_przesuniecie_do_magazynu";
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Size = new System.Drawing.Size(249, 21);
            this.LabelAutomatyczne_przesuniecie_do_magazynu.TabIndex = 0;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.TabStop = false;
            this.LabelAutomatyczne_przesuniecie_do_magazynu.Text = "Automatyczne przesunięcie do magazynu";
			// 
			// EdittableSDokWLink20_AutoMM_Tak_Nie_P
			// 
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Enabled = false;
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Location = new System.Drawing.Point(606, 250);
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Name = "EdittableSDokWLink20_AutoMM_Tak_Nie_P";
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.TabIndex = 39;
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.TabStop = false;
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWLink20_AutoMM_Tak_Nie_P_Enter);
            this.EdittableSDokWLink20_AutoMM_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWLink20_AutoMM_Tak_Nie_P_Validated);
			// 
			// LabelAutomatyczne_ksiegowanie_do_systemu_FK
			// 
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.AllowBreak = true;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Location = new System.Drawing.Point(215, 273);
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Name = "LabelAutomatyczne_ksiegowanie_do_systemu_FK";
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Size = new System.Drawing.Size(258, 21);
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabIndex = 0;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabStop = false;
            this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Text = "Automatyczne księgowanie do systemu FK";
			// 
			// EdittableSDokWLink20_AutoFK_Tak_Nie_P
			// 
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Enabled = false;
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Location = new System.Drawing.Point(606, 273);
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Name = "EdittableSDokWLink20_AutoFK_Tak_Nie_P";
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.TabIndex = 37;
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.TabStop = false;
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWLink20_AutoFK_Tak_Nie_P_Enter);
            this.EdittableSDokWLink20_AutoFK_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWLink20_AutoFK_Tak_Nie_P_Validated);
			// 
			// LabelDokument_obsluguje_zlecenia_obiekty
			// 
            this.LabelDokument_obsluguje_zlecenia_obiekty.AllowBreak = true;
            this.LabelDokument_obsluguje_zlecenia_obiekty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument_obsluguje_zlecenia_obiekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument_obsluguje_zlecenia_obiekty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument_obsluguje_zlecenia_obiekty.Location = new System.Drawing.Point(215, 296);
            this.LabelDokument_obsluguje_zlecenia_obiekty.Name = "LabelDokument_obsluguje_zlecenia_obiekty";
            this.LabelDokument_obsluguje_zlecenia_obiekty.Size = new System.Drawing.Size(222, 21);
            this.LabelDokument_obsluguje_zlecenia_obiekty.TabIndex = 0;
            this.LabelDokument_obsluguje_zlecenia_obiekty.TabStop = false;
            this.LabelDokument_obsluguje_zlecenia_obiekty.Text = "Dokument obsługuje zlecenia obiekty";
			// 
			// EdittableSDokWLink20_Zlec_Tak_Nie_P
			// 
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Enabled = false;
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Location = new System.Drawing.Point(606, 296);
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Name = "EdittableSDokWLink20_Zlec_Tak_Nie_P";
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.TabIndex = 38;
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.TabStop = false;
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWLink20_Zlec_Tak_Nie_P_Enter);
            this.EdittableSDokWLink20_Zlec_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWLink20_Zlec_Tak_Nie_P_Validated);
			// 
			// LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia
			// 
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.AllowBreak = true;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Location = new System.Drawing.Point(215, 318);
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Name = "LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia";
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Size = new System.Drawing.Size(320, 21);
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.TabIndex = 0;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.TabStop = false;
            this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Text = "Automatyczne księgowanie do kartoteki wyposażenia";
			// 
			// EdittableSDokWLink20_AutoWyp_Tak_Nie_P
			// 
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Enabled = false;
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Location = new System.Drawing.Point(606, 318);
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Name = "EdittableSDokWLink20_AutoWyp_Tak_Nie_P";
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.TabIndex = 40;
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.TabStop = false;
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P_Enter);
            this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P_Validated);
			// 
			// LabelDrukowac_dokument_w_czasie_dysponowania
			// 
            this.LabelDrukowac_dokument_w_czasie_dysponowania.AllowBreak = true;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDrukowac_dokument_w_czasie_dysponowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Location = new System.Drawing.Point(215, 341);
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Name = "LabelDrukowac_dokument_w_czasie_dysponowania";
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Size = new System.Drawing.Size(265, 21);
            this.LabelDrukowac_dokument_w_czasie_dysponowania.TabIndex = 0;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.TabStop = false;
            this.LabelDrukowac_dokument_w_czasie_dysponowania.Text = "Drukować dokument w czasie dysponowania";
			// 
			// EdittableSDokWyp_Drukuj_Tak_Nie_P
			// 
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Enabled = false;
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Location = new System.Drawing.Point(606, 341);
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Name = "EdittableSDokWyp_Drukuj_Tak_Nie_P";
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.TabIndex = 6;
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.TabStop = false;
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWyp_Drukuj_Tak_Nie_P_Enter);
            this.EdittableSDokWyp_Drukuj_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWyp_Drukuj_Tak_Nie_P_Validated);
			// 
			// LabelAutomatycznie_numerowac_dokumenty
			// 
            this.LabelAutomatycznie_numerowac_dokumenty.AllowBreak = true;
            this.LabelAutomatycznie_numerowac_dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutomatycznie_numerowac_dokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAutomatycznie_numerowac_dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutomatycznie_numerowac_dokumenty.Location = new System.Drawing.Point(215, 364);
            this.LabelAutomatycznie_numerowac_dokumenty.Name = "LabelAutomatycznie_numerowac_dokumenty";
            this.LabelAutomatycznie_numerowac_dokumenty.Size = new System.Drawing.Size(231, 21);
            this.LabelAutomatycznie_numerowac_dokumenty.TabIndex = 0;
            this.LabelAutomatycznie_numerowac_dokumenty.TabStop = false;
            this.LabelAutomatycznie_numerowac_dokumenty.Text = "Automatycznie numerować dokumenty";
			// 
			// EdittableSDokWyp_Numeruj_Tak_Nie_P
			// 
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Enabled = false;
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Location = new System.Drawing.Point(606, 364);
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Mask = "XXX";
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Name = "EdittableSDokWyp_Numeruj_Tak_Nie_P";
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.ReadOnly = true;
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.TabIndex = 5;
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.TabStop = false;
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWyp_Numeruj_Tak_Nie_P_Enter);
            this.EdittableSDokWyp_Numeruj_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWyp_Numeruj_Tak_Nie_P_Validated);
			// 
			// LabelNumer_startowy_dokumentu_na_poczatku_roku
			// 
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.AllowBreak = true;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Location = new System.Drawing.Point(215, 387);
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Name = "LabelNumer_startowy_dokumentu_na_poczatku_roku";
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Size = new System.Drawing.Size(269, 21);
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.TabIndex = 0;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.TabStop = false;
            this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Text = "Numer startowy dokumentu na początku roku";
			// 
            // EdittableSDokWyp_NrStart_NR_dokumentu
            // 
            this.EdittableSDokWyp_NrStart_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Enabled = false;
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWyp_NrStart_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Location = new System.Drawing.Point(606, 387);
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Name = "EdittableSDokWyp_NrStart_NR_dokumentu";
            this.EdittableSDokWyp_NrStart_NR_dokumentu.ReadOnly = true;
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Size = new System.Drawing.Size(66, 21);
            this.EdittableSDokWyp_NrStart_NR_dokumentu.TabIndex = 4;
            this.EdittableSDokWyp_NrStart_NR_dokumentu.TabStop = false;
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Enter += new System.EventHandler(this.EdittableSDokWyp_NrStart_NR_dokumentu_Enter);
            this.EdittableSDokWyp_NrStart_NR_dokumentu.Validated += new System.EventHandler(this.EdittableSDokWyp_NrStart_NR_dokumentu_Validated);
			// 
			// PanelEmpty_Name_4
			// 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(6, 429);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(686, 52);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(15, 442);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(115, 442);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(205, 442);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonDrukuj
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(300, 442);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(505, 442);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Visible = false;
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonOK_Wybor
			// 
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(590, 442);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Visible = false;
            this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
			// 
			// recordFinalizeControl
			// 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 52;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga_wykazu
			// 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(701, 499);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.EdittableSDokWyp_NrStart_NR_dokumentu);
            this.Controls.Add(this.LabelNumer_startowy_dokumentu_na_poczatku_roku);
            this.Controls.Add(this.EdittableSDokWyp_Numeruj_Tak_Nie_P);
            this.Controls.Add(this.LabelAutomatycznie_numerowac_dokumenty);
            this.Controls.Add(this.EdittableSDokWyp_Drukuj_Tak_Nie_P);
            this.Controls.Add(this.LabelDrukowac_dokument_w_czasie_dysponowania);
            this.Controls.Add(this.EdittableSDokWLink20_AutoWyp_Tak_Nie_P);
            this.Controls.Add(this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia);
            this.Controls.Add(this.EdittableSDokWLink20_Zlec_Tak_Nie_P);
            this.Controls.Add(this.LabelDokument_obsluguje_zlecenia_obiekty);
            this.Controls.Add(this.EdittableSDokWLink20_AutoFK_Tak_Nie_P);
            this.Controls.Add(this.LabelAutomatyczne_ksiegowanie_do_systemu_FK);
            this.Controls.Add(this.EdittableSDokWLink20_AutoMM_Tak_Nie_P);
            this.Controls.Add(this.LabelAutomatyczne_przesuniecie_do_magazynu);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EdittableSDokWLink20_NaDok_Nazwa_dokumentu);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Labelna);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditV_RD_dokum_);
            this.Controls.Add(this.EdittableSDokWLink20_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittableStanKoszLink13_AdStan_Ulica);
            this.Controls.Add(this.EdittableStanKoszLink13_NaStan_nazwa);
            this.Controls.Add(this.EdittableStanKoszLink13_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableSZaklLink7_AdZak_Ulica);
            this.Controls.Add(this.EdittableSZaklLink7_NaZak_nazwa);
            this.Controls.Add(this.EdittableSZaklLink7_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.labelPlantName);
            this.Controls.Add(this.LabelDokum_);
            this.Controls.Add(this.LabelStan_K_);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obsluga_wykazu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYKAZ DOKUMENTÓW ŹRÓDŁOWYCH FU";
            this.Activated += new System.EventHandler(this.DocumentListForm_Activated);
            this.Click += new System.EventHandler(this.DocumentListForm_Click);
            this.Shown += new System.EventHandler(this.DocumentListForm_Shown);
            this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
