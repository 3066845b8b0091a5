using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static KMPRuntime.Lang.Common;
using static KMPRuntime.Lang.Databases;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.InitData;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.Eksport_danych_do_tekstuSELBEVEX_2
{
	public class Eksport_danych_do_tekstuSELBEVEX_2 : Form, IEksport_danych_do_tekstuSELBEVEX_2
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public LannoDex.TableParEmat tableParEmatLink25 = new LannoDex.TableParEmat();

		public bool isDirty_vk_Wybor_MPK;

		private LannoDex.DataMiesiac data_ve_Miesiac = new LannoDex.DataMiesiac();

		private LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();

		private LannoDex.DataSY_zakladu_Z data_ve_SyZak_do = new LannoDex.DataSY_zakladu_Z();

		private LannoDex.DataPelny_plik data_ve_Sciezka_tekstu = new LannoDex.DataPelny_plik();

		private LannoDex.DataPelny_plik data_v_MPK_ROB = new LannoDex.DataPelny_plik();

		public string field_vk_Wybor_MPK = ZeroStr("", "XXXXXXXXXXXX");

		private const string format_vk_Wybor_MPK = "XXXXXXXXXXXX";

		public int field_v_IlRec;

		public bool isDirty_v_IlRec;

		public bool field_v_Odp;

		public bool isDirty_v_Odp;

		public bool field_v_Esc;

		public bool isDirty_v_Esc;

		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_wyb_mies = new LannoDex.DataNazwa_miesiaca();

		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_akt_mies = new LannoDex.DataNazwa_miesiaca();

		private LannoDex.DataPelny_plik data_v_plik_ROB = new LannoDex.DataPelny_plik();

		public bool field_v_jest_sc;

		public bool isDirty_v_jest_sc;

		public bool isDirty_v_kl_ok;

		public string field_v_kl_ok = ZeroStr("", "XXXXXXXXXX");

		public bool field_v_bylo_ok;

		public bool isDirty_v_bylo_ok;

		[ParentProgram(true, true)]
		public object parent;

		private DataEngine DataSource25tableParEmat;

		public OkTask TaskOK;

		public Export_Fenteren TaskExport_Fenteren;

		public Export_SZlec TaskExport_SZlec;

		public Export_Tran TaskExport_Tran;

		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		public IiTN_decyzja ProgiTN_decyzja;

		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public IiKasuj_ROB ProgiKasuj_ROB;

		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

		public IZaklady_SL ProgZaklady_SL;

		public IiCzy_kartoteka_istnieje_PROC ProgiCzy_kartoteka_istnieje_PROC;

		public IKeyPressProgram ProgiNacisnij_klawisz;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		private EventHandler unb;

		private EventHandler unc;

		private EventHandler und;

		private EventHandler une;

		private EventHandler unf;

		private EventHandler ung;

		private EventHandler unh;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelAktualny_okres_jalbetowy;

		public NumberEditor EdittableParEmatLink25_Miesiac;

		public TextEditor Editv_Nazwa_akt_mies_Nazwa_miesiaca;

		public NumberEditor EdittableParEmatLink25_Rok_Rok;

		public ExtendedPanel PanelEmpty_Name_2;

		public WideLabel LabelFunkcja_eksportu_zbiorow_do_tekstu;

		public WideLabel LabelFENTEREN;

		public WideLabel LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT;

		public WideLabel LabelSZLEC;

		public WideLabel LabelSlownik_zlecen;

		public WideLabel Label_ZLEC_;

		public TextEditor EditEmpty_Name;

		public WideLabel LabelTRAN_DOKOPER_Asortymenty_dokumenty;

		public WideLabel Label_;

		public TextEditor EditEmpty_Name_1;

		public ExtendedPanel PanelEmpty_Name_3;

		public WideLabel LabelDane;

		public WideLabel Labelza_miesiac;

		public NumberEditor Editve_Miesiac_Miesiac;

		public WideLabel LabelEmpty_Name;

		public TextEditor Editv_Nazwa_wyb_mies_Nazwa_miesiaca;

		public WideLabel LabelEmpty_Name_1;

		public WideLabel LabelEksport_dla_zakladow_od;

		public NumberEditor Editve_SyZak_od_SY_zakladu_Z;

		public WideLabel Labeldo;

		public NumberEditor Editve_SyZak_do_SY_zakladu_Z;

		public WideLabel LabelSciezka_eksportu_zbiorow;

		public TextEditor Editve_Sciezka_tekstu_Pelny_plik;

		public WideButton ButtonEmpty_Name;

		public WideButton ButtonEmpty_Name_1;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Eksport_danych_do_tekstuSELBEVEX_2()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Eksport_danych_do_tekstuSELBEVEX_2(object parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac ve_Miesiac => this.data_ve_Miesiac;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od => this.data_ve_SyZak_od;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do => this.data_ve_SyZak_do;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik ve_Sciezka_tekstu => this.data_ve_Sciezka_tekstu;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_MPK_ROB => this.data_v_MPK_ROB;

		public virtual string Formatvk_Wybor_MPK => "XXXXXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Wybor_MPK
		{
			get
			{
				return this.field_vk_Wybor_MPK;
			}
			set
			{
				if (this.field_vk_Wybor_MPK != ZeroStr(value, "XXXXXXXXXXXX"))
				{
					this.field_vk_Wybor_MPK = ZeroStr(value, "XXXXXXXXXXXX");
					this.isDirty_vk_Wybor_MPK = true;
					if (this.unb != null)
					{
						this.unb(this, null);
					}
				}
			}
		}

		public virtual string Formatv_IlRec => "########";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_IlRec
		{
			get
			{
				return this.field_v_IlRec;
			}
			set
			{
				if (this.field_v_IlRec != value)
				{
					this.field_v_IlRec = value;
					this.isDirty_v_IlRec = true;
					if (this.unc != null)
					{
						this.unc(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_IlRec_String
		{
			get
			{
				return Str(v_IlRec, "########");
			}
			set
			{
				v_IlRec = ValInt(value, "########", (string[])null, 0);
			}
		}

		public virtual string Formatv_Odp => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Odp
		{
			get
			{
				return this.field_v_Odp;
			}
			set
			{
				if (this.field_v_Odp != value)
				{
					this.field_v_Odp = value;
					this.isDirty_v_Odp = true;
					if (this.und != null)
					{
						this.und(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Odp_String
		{
			get
			{
				return Str((object)v_Odp, "X");
			}
			set
			{
				v_Odp = ValBool(value, "X", (string[])null, false);
			}
		}

		public virtual string Formatv_Esc => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Esc
		{
			get
			{
				return this.field_v_Esc;
			}
			set
			{
				if (this.field_v_Esc != value)
				{
					this.field_v_Esc = value;
					this.isDirty_v_Esc = true;
					if (this.une != null)
					{
						this.une(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Esc_String
		{
			get
			{
				return Str((object)v_Esc, "X");
			}
			set
			{
				v_Esc = ValBool(value, "X", (string[])null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_wyb_mies => this.data_v_Nazwa_wyb_mies;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_akt_mies => this.data_v_Nazwa_akt_mies;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_plik_ROB => this.data_v_plik_ROB;

		public virtual string Formatv_jest_sc => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_sc
		{
			get
			{
				return this.field_v_jest_sc;
			}
			set
			{
				if (this.field_v_jest_sc != value)
				{
					this.field_v_jest_sc = value;
					this.isDirty_v_jest_sc = true;
					if (this.unf != null)
					{
						this.unf(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_sc_String
		{
			get
			{
				return Str((object)v_jest_sc, "X");
			}
			set
			{
				v_jest_sc = ValBool(value, "X", (string[])null, false);
			}
		}

		public virtual string Formatv_kl_ok => "XXXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}
			set
			{
				if (this.field_v_kl_ok != ZeroStr(value, "XXXXXXXXXX"))
				{
					this.field_v_kl_ok = ZeroStr(value, "XXXXXXXXXX");
					this.isDirty_v_kl_ok = true;
					if (this.ung != null)
					{
						this.ung(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}
			set
			{
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.unh != null)
					{
						this.unh(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Str((object)v_bylo_ok, "X");
			}
			set
			{
				v_bylo_ok = ValBool(value, "X", (string[])null, false);
			}
		}

		public event EventHandler eventUpdate_vk_Wybor_MPK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.unb = (EventHandler)Delegate.Combine(this.unb, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.unb = (EventHandler)Delegate.Remove(this.unb, value);
			}
		}

		public event EventHandler eventUpdate_v_IlRec
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.unc = (EventHandler)Delegate.Combine(this.unc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.unc = (EventHandler)Delegate.Remove(this.unc, value);
			}
		}

		public event EventHandler eventUpdate_v_Odp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.und = (EventHandler)Delegate.Combine(this.und, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.und = (EventHandler)Delegate.Remove(this.und, value);
			}
		}

		public event EventHandler eventUpdate_v_Esc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.une = (EventHandler)Delegate.Combine(this.une, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.une = (EventHandler)Delegate.Remove(this.une, value);
			}
		}

		public event EventHandler eventUpdate_v_jest_sc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.unf = (EventHandler)Delegate.Combine(this.unf, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.unf = (EventHandler)Delegate.Remove(this.unf, value);
			}
		}

		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.ung = (EventHandler)Delegate.Combine(this.ung, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.ung = (EventHandler)Delegate.Remove(this.ung, value);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.unh = (EventHandler)Delegate.Combine(this.unh, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.unh = (EventHandler)Delegate.Remove(this.unh, value);
			}
		}

		private void RegisterUpdateHandlers()
		{
			this.ve_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			this.ve_SyZak_od.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.ve_SyZak_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.ve_Sciezka_tekstu.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			this.tableParEmatLink25.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			this.tableParEmatLink25.eventUpdate_Miesiac += new EventHandler(BindControls);
			this.tableParEmatLink25.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			this.tableParEmatLink25.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableParEmatLink25.TranURK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.v_MPK_ROB.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			this.unb = (EventHandler)Delegate.Combine(this.unb, new EventHandler(BindControls));
			this.unc = (EventHandler)Delegate.Combine(this.unc, new EventHandler(BindControls));
			this.und = (EventHandler)Delegate.Combine(this.und, new EventHandler(BindControls));
			this.une = (EventHandler)Delegate.Combine(this.une, new EventHandler(BindControls));
			this.v_Nazwa_wyb_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			this.v_Nazwa_akt_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			this.v_plik_ROB.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			this.unf = (EventHandler)Delegate.Combine(this.unf, new EventHandler(BindControls));
			this.ung = (EventHandler)Delegate.Combine(this.ung, new EventHandler(BindControls));
			this.unh = (EventHandler)Delegate.Combine(this.unh, new EventHandler(BindControls));
		}

		private void UnregisterUpdateHandlers()
		{
			this.ve_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			this.ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.ve_Sciezka_tekstu.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			this.tableParEmatLink25.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			this.tableParEmatLink25.eventUpdate_Miesiac -= new EventHandler(BindControls);
			this.tableParEmatLink25.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			this.tableParEmatLink25.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableParEmatLink25.TranURK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.v_MPK_ROB.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			this.unb = (EventHandler)Delegate.Remove(this.unb, new EventHandler(BindControls));
			this.unc = (EventHandler)Delegate.Remove(this.unc, new EventHandler(BindControls));
			this.und = (EventHandler)Delegate.Remove(this.und, new EventHandler(BindControls));
			this.une = (EventHandler)Delegate.Remove(this.une, new EventHandler(BindControls));
			this.v_Nazwa_wyb_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			this.v_Nazwa_akt_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			this.v_plik_ROB.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			this.unf = (EventHandler)Delegate.Remove(this.unf, new EventHandler(BindControls));
			this.ung = (EventHandler)Delegate.Remove(this.ung, new EventHandler(BindControls));
			this.unh = (EventHandler)Delegate.Remove(this.unh, new EventHandler(BindControls));
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, true);
			this.data_ve_Miesiac.Register(this.reflect, "ve Miesiac");
			this.data_ve_SyZak_od.Register(this.reflect, "ve SyZak od");
			this.data_ve_SyZak_do.Register(this.reflect, "ve SyZak do");
			this.data_ve_Sciezka_tekstu.Register(this.reflect, "ve Sciezka tekstu");
			this.tableParEmatLink25.RegisterRok(this.reflect);
			this.tableParEmatLink25.RegisterMiesiac(this.reflect);
			this.tableParEmatLink25.RegisterMetodyWyc(this.reflect);
			this.tableParEmatLink25.RegisterWyrCenFenteren(this.reflect);
			this.tableParEmatLink25.RegisterTranURK(this.reflect);
			this.data_v_MPK_ROB.Register(this.reflect, "v MPK ROB");
			this.reflect.Register("vk Wybor MPK", null, typeof(string), new FieldStack.GetValue(() => this.vk_Wybor_MPK), new FieldStack.SetValue(val => this.vk_Wybor_MPK = (string)val), new FieldStack.SetValue(val => this.field_vk_Wybor_MPK = (string)val), new FieldStack.IsDirty(() => this.isDirty_vk_Wybor_MPK));
			this.reflect.Register("v IlRec", null, typeof(int), new FieldStack.GetValue(() => this.v_IlRec), new FieldStack.SetValue(val => this.v_IlRec = (int)val), new FieldStack.SetValue(val => this.field_v_IlRec = (int)val), new FieldStack.IsDirty(() => this.isDirty_v_IlRec));
			this.reflect.Register("v Odp", null, typeof(bool), new FieldStack.GetValue(() => this.v_Odp), new FieldStack.SetValue(val => this.v_Odp = (bool)val), new FieldStack.SetValue(val => this.field_v_Odp = (bool)val), new FieldStack.IsDirty(() => this.isDirty_v_Odp));
			this.reflect.Register("v Esc", null, typeof(bool), new FieldStack.GetValue(() => this.v_Esc), new FieldStack.SetValue(val => this.v_Esc = (bool)val), new FieldStack.SetValue(val => this.field_v_Esc = (bool)val), new FieldStack.IsDirty(() => this.isDirty_v_Esc));
			this.data_v_Nazwa_wyb_mies.Register(this.reflect, "v Nazwa wyb mies");
			this.data_v_Nazwa_akt_mies.Register(this.reflect, "v Nazwa akt mies");
			this.data_v_plik_ROB.Register(this.reflect, "v plik ROB");
			this.reflect.Register("v jest sc", null, typeof(bool), new FieldStack.GetValue(() => this.v_jest_sc), new FieldStack.SetValue(val => this.v_jest_sc = (bool)val), new FieldStack.SetValue(val => this.field_v_jest_sc = (bool)val), new FieldStack.IsDirty(() => this.isDirty_v_jest_sc));
			this.reflect.Register("v-kl ok", null, typeof(string), new FieldStack.GetValue(() => this.v_kl_ok), new FieldStack.SetValue(val => this.v_kl_ok = (string)val), new FieldStack.SetValue(val => this.field_v_kl_ok = (string)val), new FieldStack.IsDirty(() => this.isDirty_v_kl_ok));
			this.reflect.Register("v-bylo ok", null, typeof(bool), new FieldStack.GetValue(() => this.v_bylo_ok), new FieldStack.SetValue(val => this.v_bylo_ok = (bool)val), new FieldStack.SetValue(val => this.field_v_bylo_ok = (bool)val), new FieldStack.IsDirty(() => this.isDirty_v_bylo_ok));
		}

		private void ResetDirty()
		{
			this.ve_Miesiac.isDirty_Miesiac = false;
			this.ve_SyZak_od.isDirty_SY_zakladu_Z = false;
			this.ve_SyZak_do.isDirty_SY_zakladu_Z = false;
			this.ve_Sciezka_tekstu.isDirty_Pelny_plik = false;
			this.v_MPK_ROB.isDirty_Pelny_plik = false;
			this.isDirty_vk_Wybor_MPK = false;
			this.isDirty_v_IlRec = false;
			this.isDirty_v_Odp = false;
			this.isDirty_v_Esc = false;
			this.v_Nazwa_wyb_mies.isDirty_Nazwa_miesiaca = false;
			this.v_Nazwa_akt_mies.isDirty_Nazwa_miesiaca = false;
			this.v_plik_ROB.isDirty_Pelny_plik = false;
			this.isDirty_v_jest_sc = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.tableParEmatLink25.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;
			result |= this.ve_Miesiac.isDirty_Miesiac;
			result |= this.ve_SyZak_od.isDirty_SY_zakladu_Z;
			result |= this.ve_SyZak_do.isDirty_SY_zakladu_Z;
			result |= this.ve_Sciezka_tekstu.isDirty_Pelny_plik;
			result |= this.v_MPK_ROB.isDirty_Pelny_plik;
			result |= this.isDirty_vk_Wybor_MPK;
			result |= this.isDirty_v_IlRec;
			result |= this.isDirty_v_Odp;
			result |= this.isDirty_v_Esc;
			result |= this.v_Nazwa_wyb_mies.isDirty_Nazwa_miesiaca;
			result |= this.v_Nazwa_akt_mies.isDirty_Nazwa_miesiaca;
			result |= this.v_plik_ROB.isDirty_Pelny_plik;
			result |= this.isDirty_v_jest_sc;
			result |= this.isDirty_v_kl_ok;
			result |= this.isDirty_v_bylo_ok;
			return result || this.tableParEmatLink25.IsDirty();
		}

		public static Eksport_danych_do_tekstuSELBEVEX_2 Provide(object parentControl)
		{
			return new Eksport_danych_do_tekstuSELBEVEX_2(parentControl);
		}

		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>((object)this);
			this.ProgiZapisz_START_pozycja_menu_PR.Run();
			this.ProcessKeys(true);
			this.vk_Wybor_MPK = "F8 Wybór MPK";
			this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>((object)this);
			this.ProgiNazwa_ROB_losowy.Run(this.v_plik_ROB.Pelny_plik);
			this.v_plik_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			this.ProcessKeys(true);
			this.executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			if (this.v_bylo_ok)
			{
				if (this.v_jest_sc)
				{
					this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>((object)this);
					this.ProgiTN_decyzja.Run("Eksportować do tekstu ?", this.v_Odp, (bool?)true, (bool?)true);
					this.v_Odp = this.ProgiTN_decyzja.Odpowiedz;
					this.ProcessKeys(true);
				}
				if (this.v_Odp)
				{
					this.v_IlRec = TableRows(182, "");
					if (!StrEquals(GetLastKey(), "<Esc>"))
					{
						if (this.TaskExport_Fenteren != null)
						{
							this.TaskExport_Fenteren.Terminate();
						}
						this.TaskExport_Fenteren = Export_Fenteren.Provide((object)this);
						this.TaskExport_Fenteren.Run();
						this.ProcessKeys(true);
					}
					this.v_IlRec = TableRows(194, "");
					if (!StrEquals(GetLastKey(), "<Esc>"))
					{
						if (this.TaskExport_SZlec != null)
						{
							this.TaskExport_SZlec.Terminate();
						}
						this.TaskExport_SZlec = Export_SZlec.Provide((object)this);
						this.TaskExport_SZlec.Run();
						this.ProcessKeys(true);
					}
					this.v_IlRec = TableRows(185, "");
					if (!StrEquals(GetLastKey(), "<Esc>"))
					{
						if (this.TaskExport_Tran != null)
						{
							this.TaskExport_Tran.Terminate();
						}
						this.TaskExport_Tran = Export_Tran.Provide((object)this);
						this.TaskExport_Tran.Run();
						this.ProcessKeys(true);
					}
					if (StrEquals(GetLastKey(), "<Esc>"))
					{
						this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>((object)this);
						this.ProgiKomunikat_Plus_zabezp_.Run("Funkcja przerwana ...", (bool?)true);
						this.ProcessKeys(true);
					}
					if (!StrEquals(GetLastKey(), "<Esc>"))
					{
						this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>((object)this);
						this.ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona ...", (bool?)true);
						this.ProcessKeys(true);
					}
				}
			}
			this.ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>((object)this);
			this.ProgiKasuj_ROB.Run(this.v_plik_ROB.Pelny_plik);
			this.v_plik_ROB.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
			this.ProcessKeys(true);
			this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>((object)this);
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
			this.ProcessKeys(true);
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			if (this.ve_Miesiac.Miesiac == 0)
			{
				this.ve_Miesiac.Miesiac = this.tableParEmatLink25.Miesiac;
			}
			if (this.ve_SyZak_do.SY_zakladu_Z == 0)
			{
				this.ve_SyZak_do.SY_zakladu_Z = 999;
			}
			this.ve_Sciezka_tekstu.Pelny_plik = ConfigGet("[MAGIC_LOGICAL_NAMES]EmDir") + "nysa/";
			this.v_Odp = false;
			this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>((object)this);
			this.ProgiDaj_nazwe_miesiaca_nr.Run(this.tableParEmatLink25.Miesiac, this.v_Nazwa_akt_mies.Nazwa_miesiaca, (bool?)true);
			this.tableParEmatLink25.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			this.v_Nazwa_akt_mies.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			this.recordInitControl.Visible = false;
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (!this.executionControl.FinalizeRecord)
			{
				this.executionControl.FinalizeRecord = true;
				this.ProcessKeys(true);
				if (this.executionControl.IsUpdateMode)
				{
					this.tableParEmatLink25.Update();
				}
				if (this.executionControl.IsCreateMode)
				{
					this.tableParEmatLink25.Update();
				}
			}
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>((object)this);
			this.ProgiNacisnij_klawisz.Run(KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OkTask.Provide((object)this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.tableParEmatLink25.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,TranURK");
			this.tableParEmatLink25.CreateTable();
			this.tableParEmatLink25.SetWhereFilter("");
			this.tableParEmatLink25.SetOrder(this.tableParEmatLink25.GetKey(1, true));
			this.DataSource25tableParEmat = this.tableParEmatLink25.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog((Form)this);
		}

		public virtual void Terminate()
		{
			if (!this.executionControl.IsTerminating)
			{
				this.executionControl.IsTerminating = true;
				if (this.executionControl.IsEditing && this.IsDirty())
				{
					this.RowFinalize();
				}
				this.TaskFinalize();
				if (this.TaskOK != null)
				{
					this.TaskOK.Terminate();
				}
				if (this.TaskExport_Fenteren != null)
				{
					this.TaskExport_Fenteren.Terminate();
				}
				if (this.TaskExport_SZlec != null)
				{
					this.TaskExport_SZlec.Terminate();
				}
				if (this.TaskExport_Tran != null)
				{
					this.TaskExport_Tran.Terminate();
				}
				if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
				}
				if (this.ProgiNazwa_ROB_losowy != null)
				{
					this.ProgiNazwa_ROB_losowy.Terminate();
				}
				if (this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.Terminate();
				}
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
				{
					this.ProgiKomunikat_Plus_zabezp_.Terminate();
				}
				if (this.ProgiKasuj_ROB != null)
				{
					this.ProgiKasuj_ROB.Terminate();
				}
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
				}
				if (this.ProgiDaj_nazwe_miesiaca_nr != null)
				{
					this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
				}
				if (this.ProgiKomunikatVerify_PROC != null)
				{
					this.ProgiKomunikatVerify_PROC.Terminate();
				}
				if (this.ProgZaklady_SL != null)
				{
					this.ProgZaklady_SL.Terminate();
				}
				if (this.ProgiCzy_kartoteka_istnieje_PROC != null)
				{
					this.ProgiCzy_kartoteka_istnieje_PROC.Terminate();
				}
				if (this.ProgiNacisnij_klawisz != null)
				{
					this.ProgiNacisnij_klawisz.Terminate();
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
				}
				if (this.ProgGrupy_analityk_WYDRUK != null)
				{
					this.ProgGrupy_analityk_WYDRUK.Terminate();
				}
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
				}
				this.executionControl.IsActive = false;
				this.UnregisterUpdateHandlers();
				this.CloseForm();
				this.DataSource25tableParEmat = null;
				this.tableParEmatLink25.ResetIdentity();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			FocusParent((Form)this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.TaskOK != null)
			{
				this.TaskOK.CloseForm();
			}
			if (this.TaskExport_Fenteren != null)
			{
				this.TaskExport_Fenteren.CloseForm();
			}
			if (this.TaskExport_SZlec != null)
			{
				this.TaskExport_SZlec.CloseForm();
			}
			if (this.TaskExport_Tran != null)
			{
				this.TaskExport_Tran.CloseForm();
			}
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (this.ProgiNazwa_ROB_losowy != null)
			{
				this.ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgiKasuj_ROB != null)
			{
				this.ProgiKasuj_ROB.CloseForm();
			}
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (this.ProgiDaj_nazwe_miesiaca_nr != null)
			{
				this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (this.ProgiKomunikatVerify_PROC != null)
			{
				this.ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (this.ProgZaklady_SL != null)
			{
				this.ProgZaklady_SL.CloseForm();
			}
			if (this.ProgiCzy_kartoteka_istnieje_PROC != null)
			{
				this.ProgiCzy_kartoteka_istnieje_PROC.CloseForm();
			}
			if (this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (((Form)this).Visible && !this.executionControl.IsOnClosed)
			{
				((Form)this).Close();
			}
		}

		private void Eksport_danych_do_tekstuSELBEVEX_2_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			if (RowNumber != 0 && this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (flag)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableParEmatLink25.ResetIdentity();
			if (this.DataSource25tableParEmat != null)
			{
				this.DataSource25tableParEmat.ReinitSource();
			}
			if (this.DataSource25tableParEmat != null)
			{
				if (this.DataSource25tableParEmat.HasRow(0))
				{
					DataRowView view = this.DataSource25tableParEmat.ReadRow(0);
					this.tableParEmatLink25.ReadIdentity(view);
					this.tableParEmatLink25.ReadRok(view);
					this.tableParEmatLink25.ReadMiesiac(view);
					this.tableParEmatLink25.ReadMetodyWyc(view);
					this.tableParEmatLink25.ReadWyrCenFenteren(view);
					this.tableParEmatLink25.ReadTranURK(view);
				}
				else
				{
					this.tableParEmatLink25.ResetIdentity();
					this.tableParEmatLink25.Rok.Rok = 0;
					this.tableParEmatLink25.Miesiac = 0;
					this.tableParEmatLink25.MetodyWyc = 0;
					this.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P = false;
					this.tableParEmatLink25.TranURK.Tak_Nie_P = false;
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskOK != null)
				{
					this.TaskOK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNazwa_ROB_losowy != null)
				{
					this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
				{
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKasuj_ROB != null)
				{
					this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiDaj_nazwe_miesiaca_nr != null)
				{
					this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikatVerify_PROC != null)
				{
					this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgZaklady_SL != null)
				{
					this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiCzy_kartoteka_istnieje_PROC != null)
				{
					this.ProgiCzy_kartoteka_istnieje_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null)
				{
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_analityk_WYDRUK != null)
				{
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys((Control)this, (Control)this.recordInitControl))
				{
					KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string key = PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = PoolKeyBuffer();
				if (IsEventKey(key, EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
				if (IsEventKey(key, EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, (object)this))
				{
					key = null;
				}
				if (IsEventKey(key, EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (IsEventKey(key, EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (IsEventKey(key, EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (IsEventKey(key, EventZoom))
				{
					if (this.EdittableParEmatLink25_Miesiac.ContainsFocus || this.ActiveControl == (Control)this.EdittableParEmatLink25_Miesiac)
					{
						if (key != null)
						{
							if (this.executionControl.BindControls && ((TextEditor)this.EdittableParEmatLink25_Miesiac).Enabled && !((TextEditor)this.EdittableParEmatLink25_Miesiac).ReadOnly && ((TextEditor)this.EdittableParEmatLink25_Miesiac).IsUserModified)
							{
								this.tableParEmatLink25.Miesiac = (int)this.EdittableParEmatLink25_Miesiac.Value;
							}
							this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>((object)this);
							this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(this.tableParEmatLink25.Miesiac);
							this.tableParEmatLink25.Miesiac = (int)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_Miesiac_Miesiac.ContainsFocus || this.ActiveControl == (Control)this.Editve_Miesiac_Miesiac)
					{
						if (key != null)
						{
							if (this.executionControl.BindControls && ((TextEditor)this.Editve_Miesiac_Miesiac).Enabled && !((TextEditor)this.Editve_Miesiac_Miesiac).ReadOnly && ((TextEditor)this.Editve_Miesiac_Miesiac).IsUserModified)
							{
								this.ve_Miesiac.Miesiac = (int)this.Editve_Miesiac_Miesiac.Value;
							}
							this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>((object)this);
							this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.ve_Miesiac.Miesiac);
							this.ve_Miesiac.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == (Control)this.Editve_SyZak_od_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (this.executionControl.BindControls && ((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).Enabled && !((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).ReadOnly && ((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).IsUserModified)
							{
								this.ve_SyZak_od.SY_zakladu_Z = (int)this.Editve_SyZak_od_SY_zakladu_Z.Value;
							}
							this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>((object)this);
							this.ProgZaklady_SL.Run(this.ve_SyZak_od.SY_zakladu_Z, (bool?)true);
							this.ve_SyZak_od.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (this.Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == (Control)this.Editve_SyZak_do_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (this.executionControl.BindControls && ((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).Enabled && !((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).ReadOnly && ((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).IsUserModified)
							{
								this.ve_SyZak_do.SY_zakladu_Z = (int)this.Editve_SyZak_do_SY_zakladu_Z.Value;
							}
							this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>((object)this);
							this.ProgZaklady_SL.Run(this.ve_SyZak_do.SY_zakladu_Z, (bool?)true);
							this.ve_SyZak_do.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if (IsEventKey(key, EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (IsEventKey(key, EventPreviousField))
				{
					if (!AcceptsKey(key, this.ActiveControl))
					{
						SendShiftTabKey();
					}
					key = null;
				}
				if (IsEventKey(key, EventNextField))
				{
					if (!AcceptsKey(key, this.ActiveControl) && ((Form)this).SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			this.TaskInitialize();
			bool flag = true;
			this.InitDatabase();
			flag = this.RowLoadData(0);
			this.executionControl.ExecuteFlow((Control)this, (Control)null, this.ActiveControl);
			this.BindControls();
			if (!flag)
			{
				this.Terminate();
			}
		}

		private void Eksport_danych_do_tekstuSELBEVEX_2_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == ((Control)this.Editve_Miesiac_Miesiac).TabIndex + 1)
			{
				if (keyboard)
				{
					this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>((object)this);
					this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_Miesiac.Miesiac, this.v_Nazwa_wyb_mies.Nazwa_miesiaca, (bool?)true);
					this.ve_Miesiac.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					this.v_Nazwa_wyb_mies.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					this.ProcessKeys(true);
				}
				if (!StrEquals(GetLastKey(), "<Esc>") && (this.ve_Miesiac.Miesiac <= 0 || this.ve_Miesiac.Miesiac > this.tableParEmatLink25.Miesiac) && direction && direction)
				{
					this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this);
					this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy miesiąc jalbetowy ...");
					this.ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy miesiąc jalbetowy ...");
					KMPRuntime.Lang.Runtime.Focus((Control)this.Editve_Miesiac_Miesiac);
					return false;
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == ((Control)this.Editve_SyZak_od_SY_zakladu_Z).TabIndex + 1)
			{
				if (this.ve_SyZak_od.SY_zakladu_Z > 0 && direction && keyboard)
				{
					this.ve_SyZak_do.SY_zakladu_Z = this.ve_SyZak_od.SY_zakladu_Z;
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == ((Control)this.Editve_SyZak_do_SY_zakladu_Z).TabIndex + 1)
			{
				if (!StrEquals(GetLastKey(), "<Esc>") && this.ve_SyZak_od.SY_zakladu_Z > this.ve_SyZak_do.SY_zakladu_Z && direction && direction)
				{
					this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this);
					this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
					this.ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
					KMPRuntime.Lang.Runtime.Focus((Control)this.Editve_SyZak_do_SY_zakladu_Z);
					return false;
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == ((Control)this.Editve_Sciezka_tekstu_Pelny_plik).TabIndex + 1)
			{
				if (!StrEquals(GetLastKey(), "<Esc>") && direction)
				{
					this.ProgiCzy_kartoteka_istnieje_PROC = ClassRepository.Repository.Provide<IiCzy_kartoteka_istnieje_PROC>((object)this);
					this.ProgiCzy_kartoteka_istnieje_PROC.Run(this.ve_Sciezka_tekstu.Pelny_plik, (bool?)this.v_jest_sc);
					this.ve_Sciezka_tekstu.Pelny_plik = this.ProgiCzy_kartoteka_istnieje_PROC.P_Kartoteka.Pelny_plik;
					this.v_jest_sc = this.ProgiCzy_kartoteka_istnieje_PROC.RET_Czy_istnieje;
					this.ProcessKeys(true);
				}
				if (!StrEquals(GetLastKey(), "<Esc>") && !this.v_jest_sc && direction && direction)
				{
					this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>((object)this);
					this.ProgiKomunikatVerify_PROC.Run("Kartoteka dla eksportu danych nie istnieje ...");
					this.ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Kartoteka dla eksportu danych nie istnieje ...");
					KMPRuntime.Lang.Runtime.Focus((Control)this.Editve_Sciezka_tekstu_Pelny_plik);
					return false;
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == ((Control)this.recordFinalizeControl).TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = (Control)this.recordInitControl;
				((Form)this).SelectNextControl((Control)this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}

		private void Eksport_danych_do_tekstuSELBEVEX_2_KeyDown(object sender, KeyEventArgs e)
		{
			KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			((TextEditor)this.EdittableParEmatLink25_Miesiac).ReadOnly = this.executionControl.IsSelectMode;
			decimal num = this.tableParEmatLink25.Miesiac;
			this.EdittableParEmatLink25_Miesiac.SetValueIfDifferent(num);
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
			string text = this.v_Nazwa_akt_mies.Nazwa_miesiaca;
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.SetTextIfDifferent(text);
			((TextEditor)this.EdittableParEmatLink25_Rok_Rok).ReadOnly = this.executionControl.IsSelectMode;
			decimal num2 = this.tableParEmatLink25.Rok.Rok;
			this.EdittableParEmatLink25_Rok_Rok.SetValueIfDifferent(num2);
			string textIfDifferent = (this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z) ? "TXT" : Str(this.ve_SyZak_od.SY_zakladu_Z, "3P0Z0");
			this.EditEmpty_Name.SetTextIfDifferent(textIfDifferent);
			string textIfDifferent2 = "ZUZ" + Str(this.ve_Miesiac.Miesiac, "2P0Z0") + RightSubstring(Str(this.tableParEmatLink25.Rok.Rok, "4P0Z0"), 2) + "." + ((this.ve_SyZak_od.SY_zakladu_Z != this.ve_SyZak_do.SY_zakladu_Z) ? "TXT" : Str(this.ve_SyZak_od.SY_zakladu_Z, "3P0Z0"));
			this.EditEmpty_Name_1.SetTextIfDifferent(textIfDifferent2);
			((TextEditor)this.Editve_Miesiac_Miesiac).ReadOnly = this.executionControl.IsSelectMode;
			decimal num3 = this.ve_Miesiac.Miesiac;
			this.Editve_Miesiac_Miesiac.SetValueIfDifferent(num3);
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
			string text2 = this.v_Nazwa_wyb_mies.Nazwa_miesiaca;
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.SetTextIfDifferent(text2);
			((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;
			decimal num4 = this.ve_SyZak_od.SY_zakladu_Z;
			this.Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(num4);
			((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;
			decimal num5 = this.ve_SyZak_do.SY_zakladu_Z;
			this.Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(num5);
			this.Editve_Sciezka_tekstu_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
			string text3 = this.ve_Sciezka_tekstu.Pelny_plik;
			this.Editve_Sciezka_tekstu_Pelny_plik.SetTextIfDifferent(text3);
			this.ButtonOK.Text = Str(this.v_kl_ok, "&OK");
			UpdateActiveControl((ContainerControl)this);
		}

		private void EdittableParEmatLink25_Miesiac_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParEmatLink25_Miesiac_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && ((TextEditor)this.EdittableParEmatLink25_Miesiac).Enabled && !((TextEditor)this.EdittableParEmatLink25_Miesiac).ReadOnly && ((TextEditor)this.EdittableParEmatLink25_Miesiac).IsUserModified)
			{
				this.tableParEmatLink25.Miesiac = (int)this.EdittableParEmatLink25_Miesiac.Value;
			}
			this.executionControl.PreviousControl = (Control)this.EdittableParEmatLink25_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Nazwa_akt_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nazwa_akt_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.Enabled && !this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.ReadOnly && this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.IsUserModified)
			{
				string result = FindRangedText(((Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca).Text, this.v_Nazwa_akt_mies.Nazwa_miesiaca, this.v_Nazwa_akt_mies.range_Nazwa_miesiaca);
				this.v_Nazwa_akt_mies.Nazwa_miesiaca = result;
				((Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca).Text = result;
			}
			this.executionControl.PreviousControl = (Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void EdittableParEmatLink25_Rok_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParEmatLink25_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && ((TextEditor)this.EdittableParEmatLink25_Rok_Rok).Enabled && !((TextEditor)this.EdittableParEmatLink25_Rok_Rok).ReadOnly && ((TextEditor)this.EdittableParEmatLink25_Rok_Rok).IsUserModified)
			{
				this.tableParEmatLink25.Rok.Rok = (int)this.EdittableParEmatLink25_Rok_Rok.Value;
			}
			this.executionControl.PreviousControl = (Control)this.EdittableParEmatLink25_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.EditEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void Editve_Miesiac_Miesiac_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Miesiac_Miesiac_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && ((TextEditor)this.Editve_Miesiac_Miesiac).Enabled && !((TextEditor)this.Editve_Miesiac_Miesiac).ReadOnly && ((TextEditor)this.Editve_Miesiac_Miesiac).IsUserModified)
			{
				this.ve_Miesiac.Miesiac = (int)this.Editve_Miesiac_Miesiac.Value;
			}
			this.executionControl.PreviousControl = (Control)this.Editve_Miesiac_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Nazwa_wyb_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nazwa_wyb_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.Enabled && !this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.ReadOnly && this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.IsUserModified)
			{
				string result = FindRangedText(((Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca).Text, this.v_Nazwa_wyb_mies.Nazwa_miesiaca, this.v_Nazwa_wyb_mies.range_Nazwa_miesiaca);
				this.v_Nazwa_wyb_mies.Nazwa_miesiaca = result;
				((Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca).Text = result;
			}
			this.executionControl.PreviousControl = (Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && ((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).Enabled && !((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).ReadOnly && ((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).IsUserModified)
			{
				this.ve_SyZak_od.SY_zakladu_Z = (int)this.Editve_SyZak_od_SY_zakladu_Z.Value;
			}
			this.executionControl.PreviousControl = (Control)this.Editve_SyZak_od_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && ((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).Enabled && !((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).ReadOnly && ((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).IsUserModified)
			{
				this.ve_SyZak_do.SY_zakladu_Z = (int)this.Editve_SyZak_do_SY_zakladu_Z.Value;
			}
			this.executionControl.PreviousControl = (Control)this.Editve_SyZak_do_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void Editve_Sciezka_tekstu_Pelny_plik_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_Sciezka_tekstu_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editve_Sciezka_tekstu_Pelny_plik.Enabled && !this.Editve_Sciezka_tekstu_Pelny_plik.ReadOnly && this.Editve_Sciezka_tekstu_Pelny_plik.IsUserModified)
			{
				this.ve_Sciezka_tekstu.Pelny_plik = ((Control)this.Editve_Sciezka_tekstu_Pelny_plik).Text;
			}
			this.executionControl.PreviousControl = (Control)this.Editve_Sciezka_tekstu_Pelny_plik;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.ButtonEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			KeyPut(EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.ButtonEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			KeyPut(EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (this.executionControl.CurrentControl == sender)
			{
				KeyPut(EventUserAction1);
				this.ProcessKeys(true);
			}
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			KeyPut(EventUserAction2);
			this.ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow((Control)this, (Control)null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new WideLabel();
			this.EdittableParEmatLink25_Miesiac = new NumberEditor();
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca = new TextEditor();
			this.EdittableParEmatLink25_Rok_Rok = new NumberEditor();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.LabelFunkcja_eksportu_zbiorow_do_tekstu = new WideLabel();
			this.LabelFENTEREN = new WideLabel();
			this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT = new WideLabel();
			this.LabelSZLEC = new WideLabel();
			this.LabelSlownik_zlecen = new WideLabel();
			this.Label_ZLEC_ = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.LabelTRAN_DOKOPER_Asortymenty_dokumenty = new WideLabel();
			this.Label_ = new WideLabel();
			this.EditEmpty_Name_1 = new TextEditor();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.LabelDane = new WideLabel();
			this.Labelza_miesiac = new WideLabel();
			this.Editve_Miesiac_Miesiac = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca = new TextEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.LabelEksport_dla_zakladow_od = new WideLabel();
			this.Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
			this.Labeldo = new WideLabel();
			this.Editve_SyZak_do_SY_zakladu_Z = new NumberEditor();
			this.LabelSciezka_eksportu_zbiorow = new WideLabel();
			this.Editve_Sciezka_tekstu_Pelny_plik = new TextEditor();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			((Control)this.PanelEmpty_Name).BackColor = SystemColors.ButtonFace;
			((Control)this.PanelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			((Control)this.PanelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)this.PanelEmpty_Name).Location = new Point(19, 13);
			((Control)this.PanelEmpty_Name).Name = "PanelEmpty_Name";
			((Control)this.PanelEmpty_Name).Size = new Size(700, 260);
			((Control)this.PanelEmpty_Name).TabIndex = 0;
			((Panel)this.PanelEmpty_Name).TabStop = false;
			((Control)this.PanelEmpty_Name_1).BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			((Control)this.PanelEmpty_Name_1).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			((Control)this.PanelEmpty_Name_1).ForeColor = SystemColors.WindowText;
			((Control)this.PanelEmpty_Name_1).Location = new Point(24, 18);
			((Control)this.PanelEmpty_Name_1).Name = "PanelEmpty_Name_1";
			((Control)this.PanelEmpty_Name_1).Size = new Size(690, 44);
			((Control)this.PanelEmpty_Name_1).TabIndex = 0;
			((Panel)this.PanelEmpty_Name_1).TabStop = false;
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			((Control)this.LabelAktualny_okres_jalbetowy).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelAktualny_okres_jalbetowy).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelAktualny_okres_jalbetowy).ForeColor = SystemColors.WindowText;
			((Control)this.LabelAktualny_okres_jalbetowy).Location = new Point(168, 29);
			((Control)this.LabelAktualny_okres_jalbetowy).Name = "LabelAktualny_okres_jalbetowy";
			((Control)this.LabelAktualny_okres_jalbetowy).Size = new Size(149, 21);
			((Control)this.LabelAktualny_okres_jalbetowy).TabIndex = 0;
			((Label)this.LabelAktualny_okres_jalbetowy).TabStop = false;
			((Control)this.LabelAktualny_okres_jalbetowy).Text = "Aktualny okres jalbetowy";
			((TextEditor)this.EdittableParEmatLink25_Miesiac).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableParEmatLink25_Miesiac).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)this.EdittableParEmatLink25_Miesiac).Enabled = false;
			((TextEditor)this.EdittableParEmatLink25_Miesiac).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((TextEditor)this.EdittableParEmatLink25_Miesiac).ForeColor = SystemColors.WindowText;
			((Control)this.EdittableParEmatLink25_Miesiac).Location = new Point(325, 29);
			this.EdittableParEmatLink25_Miesiac.Maximum = new decimal(new int[4]
			{
				99,
				0,
				0,
				0
			});
			this.EdittableParEmatLink25_Miesiac.Minimum = new decimal(new int[4]);
			((Control)this.EdittableParEmatLink25_Miesiac).Name = "EdittableParEmatLink25_Miesiac";
			((Control)this.EdittableParEmatLink25_Miesiac).Size = new Size(24, 21);
			((Control)this.EdittableParEmatLink25_Miesiac).TabIndex = 28;
			((TextEditor)this.EdittableParEmatLink25_Miesiac).TabStop = false;
			((Control)this.EdittableParEmatLink25_Miesiac).Enter += new EventHandler(EdittableParEmatLink25_Miesiac_Enter);
			((Control)this.EdittableParEmatLink25_Miesiac).Validated += new EventHandler(EdittableParEmatLink25_Miesiac_Validated);
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			((Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca).Location = new Point(358, 29);
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			((Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca).Name = "Editv_Nazwa_akt_mies_Nazwa_miesiaca";
			((Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca).Size = new Size(96, 21);
			((Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca).TabIndex = 40;
			this.Editv_Nazwa_akt_mies_Nazwa_miesiaca.TabStop = false;
			((Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca).Enter += new EventHandler(Editv_Nazwa_akt_mies_Nazwa_miesiaca_Enter);
			((Control)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca).Validated += new EventHandler(Editv_Nazwa_akt_mies_Nazwa_miesiaca_Validated);
			((TextEditor)this.EdittableParEmatLink25_Rok_Rok).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableParEmatLink25_Rok_Rok).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)this.EdittableParEmatLink25_Rok_Rok).Enabled = false;
			((TextEditor)this.EdittableParEmatLink25_Rok_Rok).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((TextEditor)this.EdittableParEmatLink25_Rok_Rok).ForeColor = SystemColors.WindowText;
			((Control)this.EdittableParEmatLink25_Rok_Rok).Location = new Point(472, 29);
			this.EdittableParEmatLink25_Rok_Rok.Maximum = new decimal(new int[4]
			{
				9999,
				0,
				0,
				0
			});
			this.EdittableParEmatLink25_Rok_Rok.Minimum = new decimal(new int[4]);
			((Control)this.EdittableParEmatLink25_Rok_Rok).Name = "EdittableParEmatLink25_Rok_Rok";
			((Control)this.EdittableParEmatLink25_Rok_Rok).Size = new Size(41, 21);
			((Control)this.EdittableParEmatLink25_Rok_Rok).TabIndex = 27;
			((TextEditor)this.EdittableParEmatLink25_Rok_Rok).TabStop = false;
			((Control)this.EdittableParEmatLink25_Rok_Rok).Enter += new EventHandler(EdittableParEmatLink25_Rok_Rok_Enter);
			((Control)this.EdittableParEmatLink25_Rok_Rok).Validated += new EventHandler(EdittableParEmatLink25_Rok_Rok_Validated);
			((Control)this.PanelEmpty_Name_2).BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
			((Control)this.PanelEmpty_Name_2).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			((Control)this.PanelEmpty_Name_2).ForeColor = SystemColors.WindowText;
			((Control)this.PanelEmpty_Name_2).Location = new Point(24, 63);
			((Control)this.PanelEmpty_Name_2).Name = "PanelEmpty_Name_2";
			((Control)this.PanelEmpty_Name_2).Size = new Size(690, 112);
			((Control)this.PanelEmpty_Name_2).TabIndex = 0;
			((Panel)this.PanelEmpty_Name_2).TabStop = false;
			this.LabelFunkcja_eksportu_zbiorow_do_tekstu.AllowBreak = true;
			((Control)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).ForeColor = SystemColors.WindowText;
			((Control)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).Location = new Point(36, 75);
			((Control)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).Name = "LabelFunkcja_eksportu_zbiorow_do_tekstu";
			((Control)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).Size = new Size(216, 21);
			((Control)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).TabIndex = 0;
			((Label)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).TabStop = false;
			((Control)this.LabelFunkcja_eksportu_zbiorow_do_tekstu).Text = "Funkcja eksportu zbiorów do tekstu:";
			this.LabelFENTEREN.AllowBreak = true;
			((Control)this.LabelFENTEREN).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelFENTEREN).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelFENTEREN).ForeColor = SystemColors.WindowText;
			((Control)this.LabelFENTEREN).Location = new Point(80, 98);
			((Control)this.LabelFENTEREN).Name = "LabelFENTEREN";
			((Control)this.LabelFENTEREN).Size = new Size(38, 21);
			((Control)this.LabelFENTEREN).TabIndex = 0;
			((Label)this.LabelFENTEREN).TabStop = false;
			((Control)this.LabelFENTEREN).Text = "FENTEREN";
			this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT.AllowBreak = true;
			((Control)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).ForeColor = SystemColors.WindowText;
			((Control)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).Location = new Point(130, 98);
			((Control)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).Name = "LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT";
			((Control)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).Size = new Size(312, 21);
			((Control)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).TabIndex = 0;
			((Label)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).TabStop = false;
			((Control)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT).Text = "(Kartoteka Indeksów Asortymentowych) -> FENTEREN.TXT";
			this.LabelSZLEC.AllowBreak = true;
			((Control)this.LabelSZLEC).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelSZLEC).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelSZLEC).ForeColor = SystemColors.WindowText;
			((Control)this.LabelSZLEC).Location = new Point(80, 120);
			((Control)this.LabelSZLEC).Name = "LabelSZLEC";
			((Control)this.LabelSZLEC).Size = new Size(48, 21);
			((Control)this.LabelSZLEC).TabIndex = 0;
			((Label)this.LabelSZLEC).TabStop = false;
			((Control)this.LabelSZLEC).Text = "SZLEC";
			this.LabelSlownik_zlecen.AllowBreak = true;
			((Control)this.LabelSlownik_zlecen).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelSlownik_zlecen).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelSlownik_zlecen).ForeColor = SystemColors.WindowText;
			((Control)this.LabelSlownik_zlecen).Location = new Point(202, 120);
			((Control)this.LabelSlownik_zlecen).Name = "LabelSlownik_zlecen";
			((Control)this.LabelSlownik_zlecen).Size = new Size(101, 21);
			((Control)this.LabelSlownik_zlecen).TabIndex = 0;
			((Label)this.LabelSlownik_zlecen).TabStop = false;
			((Control)this.LabelSlownik_zlecen).Text = "(Słownik zleceń)";
			this.Label_ZLEC_.AllowBreak = true;
			((Control)this.Label_ZLEC_).BackColor = SystemColors.ButtonFace;
			((Control)this.Label_ZLEC_).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.Label_ZLEC_).ForeColor = SystemColors.WindowText;
			((Control)this.Label_ZLEC_).Location = new Point(364, 120);
			((Control)this.Label_ZLEC_).Name = "Label_ZLEC_";
			((Control)this.Label_ZLEC_).Size = new Size(58, 21);
			((Control)this.Label_ZLEC_).TabIndex = 0;
			((Label)this.Label_ZLEC_).TabStop = false;
			((Control)this.Label_ZLEC_).Text = "-> ZLEC.";
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			((Control)this.EditEmpty_Name).Location = new Point(410, 120);
			this.EditEmpty_Name.Mask = "XXX";
			((Control)this.EditEmpty_Name).Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			((Control)this.EditEmpty_Name).Size = new Size(32, 21);
			this.EditEmpty_Name.TabStop = false;
			((Control)this.EditEmpty_Name).Enter += new EventHandler(EditEmpty_Name_Enter);
			((Control)this.EditEmpty_Name).Validated += new EventHandler(EditEmpty_Name_Validated);
			this.LabelTRAN_DOKOPER_Asortymenty_dokumenty.AllowBreak = true;
			((Control)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).ForeColor = SystemColors.WindowText;
			((Control)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).Location = new Point(80, 143);
			((Control)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).Name = "LabelTRAN_DOKOPER_Asortymenty_dokumenty";
			((Control)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).Size = new Size(271, 21);
			((Control)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).TabIndex = 0;
			((Label)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).TabStop = false;
			((Control)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty).Text = "TRAN, DOKOPER (Asortymenty, dokumenty)";
			this.Label_.AllowBreak = true;
			((Control)this.Label_).BackColor = SystemColors.ButtonFace;
			((Control)this.Label_).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.Label_).ForeColor = SystemColors.WindowText;
			((Control)this.Label_).Location = new Point(364, 143);
			((Control)this.Label_).Name = "Label_";
			((Control)this.Label_).Size = new Size(18, 21);
			((Control)this.Label_).TabIndex = 0;
			((Label)this.Label_).TabStop = false;
			((Control)this.Label_).Text = "->";
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			((Control)this.EditEmpty_Name_1).Location = new Point(378, 143);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXX";
			((Control)this.EditEmpty_Name_1).Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			((Control)this.EditEmpty_Name_1).Size = new Size(102, 21);
			this.EditEmpty_Name_1.TabStop = false;
			((Control)this.EditEmpty_Name_1).Enter += new EventHandler(EditEmpty_Name_1_Enter);
			((Control)this.EditEmpty_Name_1).Validated += new EventHandler(EditEmpty_Name_1_Validated);
			((Control)this.PanelEmpty_Name_3).BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
			((Control)this.PanelEmpty_Name_3).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			((Control)this.PanelEmpty_Name_3).ForeColor = SystemColors.WindowText;
			((Control)this.PanelEmpty_Name_3).Location = new Point(24, 177);
			((Control)this.PanelEmpty_Name_3).Name = "PanelEmpty_Name_3";
			((Control)this.PanelEmpty_Name_3).Size = new Size(690, 89);
			((Control)this.PanelEmpty_Name_3).TabIndex = 0;
			((Panel)this.PanelEmpty_Name_3).TabStop = false;
			this.LabelDane.AllowBreak = true;
			((Control)this.LabelDane).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelDane).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelDane).ForeColor = SystemColors.WindowText;
			((Control)this.LabelDane).Location = new Point(36, 188);
			((Control)this.LabelDane).Name = "LabelDane";
			((Control)this.LabelDane).Size = new Size(36, 21);
			((Control)this.LabelDane).TabIndex = 0;
			((Label)this.LabelDane).TabStop = false;
			((Control)this.LabelDane).Text = "Dane";
			this.Labelza_miesiac.AllowBreak = true;
			((Control)this.Labelza_miesiac).BackColor = SystemColors.ButtonFace;
			((Control)this.Labelza_miesiac).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.Labelza_miesiac).ForeColor = SystemColors.WindowText;
			((Control)this.Labelza_miesiac).Location = new Point(78, 188);
			((Control)this.Labelza_miesiac).Name = "Labelza_miesiac";
			((Control)this.Labelza_miesiac).Size = new Size(69, 21);
			((Control)this.Labelza_miesiac).TabIndex = 0;
			((Label)this.Labelza_miesiac).TabStop = false;
			((Control)this.Labelza_miesiac).Text = "za miesiąc";
			((TextEditor)this.Editve_Miesiac_Miesiac).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.Editve_Miesiac_Miesiac).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)this.Editve_Miesiac_Miesiac).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((TextEditor)this.Editve_Miesiac_Miesiac).ForeColor = SystemColors.WindowText;
			((Control)this.Editve_Miesiac_Miesiac).Location = new Point(222, 188);
			this.Editve_Miesiac_Miesiac.Maximum = new decimal(new int[4]
			{
				99,
				0,
				0,
				0
			});
			this.Editve_Miesiac_Miesiac.Minimum = new decimal(new int[4]);
			((Control)this.Editve_Miesiac_Miesiac).Name = "Editve_Miesiac_Miesiac";
			((Control)this.Editve_Miesiac_Miesiac).Size = new Size(34, 21);
			((Control)this.Editve_Miesiac_Miesiac).TabIndex = 1;
			((TextEditor)this.Editve_Miesiac_Miesiac).TabStop = true;
			((Control)this.Editve_Miesiac_Miesiac).Enter += new EventHandler(Editve_Miesiac_Miesiac_Enter);
			((Control)this.Editve_Miesiac_Miesiac).Validated += new EventHandler(Editve_Miesiac_Miesiac_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			((Control)this.LabelEmpty_Name).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)this.LabelEmpty_Name).Location = new Point(260, 188);
			((Control)this.LabelEmpty_Name).Name = "LabelEmpty_Name";
			((Control)this.LabelEmpty_Name).Size = new Size(10, 21);
			((Control)this.LabelEmpty_Name).TabIndex = 0;
			((Label)this.LabelEmpty_Name).TabStop = false;
			((Control)this.LabelEmpty_Name).Text = "(";
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			((Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca).Location = new Point(268, 188);
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			((Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca).Name = "Editv_Nazwa_wyb_mies_Nazwa_miesiaca";
			((Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca).Size = new Size(96, 21);
			((Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca).TabIndex = 39;
			this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca.TabStop = false;
			((Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca).Enter += new EventHandler(Editv_Nazwa_wyb_mies_Nazwa_miesiaca_Enter);
			((Control)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca).Validated += new EventHandler(Editv_Nazwa_wyb_mies_Nazwa_miesiaca_Validated);
			this.LabelEmpty_Name_1.AllowBreak = true;
			((Control)this.LabelEmpty_Name_1).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelEmpty_Name_1).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelEmpty_Name_1).ForeColor = SystemColors.WindowText;
			((Control)this.LabelEmpty_Name_1).Location = new Point(365, 188);
			((Control)this.LabelEmpty_Name_1).Name = "LabelEmpty_Name_1";
			((Control)this.LabelEmpty_Name_1).Size = new Size(10, 21);
			((Control)this.LabelEmpty_Name_1).TabIndex = 0;
			((Label)this.LabelEmpty_Name_1).TabStop = false;
			((Control)this.LabelEmpty_Name_1).Text = ")";
			this.LabelEksport_dla_zakladow_od.AllowBreak = true;
			((Control)this.LabelEksport_dla_zakladow_od).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelEksport_dla_zakladow_od).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelEksport_dla_zakladow_od).ForeColor = SystemColors.WindowText;
			((Control)this.LabelEksport_dla_zakladow_od).Location = new Point(36, 211);
			((Control)this.LabelEksport_dla_zakladow_od).Name = "LabelEksport_dla_zakladow_od";
			((Control)this.LabelEksport_dla_zakladow_od).Size = new Size(148, 21);
			((Control)this.LabelEksport_dla_zakladow_od).TabIndex = 0;
			((Label)this.LabelEksport_dla_zakladow_od).TabStop = false;
			((Control)this.LabelEksport_dla_zakladow_od).Text = "Eksport dla zakładów od";
			((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
			this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
			((Control)this.Editve_SyZak_od_SY_zakladu_Z).Location = new Point(222, 211);
			this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[4]);
			((Control)this.Editve_SyZak_od_SY_zakladu_Z).Name = "Editve_SyZak_od_SY_zakladu_Z";
			((Control)this.Editve_SyZak_od_SY_zakladu_Z).Size = new Size(36, 21);
			((Control)this.Editve_SyZak_od_SY_zakladu_Z).TabIndex = 9;
			((TextEditor)this.Editve_SyZak_od_SY_zakladu_Z).TabStop = true;
			((Control)this.Editve_SyZak_od_SY_zakladu_Z).Enter += new EventHandler(Editve_SyZak_od_SY_zakladu_Z_Enter);
			((Control)this.Editve_SyZak_od_SY_zakladu_Z).Validated += new EventHandler(Editve_SyZak_od_SY_zakladu_Z_Validated);
			this.Labeldo.AllowBreak = true;
			((Control)this.Labeldo).BackColor = SystemColors.ButtonFace;
			((Control)this.Labeldo).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.Labeldo).ForeColor = SystemColors.WindowText;
			((Control)this.Labeldo).Location = new Point(276, 211);
			((Control)this.Labeldo).Name = "Labeldo";
			((Control)this.Labeldo).Size = new Size(20, 21);
			((Control)this.Labeldo).TabIndex = 0;
			((Label)this.Labeldo).TabStop = false;
			((Control)this.Labeldo).Text = "do";
			((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
			this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
			((Control)this.Editve_SyZak_do_SY_zakladu_Z).Location = new Point(295, 211);
			this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[4]);
			((Control)this.Editve_SyZak_do_SY_zakladu_Z).Name = "Editve_SyZak_do_SY_zakladu_Z";
			((Control)this.Editve_SyZak_do_SY_zakladu_Z).Size = new Size(36, 21);
			((Control)this.Editve_SyZak_do_SY_zakladu_Z).TabIndex = 13;
			((TextEditor)this.Editve_SyZak_do_SY_zakladu_Z).TabStop = true;
			((Control)this.Editve_SyZak_do_SY_zakladu_Z).Enter += new EventHandler(Editve_SyZak_do_SY_zakladu_Z_Enter);
			((Control)this.Editve_SyZak_do_SY_zakladu_Z).Validated += new EventHandler(Editve_SyZak_do_SY_zakladu_Z_Validated);
			this.LabelSciezka_eksportu_zbiorow.AllowBreak = true;
			((Control)this.LabelSciezka_eksportu_zbiorow).BackColor = SystemColors.ButtonFace;
			((Control)this.LabelSciezka_eksportu_zbiorow).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.LabelSciezka_eksportu_zbiorow).ForeColor = SystemColors.WindowText;
			((Control)this.LabelSciezka_eksportu_zbiorow).Location = new Point(36, 234);
			((Control)this.LabelSciezka_eksportu_zbiorow).Name = "LabelSciezka_eksportu_zbiorow";
			((Control)this.LabelSciezka_eksportu_zbiorow).Size = new Size(155, 21);
			((Control)this.LabelSciezka_eksportu_zbiorow).TabIndex = 0;
			((Label)this.LabelSciezka_eksportu_zbiorow).TabStop = false;
			((Control)this.LabelSciezka_eksportu_zbiorow).Text = "Scieżka eksportu zbiorów";
			this.Editve_Sciezka_tekstu_Pelny_plik.BackColor = SystemColors.ButtonFace;
			this.Editve_Sciezka_tekstu_Pelny_plik.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Sciezka_tekstu_Pelny_plik.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			this.Editve_Sciezka_tekstu_Pelny_plik.ForeColor = SystemColors.WindowText;
			((Control)this.Editve_Sciezka_tekstu_Pelny_plik).Location = new Point(222, 234);
			this.Editve_Sciezka_tekstu_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			((Control)this.Editve_Sciezka_tekstu_Pelny_plik).Name = "Editve_Sciezka_tekstu_Pelny_plik";
			((Control)this.Editve_Sciezka_tekstu_Pelny_plik).Size = new Size(462, 21);
			((Control)this.Editve_Sciezka_tekstu_Pelny_plik).TabIndex = 19;
			this.Editve_Sciezka_tekstu_Pelny_plik.TabStop = true;
			((Control)this.Editve_Sciezka_tekstu_Pelny_plik).Enter += new EventHandler(Editve_Sciezka_tekstu_Pelny_plik_Enter);
			((Control)this.Editve_Sciezka_tekstu_Pelny_plik).Validated += new EventHandler(Editve_Sciezka_tekstu_Pelny_plik_Validated);
			((Control)this.ButtonEmpty_Name).BackColor = SystemColors.Control;
			((Control)this.ButtonEmpty_Name).Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.ButtonEmpty_Name).ForeColor = SystemColors.ControlText;
			((Control)this.ButtonEmpty_Name).Location = new Point(259, 211);
			((Control)this.ButtonEmpty_Name).Name = "ButtonEmpty_Name";
			((Control)this.ButtonEmpty_Name).Size = new Size(12, 21);
			((Control)this.ButtonEmpty_Name).TabIndex = 0;
			((Control)this.ButtonEmpty_Name).TabStop = false;
			((Control)this.ButtonEmpty_Name).Text = "*";
			((Control)this.ButtonEmpty_Name).Click += new EventHandler(ButtonEmpty_Name_Click);
			((Control)this.ButtonEmpty_Name_1).BackColor = SystemColors.Control;
			((Control)this.ButtonEmpty_Name_1).Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)this.ButtonEmpty_Name_1).ForeColor = SystemColors.ControlText;
			((Control)this.ButtonEmpty_Name_1).Location = new Point(329, 211);
			((Control)this.ButtonEmpty_Name_1).Name = "ButtonEmpty_Name_1";
			((Control)this.ButtonEmpty_Name_1).Size = new Size(12, 21);
			((Control)this.ButtonEmpty_Name_1).TabIndex = 0;
			((Control)this.ButtonEmpty_Name_1).TabStop = false;
			((Control)this.ButtonEmpty_Name_1).Text = "*";
			((Control)this.ButtonEmpty_Name_1).Click += new EventHandler(ButtonEmpty_Name_1_Click);
			((Control)this.ButtonOK).BackColor = SystemColors.Control;
			((Control)this.ButtonOK).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			((Control)this.ButtonOK).ForeColor = SystemColors.ControlText;
			((Control)this.ButtonOK).Location = new Point(550, 286);
			((Control)this.ButtonOK).Name = "ButtonOK";
			((Control)this.ButtonOK).Size = new Size(75, 23);
			((Control)this.ButtonOK).TabIndex = 44;
			((Control)this.ButtonOK).Text = "&OK";
			((Control)this.ButtonOK).Click += new EventHandler(ButtonOK_Click);
			((Control)this.ButtonOK).Enter += new EventHandler(ButtonOK_Enter);
			((Control)this.ButtonOK).Validated += new EventHandler(ButtonOK_Validated);
			((Control)this.ButtonAnuluj).BackColor = SystemColors.Control;
			((Control)this.ButtonAnuluj).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			((Control)this.ButtonAnuluj).ForeColor = SystemColors.ControlText;
			((Control)this.ButtonAnuluj).Location = new Point(645, 286);
			((Control)this.ButtonAnuluj).Name = "ButtonAnuluj";
			((Control)this.ButtonAnuluj).Size = new Size(75, 23);
			((Control)this.ButtonAnuluj).TabIndex = 0;
			((Control)this.ButtonAnuluj).TabStop = false;
			((Control)this.ButtonAnuluj).Text = "&Anuluj";
			((Control)this.ButtonAnuluj).Click += new EventHandler(ButtonAnuluj_Click);
			((Control)this.recordFinalizeControl).Location = new Point(-500, -500);
			((Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)this.recordFinalizeControl).Size = new Size(10, 20);
			((Control)this.recordFinalizeControl).TabIndex = 47;
			((Control)this.recordFinalizeControl).Enter += new EventHandler(recordFinalizeControl_Enter);
			((Control)this.recordInitControl).Location = new Point(-500, -500);
			((Control)this.recordInitControl).Name = "recordInitControl";
			((Control)this.recordInitControl).Size = new Size(10, 20);
			((Control)this.recordInitControl).TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			((Form)this).ClientSize = new Size(736, 330);
			((Form)this).Controls.Add((Control)(object)this.ButtonAnuluj);
			((Form)this).Controls.Add((Control)(object)this.ButtonOK);
			((Form)this).Controls.Add((Control)(object)this.ButtonEmpty_Name_1);
			((Form)this).Controls.Add((Control)(object)this.ButtonEmpty_Name);
			((Form)this).Controls.Add((Control)(object)this.Editve_Sciezka_tekstu_Pelny_plik);
			((Form)this).Controls.Add((Control)(object)this.LabelSciezka_eksportu_zbiorow);
			((Form)this).Controls.Add((Control)(object)this.Editve_SyZak_do_SY_zakladu_Z);
			((Form)this).Controls.Add((Control)(object)this.Labeldo);
			((Form)this).Controls.Add((Control)(object)this.Editve_SyZak_od_SY_zakladu_Z);
			((Form)this).Controls.Add((Control)(object)this.LabelEksport_dla_zakladow_od);
			((Form)this).Controls.Add((Control)(object)this.LabelEmpty_Name_1);
			((Form)this).Controls.Add((Control)(object)this.Editv_Nazwa_wyb_mies_Nazwa_miesiaca);
			((Form)this).Controls.Add((Control)(object)this.LabelEmpty_Name);
			((Form)this).Controls.Add((Control)(object)this.Editve_Miesiac_Miesiac);
			((Form)this).Controls.Add((Control)(object)this.Labelza_miesiac);
			((Form)this).Controls.Add((Control)(object)this.LabelDane);
			((Form)this).Controls.Add((Control)(object)this.PanelEmpty_Name_3);
			((Form)this).Controls.Add((Control)(object)this.EditEmpty_Name_1);
			((Form)this).Controls.Add((Control)(object)this.Label_);
			((Form)this).Controls.Add((Control)(object)this.LabelTRAN_DOKOPER_Asortymenty_dokumenty);
			((Form)this).Controls.Add((Control)(object)this.EditEmpty_Name);
			((Form)this).Controls.Add((Control)(object)this.Label_ZLEC_);
			((Form)this).Controls.Add((Control)(object)this.LabelSlownik_zlecen);
			((Form)this).Controls.Add((Control)(object)this.LabelSZLEC);
			((Form)this).Controls.Add((Control)(object)this.LabelKartoteka_Indeksow_Asortymentowych_FENTEREN_TXT);
			((Form)this).Controls.Add((Control)(object)this.LabelFENTEREN);
			((Form)this).Controls.Add((Control)(object)this.LabelFunkcja_eksportu_zbiorow_do_tekstu);
			((Form)this).Controls.Add((Control)(object)this.PanelEmpty_Name_2);
			((Form)this).Controls.Add((Control)(object)this.EdittableParEmatLink25_Rok_Rok);
			((Form)this).Controls.Add((Control)(object)this.Editv_Nazwa_akt_mies_Nazwa_miesiaca);
			((Form)this).Controls.Add((Control)(object)this.EdittableParEmatLink25_Miesiac);
			((Form)this).Controls.Add((Control)(object)this.LabelAktualny_okres_jalbetowy);
			((Form)this).Controls.Add((Control)(object)this.PanelEmpty_Name_1);
			((Form)this).Controls.Add((Control)(object)this.PanelEmpty_Name);
			((Form)this).Controls.Add((Control)(object)this.recordFinalizeControl);
			((Form)this).Controls.Add((Control)(object)this.recordInitControl);
			((Control)this).ForeColor = SystemColors.WindowText;
			((Form)this).FormBorderStyle = FormBorderStyle.Sizable;
			((Form)this).KeyPreview = true;
			((Form)this).Location = new Point(0, 0);
			((Form)this).MaximizeBox = false;
			((Form)this).MinimizeBox = false;
			((Control)this).MinimumSize = new Size(1, 1);
			base.Name = "Eksport_danych_do_tekstuSELBEVEX_2";
			((Form)this).ShowInTaskbar = false;
			((Form)this).StartPosition = FormStartPosition.Manual;
			((Control)this).Text = "EKSPORT ZBIORÓW TEKSTOWYCH";
			((Control)this).Click += new EventHandler(Eksport_danych_do_tekstuSELBEVEX_2_Click);
			((Form)this).Shown += new EventHandler(Eksport_danych_do_tekstuSELBEVEX_2_Shown);
			((Control)this).ResumeLayout(false);
			((Control)this).PerformLayout();
		}
	}
}
