using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat.AllPrograms;
namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public partial class Dyspon_przes_do_wyposazPROG: Form, IDyspon_przes_do_wyposazPROG
	{
		#region ' Dane pomocnicze '
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ v_pom_MPK2W
		{
			get
			{
				return data_v_pom_MPK2W;
			}
		} // v_pom_MPK2W

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_pom_MPK3W
		{
			get
			{
				return data_v_pom_MPK3W;
			}
		} // v_pom_MPK3W

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSymb_GRZ v_pom_GRZ_MPK_W
		{
			get
			{
				return data_v_pom_GRZ_MPK_W;
			}
		} // v_pom_GRZ_MPK_W

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSYMB_Zdarzenia v_pom_Zdarz_MPK_W
		{
			get
			{
				return data_v_pom_Zdarz_MPK_W;
			}
		} // v_pom_Zdarz_MPK_W

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z v_pom_ZlecW
		{
			get
			{
				return data_v_pom_ZlecW;
			}
		} // v_pom_ZlecW

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc v_pom_TrescW
		{
			get
			{
				return data_v_pom_TrescW;
			}
		} // v_pom_TrescW

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_pom_Partner
		{
			get
			{
				return data_v_pom_Partner;
			}
		} // v_pom_Partner

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_pom_PartStan
		{
			get
			{
				return data_v_pom_PartStan;
			}
		} // v_pom_PartStan

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_pom_PartMOd
		{
			get
			{
				return data_v_pom_PartMOd;
			}
		} // v_pom_PartMOd

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataDowod v_pom_DowodKth
		{
			get
			{
				return data_v_pom_DowodKth;
			}
		} // v_pom_DowodKth

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z v_pom_SyDokP
		{
			get
			{
				return data_v_pom_SyDokP;
			}
		} // v_pom_SyDokP

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ v_pom_Konto1P
		{
			get
			{
				return data_v_pom_Konto1P;
			}
		} // v_pom_Konto1P

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ v_pom_Konto2P
		{
			get
			{
				return data_v_pom_Konto2P;
			}
		} // v_pom_Konto2P

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_pom_Konto3P
		{
			get
			{
				return data_v_pom_Konto3P;
			}
		} // v_pom_Konto3P

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc v_pom_TrescP
		{
			get
			{
				return data_v_pom_TrescP;
			}
		} // v_pom_TrescP
		#endregion

		#region ' vs_drukuj '
		public virtual string Formatvs_drukuj
		{
			get
			{
				return ("X");
			}
		}

		private bool field_vs_drukuj = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_drukuj
		{
			get { return field_vs_drukuj; }
			set
			{
				if (field_vs_drukuj != value) { field_vs_drukuj = value; isDirty_vs_drukuj = true; if (eventUpdate_vs_drukuj != null) eventUpdate_vs_drukuj(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_drukuj_String
		{
			get
			{
				return (Language.Str(vs_drukuj, "X"));
			}
			set
			{
				vs_drukuj = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' vs_smodmag '
		public virtual string Formatvs_smodmag
		{
			get
			{
				return ("X");
			}
		}

		private bool field_vs_smodmag = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_smodmag
		{
			get { return field_vs_smodmag; }
			set
			{
				if (field_vs_smodmag != value) { field_vs_smodmag = value; isDirty_vs_smodmag = true; if (eventUpdate_vs_smodmag != null) eventUpdate_vs_smodmag(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_smodmag_String
		{
			get
			{
				return (Language.Str(vs_smodmag, "X"));
			}
			set
			{
				vs_smodmag = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' v_jest_smodmag_Z '
		public virtual string Formatv_jest_smodmag_Z
		{
			get
			{
				return ("X");
			}
		}

		private bool field_v_jest_smodmag_Z = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_smodmag_Z
		{
			get { return field_v_jest_smodmag_Z; }
			set
			{
				if (field_v_jest_smodmag_Z != value) { field_v_jest_smodmag_Z = value; isDirty_v_jest_smodmag_Z = true; if (eventUpdate_v_jest_smodmag_Z != null) eventUpdate_v_jest_smodmag_Z(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_smodmag_Z_String
		{
			get
			{
				return (Language.Str(v_jest_smodmag_Z, "X"));
			}
			set
			{
				v_jest_smodmag_Z = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' v_jest_smodmag_ZPlusM '
		public virtual string Formatv_jest_smodmag_ZPlusM
		{
			get
			{
				return ("X");
			}
		}

		private bool field_v_jest_smodmag_ZPlusM = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_smodmag_ZPlusM
		{
			get { return field_v_jest_smodmag_ZPlusM; }
			set
			{
				if (field_v_jest_smodmag_ZPlusM != value) { field_v_jest_smodmag_ZPlusM = value; isDirty_v_jest_smodmag_ZPlusM = true; if (eventUpdate_v_jest_smodmag_ZPlusM != null) eventUpdate_v_jest_smodmag_ZPlusM(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_smodmag_ZPlusM_String
		{
			get
			{
				return (Language.Str(v_jest_smodmag_ZPlusM, "X"));
			}
			set
			{
				v_jest_smodmag_ZPlusM = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' vs_czytac_Zak '
		public virtual string Formatvs_czytac_Zak
		{
			get
			{
				return ("X");
			}
		}

		private bool field_vs_czytac_Zak = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_czytac_Zak
		{
			get { return field_vs_czytac_Zak; }
			set
			{
				if (field_vs_czytac_Zak != value) { field_vs_czytac_Zak = value; isDirty_vs_czytac_Zak = true; if (eventUpdate_vs_czytac_Zak != null) eventUpdate_vs_czytac_Zak(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_czytac_Zak_String
		{
			get
			{
				return (Language.Str(vs_czytac_Zak, "X"));
			}
			set
			{
				vs_czytac_Zak = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' vs_czytac_magazyn '
		public virtual string Formatvs_czytac_magazyn
		{
			get
			{
				return ("X");
			}
		}

		private bool field_vs_czytac_magazyn = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_czytac_magazyn
		{
			get { return field_vs_czytac_magazyn; }
			set
			{
				if (field_vs_czytac_magazyn != value) { field_vs_czytac_magazyn = value; isDirty_vs_czytac_magazyn = true; if (eventUpdate_vs_czytac_magazyn != null) eventUpdate_vs_czytac_magazyn(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_czytac_magazyn_String
		{
			get
			{
				return (Language.Str(vs_czytac_magazyn, "X"));
			}
			set
			{
				vs_czytac_magazyn = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' vs_stankoszmag '
		public virtual string Formatvs_stankoszmag
		{
			get
			{
				return ("X");
			}
		}

		private bool field_vs_stankoszmag = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_stankoszmag
		{
			get { return field_vs_stankoszmag; }
			set
			{
				if (field_vs_stankoszmag != value) { field_vs_stankoszmag = value; isDirty_vs_stankoszmag = true; if (eventUpdate_vs_stankoszmag != null) eventUpdate_vs_stankoszmag(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_stankoszmag_String
		{
			get
			{
				return (Language.Str(vs_stankoszmag, "X"));
			}
			set
			{
				vs_stankoszmag = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' vs_stan0 '
		public virtual string Formatvs_stan0
		{
			get
			{
				return ("X");
			}
		}

		private bool field_vs_stan0 = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_stan0
		{
			get { return field_vs_stan0; }
			set
			{
				if (field_vs_stan0 != value) { field_vs_stan0 = value; isDirty_vs_stan0 = true; if (eventUpdate_vs_stan0 != null) eventUpdate_vs_stan0(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_stan0_String
		{
			get
			{
				return (Language.Str(vs_stan0, "X"));
			}
			set
			{
				vs_stan0 = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' vs_stann0 '
		public virtual string Formatvs_stann0
		{
			get
			{
				return ("X");
			}
		}

		private bool field_vs_stann0 = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_stann0
		{
			get { return field_vs_stann0; }
			set
			{
				if (field_vs_stann0 != value) { field_vs_stann0 = value; isDirty_vs_stann0 = true; if (eventUpdate_vs_stann0 != null) eventUpdate_vs_stann0(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_stann0_String
		{
			get
			{
				return (Language.Str(vs_stann0, "X"));
			}
			set
			{
				vs_stann0 = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' v_cenazero '
		public virtual string Formatv_cenazero
		{
			get
			{
				return ("X");
			}
		}

		private bool field_v_cenazero = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_cenazero
		{
			get { return field_v_cenazero; }
			set
			{
				if (field_v_cenazero != value) { field_v_cenazero = value; isDirty_v_cenazero = true; if (eventUpdate_v_cenazero != null) eventUpdate_v_cenazero(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_cenazero_String
		{
			get
			{
				return (Language.Str(v_cenazero, "X"));
			}
			set
			{
				v_cenazero = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' v_cena_sug '
		public virtual string Formatv_cena_sug
		{
			get
			{
				return ("X");
			}
		}

		private bool field_v_cena_sug = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_cena_sug
		{
			get { return field_v_cena_sug; }
			set
			{
				if (field_v_cena_sug != value) { field_v_cena_sug = value; isDirty_v_cena_sug = true; if (eventUpdate_v_cena_sug != null) eventUpdate_v_cena_sug(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_cena_sug_String
		{
			get
			{
				return (Language.Str(v_cena_sug, "X"));
			}
			set
			{
				v_cena_sug = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' v_kl_ok '
		public virtual string Formatv_kl_ok
		{
			get
			{
				return (format_v_kl_ok);
			}
		}

		private string field_v_kl_ok = "X";
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); }
			}
		}
		#endregion

		#region ' v_bylo_ok '
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return ("X");
			}
		}

		private bool field_v_bylo_ok = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return (Language.Str(v_bylo_ok, "X"));
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' v_Konto_NTPK_OK_ '
		public virtual string Formatv_Konto_NTPK_OK_
		{
			get
			{
				return ("X");
			}
		}

		private bool field_v_Konto_NTPK_OK_ = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Konto_NTPK_OK_
		{
			get { return field_v_Konto_NTPK_OK_; }
			set
			{
				if (field_v_Konto_NTPK_OK_ != value) { field_v_Konto_NTPK_OK_ = value; isDirty_v_Konto_NTPK_OK_ = true; if (eventUpdate_v_Konto_NTPK_OK_ != null) eventUpdate_v_Konto_NTPK_OK_(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto_NTPK_OK__String
		{
			get
			{
				return (Language.Str(v_Konto_NTPK_OK_, "X"));
			}
			set
			{
				v_Konto_NTPK_OK_ = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' v_Nowa_NTPK '
		public virtual string Formatv_Nowa_NTPK
		{
			get
			{
				return ("X");
			}
		}

		private bool field_v_Nowa_NTPK = false;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nowa_NTPK
		{
			get { return field_v_Nowa_NTPK; }
			set
			{
				if (field_v_Nowa_NTPK != value) { field_v_Nowa_NTPK = value; isDirty_v_Nowa_NTPK = true; if (eventUpdate_v_Nowa_NTPK != null) eventUpdate_v_Nowa_NTPK(this, null); }
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nowa_NTPK_String
		{
			get
			{
				return (Language.Str(v_Nowa_NTPK, "X"));
			}
			set
			{
				v_Nowa_NTPK = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion

		#region ' Dodatkowa obsluga modyfikacji '
		// The delegates behind the events below (the pieces raise them as onUpdate_X; no file declared them).
		private EventHandler onUpdate_v_Opis_NTPK_1;
		private EventHandler onUpdate_v_Visible_NTPK_1;
		private EventHandler onUpdate_v_Enabled_NTPK_1;
		private EventHandler onUpdate_v_Opis_NTPK_2;
		private EventHandler onUpdate_v_Opis_NTPK_3;
		private EventHandler onUpdate_v_Visible_NTPK_3;
		private EventHandler onUpdate_v_Enabled_NTPK_3;
		private EventHandler onUpdate_v_MPK_NaMAT;
		private EventHandler onUpdate_v_MPK_Zlec;
		private EventHandler onUpdate_v_MPK_Jest_;
		private EventHandler onUpdate_v_kontoWma_urzadz_;
		private EventHandler onUpdate_vs_mod_zdarzenia;
		private EventHandler onUpdate_vs_jest_GRZ;
		private EventHandler onUpdate_vs_jest_zdarz;
		private EventHandler onUpdate_v_jestZakW;
		private EventHandler onUpdate_v_jestMagW;
		private EventHandler onUpdate_v_jestSyDokW;
		private EventHandler onUpdate_v_jestwMagW;
		private EventHandler onUpdate_v_jestDokW;
		private EventHandler onUpdate_v_jestDefPk;
		private EventHandler onUpdate_v_jestTPK;
		private EventHandler onUpdate_v_jestZlecW;
		private EventHandler onUpdate_v_jestStMPK;
		private EventHandler onUpdate_v_jestZlMPK;
		private EventHandler onUpdate_v_jestZakP;
		private EventHandler onUpdate_v_jestStnP;
		private EventHandler onUpdate_v_jestMOdP;
		private EventHandler onUpdate_v_jestSyDokP;
		private EventHandler onUpdate_v_jestwMagP;
		private EventHandler onUpdate_v_jest_stankoszmag;
		public event EventHandler eventUpdate_v_Opis_NTPK_1
		{
			add
			{
				onUpdate_v_Opis_NTPK_1 += value;
			}
			remove
			{
				onUpdate_v_Opis_NTPK_1 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Visible_NTPK_1
		{
			add
			{
				onUpdate_v_Visible_NTPK_1 += value;
			}
			remove
			{
				onUpdate_v_Visible_NTPK_1 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Enabled_NTPK_1
		{
			add
			{
				onUpdate_v_Enabled_NTPK_1 += value;
			}
			remove
			{
				onUpdate_v_Enabled_NTPK_1 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Opis_NTPK_2
		{
			add
			{
				onUpdate_v_Opis_NTPK_2 += value;
			}
			remove
			{
				onUpdate_v_Opis_NTPK_2 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Opis_NTPK_3
		{
			add
			{
				onUpdate_v_Opis_NTPK_3 += value;
			}
			remove
			{
				onUpdate_v_Opis_NTPK_3 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Visible_NTPK_3
		{
			add
			{
				onUpdate_v_Visible_NTPK_3 += value;
			}
			remove
			{
				onUpdate_v_Visible_NTPK_3 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Enabled_NTPK_3
		{
			add
			{
				onUpdate_v_Enabled_NTPK_3 += value;
			}
			remove
			{
				onUpdate_v_Enabled_NTPK_3 -= value;
			}
		}

		public event EventHandler eventUpdate_v_MPK_NaMAT
		{
			add
			{
				onUpdate_v_MPK_NaMAT += value;
			}
			remove
			{
				onUpdate_v_MPK_NaMAT -= value;
			}
		}

		public event EventHandler eventUpdate_v_MPK_Zlec
		{
			add
			{
				onUpdate_v_MPK_Zlec += value;
			}
			remove
			{
				onUpdate_v_MPK_Zlec -= value;
			}
		}

		public event EventHandler eventUpdate_v_MPK_Jest_
		{
			add
			{
				onUpdate_v_MPK_Jest_ += value;
			}
			remove
			{
				onUpdate_v_MPK_Jest_ -= value;
			}
		}

		public event EventHandler eventUpdate_v_kontoWma_urzadz_
		{
			add
			{
				onUpdate_v_kontoWma_urzadz_ += value;
			}
			remove
			{
				onUpdate_v_kontoWma_urzadz_ -= value;
			}
		}

		public event EventHandler eventUpdate_vs_mod_zdarzenia
		{
			add
			{
				onUpdate_vs_mod_zdarzenia += value;
			}
			remove
			{
				onUpdate_vs_mod_zdarzenia -= value;
			}
		}

		public event EventHandler eventUpdate_vs_jest_GRZ
		{
			add
			{
				onUpdate_vs_jest_GRZ += value;
			}
			remove
			{
				onUpdate_vs_jest_GRZ -= value;
			}
		}

		public event EventHandler eventUpdate_vs_jest_zdarz
		{
			add
			{
				onUpdate_vs_jest_zdarz += value;
			}
			remove
			{
				onUpdate_vs_jest_zdarz -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestZakW
		{
			add
			{
				onUpdate_v_jestZakW += value;
			}
			remove
			{
				onUpdate_v_jestZakW -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestMagW
		{
			add
			{
				onUpdate_v_jestMagW += value;
			}
			remove
			{
				onUpdate_v_jestMagW -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestSyDokW
		{
			add
			{
				onUpdate_v_jestSyDokW += value;
			}
			remove
			{
				onUpdate_v_jestSyDokW -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestwMagW
		{
			add
			{
				onUpdate_v_jestwMagW += value;
			}
			remove
			{
				onUpdate_v_jestwMagW -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestDokW
		{
			add
			{
				onUpdate_v_jestDokW += value;
			}
			remove
			{
				onUpdate_v_jestDokW -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestDefPk
		{
			add
			{
				onUpdate_v_jestDefPk += value;
			}
			remove
			{
				onUpdate_v_jestDefPk -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestTPK
		{
			add
			{
				onUpdate_v_jestTPK += value;
			}
			remove
			{
				onUpdate_v_jestTPK -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestZlecW
		{
			add
			{
				onUpdate_v_jestZlecW += value;
			}
			remove
			{
				onUpdate_v_jestZlecW -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestStMPK
		{
			add
			{
				onUpdate_v_jestStMPK += value;
			}
			remove
			{
				onUpdate_v_jestStMPK -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestZlMPK
		{
			add
			{
				onUpdate_v_jestZlMPK += value;
			}
			remove
			{
				onUpdate_v_jestZlMPK -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestZakP
		{
			add
			{
				onUpdate_v_jestZakP += value;
			}
			remove
			{
				onUpdate_v_jestZakP -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestStnP
		{
			add
			{
				onUpdate_v_jestStnP += value;
			}
			remove
			{
				onUpdate_v_jestStnP -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestMOdP
		{
			add
			{
				onUpdate_v_jestMOdP += value;
			}
			remove
			{
				onUpdate_v_jestMOdP -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestSyDokP
		{
			add
			{
				onUpdate_v_jestSyDokP += value;
			}
			remove
			{
				onUpdate_v_jestSyDokP -= value;
			}
		}

		public event EventHandler eventUpdate_v_jestwMagP
		{
			add
			{
				onUpdate_v_jestwMagP += value;
			}
			remove
			{
				onUpdate_v_jestwMagP -= value;
			}
		}

		public event EventHandler eventUpdate_v_jest_stankoszmag
		{
			add
			{
				onUpdate_v_jest_stankoszmag += value;
			}
			remove
			{
				onUpdate_v_jest_stankoszmag -= value;
			}
		}
		#endregion
	} // Dyspon_przes_do_wyposazPROG
} // EMat.Dyspon_przes_do_wyposazPROG
