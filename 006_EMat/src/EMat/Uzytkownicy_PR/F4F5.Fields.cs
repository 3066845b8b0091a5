// The declaration piece of the users form F4F5 (F4 new user, F5 change), which no file held: written from its pieces (F4F5.cs:
// the properties of the printer, program and ledger fields; F4F5.2.cs: the events and handlers; F4F5.3.cs: RegisterFields,
// ResetDirty, IsDirty, Provide(Brows); F4F5.4/.5.cs: the controls' handlers; F4F5.6.cs: InitializeComponent; MelvoNia's
// F4F5.cs: the task). The pictures are those of the same columns of TableUzytkownicy (K_F9: its one text, "F9 Opcje dodatkowe").
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
	public partial class F4F5 : Form
	{
		private const string format_K_F9 = "XXXXXXXXXXXXXXXXXX";
		private const string format_v_Nazwa = "UUUUUUUU";
		private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Terminal = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_DR_ilosc_linii = "####";
		private const string format_v_KS_rej_przelew = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public TableUzytkownicy tableUzytkownicyLink6 = new TableUzytkownicy();
		private DataEngine DataSource6tableUzytkownicy;
		public Attr_w_MAGIC_INI TaskAttr_w_MAGIC_INI;
		public Czy_archiwum TaskCzy_archiwum;
		public Dodatkowe TaskDodatkowe;
		public Kopiowanie_z TaskKopiowanie_z;
		public Link_CREATEWrite TaskLink_CREATEWrite;
		public MAGIC_INI TaskMAGIC_INI;
		public Pob_Program TaskPob_Program;
		public Terminal TaskTerminal;
		public Ustal_INI_Default TaskUstal_INI_Default;
		public string field_P_Tryb_pracy = Language.ZeroStr("", "U");
		public bool isDirty_P_Tryb_pracy;
		private EventHandler updateHandler_P_Tryb_pracy;
		public string field_K_F9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXX");
		public bool isDirty_K_F9;
		private EventHandler updateHandler_K_F9;
		public string field_v_Nazwa = Language.ZeroStr("", "UUUUUUUU");
		public bool isDirty_v_Nazwa;
		private EventHandler updateHandler_v_Nazwa;
		public bool field_Jest_nazwa;
		public bool isDirty_Jest_nazwa;
		private EventHandler updateHandler_Jest_nazwa;
		public string field_v_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis;
		private EventHandler updateHandler_v_Opis;
		public string field_v_Terminal = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Terminal;
		private EventHandler updateHandler_v_Terminal;
		public string field_v_Kolory = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Kolory;
		private EventHandler updateHandler_v_Kolory;
		public string field_v_Archiwum = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Archiwum;
		private EventHandler updateHandler_v_Archiwum;
		public string field_v_D_Szer_Druk = Language.ZeroStr("", "X");
		public bool isDirty_v_D_Szer_Druk;
		private EventHandler updateHandler_v_D_Szer_Druk;
		public string field_v_DR_polecenie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_DR_polecenie;
		private EventHandler updateHandler_v_DR_polecenie;
		public string field_v_DR_atrybuty = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_DR_atrybuty;
		private EventHandler updateHandler_v_DR_atrybuty;
		public string field_v_DR_translacja = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_DR_translacja;
		private EventHandler updateHandler_v_DR_translacja;
		public int field_v_DR_ilosc_linii;
		public bool isDirty_v_DR_ilosc_linii;
		private EventHandler updateHandler_v_DR_ilosc_linii;
		public string field_v_Prog_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_1;
		private EventHandler updateHandler_v_Prog_1;
		public string field_v_Pref_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_1;
		private EventHandler updateHandler_v_Pref_1;
		public string field_v_Prog_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_2;
		private EventHandler updateHandler_v_Prog_2;
		public string field_v_Pref_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_2;
		private EventHandler updateHandler_v_Pref_2;
		public string field_v_Prog_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_3;
		private EventHandler updateHandler_v_Prog_3;
		public string field_v_Pref_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_3;
		private EventHandler updateHandler_v_Pref_3;
		public string field_v_Prog_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_4;
		private EventHandler updateHandler_v_Prog_4;
		public string field_v_Pref_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_4;
		private EventHandler updateHandler_v_Pref_4;
		public string field_v_Prog_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_5;
		private EventHandler updateHandler_v_Prog_5;
		public string field_v_Pref_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_5;
		private EventHandler updateHandler_v_Pref_5;
		public string field_v_Prog_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_6;
		private EventHandler updateHandler_v_Prog_6;
		public string field_v_Pref_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_6;
		private EventHandler updateHandler_v_Pref_6;
		public string field_v_Prog_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_7;
		private EventHandler updateHandler_v_Prog_7;
		public string field_v_Pref_7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_7;
		private EventHandler updateHandler_v_Pref_7;
		public string field_v_Prog_8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_8;
		private EventHandler updateHandler_v_Prog_8;
		public string field_v_Pref_8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_8;
		private EventHandler updateHandler_v_Pref_8;
		public string field_v_Prog_9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_9;
		private EventHandler updateHandler_v_Prog_9;
		public string field_v_Pref_9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_9;
		private EventHandler updateHandler_v_Pref_9;
		public string field_v_Prog_10 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Prog_10;
		private EventHandler updateHandler_v_Prog_10;
		public string field_v_Pref_10 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Pref_10;
		private EventHandler updateHandler_v_Pref_10;
		public string field_v_Startowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Startowy;
		private EventHandler updateHandler_v_Startowy;
		public string field_v_Koncowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Koncowy;
		private EventHandler updateHandler_v_Koncowy;
		public string field_v_Ks_zerowe = Language.ZeroStr("", "UUU");
		public bool isDirty_v_Ks_zerowe;
		private EventHandler updateHandler_v_Ks_zerowe;
		public string field_v_Ks_przelew = Language.ZeroStr("", "UUU");
		public bool isDirty_v_Ks_przelew;
		private EventHandler updateHandler_v_Ks_przelew;
		public string field_v_KS_rej_przelew = Language.ZeroStr("", format_v_KS_rej_przelew);
		public bool isDirty_v_KS_rej_przelew;
		private EventHandler updateHandler_v_KS_rej_przelew;
		private DataKrotki_plik data_v_nazwa_programu = new DataKrotki_plik();
		private DataTak_Nie_P data_v_Czy_ARCHIWUM = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_Czy_attr_druk_ = new DataTak_Nie_P();
		private DataPelny_plik data_v_D_Drukarka = new DataPelny_plik();
		private DataKody_ster_drukarki data_v_D_Pica = new DataKody_ster_drukarki();
		private DataKody_ster_drukarki data_v_D_Elite = new DataKody_ster_drukarki();
		private DataKody_ster_drukarki data_v_D_Cond_Pica = new DataKody_ster_drukarki();
		private DataKody_ster_drukarki data_v_D_Cond_Elite = new DataKody_ster_drukarki();
		private DataPelny_plik data_v_D_Sc_Wydruk = new DataPelny_plik();
		private DataPelny_plik data_v_D_Przeglad = new DataPelny_plik();
		private IContainer components;
		public WideButton ButtonEmpty_Name;
		public WideLabel Label_Nazwa_uzytkownika;
		public TextEditor Editv_Nazwa;
		public WideLabel LabelProgram;
		public TextEditor Editv_nazwa_programu_Krotki_plik;
		public WideLabel Label_Opis;
		public TextEditor Editv_Opis;
		public WideLabel Label_Terminal;
		public TextEditor Editv_Terminal;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelKolory;
		public TextEditor Editv_Kolory;
		public WideLabel LabelCzy_archiwum;
		public TextEditor Editv_Czy_ARCHIWUM_Tak_Nie_P;
		public WideLabel Labelgeneracja_przy_zamknieciu_roku;
		public WideLabel LabelDRUKARKA;
		public WideLabel LabelAtrybuty_drukarki_w;
		public TextEditor EditEmpty_Name;
		public TextEditor Editv_Czy_attr_druk_Tak_Nie_P;
		public WideLabel LabelPolecenie;
		public TextEditor Editv_DR_polecenie;
		public WideLabel LabelAtrybuty;
		public TextEditor Editv_DR_atrybuty;
		public WideLabel LabelTranslacja;
		public TextEditor Editv_DR_translacja;
		public WideLabel LabelIlosc_linii_na_stronie;
		public NumberEditor Editv_DR_ilosc_linii;
		public WideLabel LabelPROGRAMY;
		public WideLabel LabelNazwa;
		public WideLabel LabelPrefix;
		public WideLabel Label_1_;
		public TextEditor Editv_Prog_1;
		public MultilineEditor Editv_Pref_1;
		public WideLabel Label_2_;
		public TextEditor Editv_Prog_2;
		public MultilineEditor Editv_Pref_2;
		public WideLabel Label_3_;
		public TextEditor Editv_Prog_3;
		public MultilineEditor Editv_Pref_3;
		public WideLabel Label_4_;
		public TextEditor Editv_Prog_4;
		public MultilineEditor Editv_Pref_4;
		public WideLabel Label_5_;
		public TextEditor Editv_Prog_5;
		public MultilineEditor Editv_Pref_5;
		public WideLabel Label_6_;
		public TextEditor Editv_Prog_6;
		public MultilineEditor Editv_Pref_6;
		public WideLabel Label_7_;
		public TextEditor Editv_Prog_7;
		public MultilineEditor Editv_Pref_7;
		public WideLabel Label_8_;
		public TextEditor Editv_Prog_8;
		public MultilineEditor Editv_Pref_8;
		public WideLabel Label_9_;
		public TextEditor Editv_Prog_9;
		public MultilineEditor Editv_Pref_9;
		public WideLabel Label_10_;
		public TextEditor Editv_Prog_10;
		public MultilineEditor Editv_Pref_10;
		public WideLabel Label_Program_startowy;
		public TextEditor Editv_Startowy;
		public WideLabel LabelProgram_koncowy;
		public TextEditor Editv_Koncowy;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		public F4F5()
		{
			InitializeComponent();
			RegisterFields();
		}

		public F4F5(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKrotki_plik v_nazwa_programu
		{
			get { return data_v_nazwa_programu; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Czy_ARCHIWUM
		{
			get { return data_v_Czy_ARCHIWUM; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Czy_attr_druk_
		{
			get { return data_v_Czy_attr_druk_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_D_Drukarka
		{
			get { return data_v_D_Drukarka; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki v_D_Pica
		{
			get { return data_v_D_Pica; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki v_D_Elite
		{
			get { return data_v_D_Elite; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki v_D_Cond_Pica
		{
			get { return data_v_D_Cond_Pica; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki v_D_Cond_Elite
		{
			get { return data_v_D_Cond_Elite; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_D_Sc_Wydruk
		{
			get { return data_v_D_Sc_Wydruk; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_D_Przeglad
		{
			get { return data_v_D_Przeglad; }
		}
		public virtual string FormatP_Tryb_pracy
		{
			get { return "U"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Tryb_pracy
		{
			get { return field_P_Tryb_pracy; }
			set
			{
				if (field_P_Tryb_pracy != Language.ZeroStr(value, "U"))
				{
					field_P_Tryb_pracy = Language.ZeroStr(value, "U");
					isDirty_P_Tryb_pracy = true;
					if (updateHandler_P_Tryb_pracy != null) updateHandler_P_Tryb_pracy(this, null);
				}
			}
		}
		public virtual string FormatK_F9
		{
			get { return "XXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_F9
		{
			get { return field_K_F9; }
			set
			{
				if (field_K_F9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXX"))
				{
					field_K_F9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXX");
					isDirty_K_F9 = true;
					if (updateHandler_K_F9 != null) updateHandler_K_F9(this, null);
				}
			}
		}
		public virtual string Formatv_Nazwa
		{
			get { return "UUUUUUUU"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nazwa
		{
			get { return field_v_Nazwa; }
			set
			{
				if (field_v_Nazwa != Language.ZeroStr(value, "UUUUUUUU"))
				{
					field_v_Nazwa = Language.ZeroStr(value, "UUUUUUUU");
					isDirty_v_Nazwa = true;
					if (updateHandler_v_Nazwa != null) updateHandler_v_Nazwa(this, null);
				}
			}
		}
		public virtual string FormatJest_nazwa
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Jest_nazwa
		{
			get { return field_Jest_nazwa; }
			set
			{
				if (field_Jest_nazwa != value)
				{
					field_Jest_nazwa = value;
					isDirty_Jest_nazwa = true;
					if (updateHandler_Jest_nazwa != null) updateHandler_Jest_nazwa(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Jest_nazwa_String
		{
			get { return Language.Str(Jest_nazwa, "X"); }
			set { Jest_nazwa = Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_Opis
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis
		{
			get { return field_v_Opis; }
			set
			{
				if (field_v_Opis != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis = true;
					if (updateHandler_v_Opis != null) updateHandler_v_Opis(this, null);
				}
			}
		}
		public virtual string Formatv_Terminal
		{
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Terminal
		{
			get { return field_v_Terminal; }
			set
			{
				if (field_v_Terminal != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Terminal = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Terminal = true;
					if (updateHandler_v_Terminal != null) updateHandler_v_Terminal(this, null);
				}
			}
		}
		public virtual string Formatv_Kolory
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolory
		{
			get { return field_v_Kolory; }
			set
			{
				if (field_v_Kolory != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Kolory = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Kolory = true;
					if (updateHandler_v_Kolory != null) updateHandler_v_Kolory(this, null);
				}
			}
		}
		public virtual string Formatv_Archiwum
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Archiwum
		{
			get { return field_v_Archiwum; }
			set
			{
				if (field_v_Archiwum != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Archiwum = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Archiwum = true;
					if (updateHandler_v_Archiwum != null) updateHandler_v_Archiwum(this, null);
				}
			}
		}
		public virtual string Formatv_D_Szer_Druk
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_D_Szer_Druk
		{
			get { return field_v_D_Szer_Druk; }
			set
			{
				if (field_v_D_Szer_Druk != Language.ZeroStr(value, "X"))
				{
					field_v_D_Szer_Druk = Language.ZeroStr(value, "X");
					isDirty_v_D_Szer_Druk = true;
					if (updateHandler_v_D_Szer_Druk != null) updateHandler_v_D_Szer_Druk(this, null);
				}
			}
		}
	}
}
