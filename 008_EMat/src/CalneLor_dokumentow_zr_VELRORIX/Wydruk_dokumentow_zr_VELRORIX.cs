/*
 * Drives a keyed task that takes six P_ parameters (year, month, SyZak, SyMag, document code,
 * document number), loads stored defaults, optionally asks for settings, then starts one of three
 * sub-tasks chosen by v_wersja_wydr and passes the resulting work file through a margin program
 * and a handling program. Run pushes an ExecutionControl, calls TaskInitialize and InitDatabase,
 * then loops RowLoadData and RowInitialize until RowLoadData returns false, and ends with
 * TaskFinalize and Terminate. Values flow from the P_ parameters into the vs_ fields, then into
 * called programs, whose RET_, R_ and P_ outputs are copied back. Each of the 18 bool and int
 * fields is registered with a FieldStack and keeps a dirty flag that ResetDirty clears after every
 * data load.
 */
using System;

using LannoDex;
using EMat.AllPrograms;

using EMat;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	/// <summary>
	/// Holds all working state for one run, owns the sub-task and called-program instances it
	/// creates, and tears them down in Terminate; sub-tasks and programs receive this instance
	/// through Provide(this).
	/// </summary>
	public class Wydruk_dokumentow_zr_VELRORIX : EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX
	{
		/// <summary>
		/// Created anew on each Run and pushed on the global FormStack for the run's duration;
		/// RowLoadData uses its CurrentDataRow and DisableKeys, and the loop in Run reads its mode
		/// flags.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; every data object, table column and scalar field registers its
		/// name and accessors here.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each scalar follows the same triplet: an update event raised with this as sender and
		/// null arguments, the raw field_ value, and an isDirty_ flag set by the property setter
		/// and cleared by ResetDirty.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_Esc;
		public bool field_vs_Esc;
		public bool isDirty_vs_Esc;
		public event System.EventHandler eventUpdate_vs_Szer_wydruku;
		public int field_vs_Szer_wydruku;
		public bool isDirty_vs_Szer_wydruku;
		public event System.EventHandler eventUpdate_vs_Nr_linii;
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		public event System.EventHandler eventUpdate_vs_Nr_strony;
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		public event System.EventHandler eventUpdate_vs_pocz_strony;
		public bool field_vs_pocz_strony;
		public bool isDirty_vs_pocz_strony;
		public event System.EventHandler eventUpdate_vs_Bez_Cen_i_Wart;
		public bool field_vs_Bez_Cen_i_Wart;
		public bool isDirty_vs_Bez_Cen_i_Wart;
		public event System.EventHandler eventUpdate_vs_IleEgz;
		public int field_vs_IleEgz;
		public bool isDirty_vs_IleEgz;
		public event System.EventHandler eventUpdate_vs_NS;
		public bool field_vs_NS;
		public bool isDirty_vs_NS;
		public event System.EventHandler eventUpdate_vs_Org_kopia;
		public bool field_vs_Org_kopia;
		public bool isDirty_vs_Org_kopia;
		public event System.EventHandler eventUpdate_vs_potwwydok;
		public bool field_vs_potwwydok;
		public bool isDirty_vs_potwwydok;
		public event System.EventHandler eventUpdate_v_wersja_wydr;
		public int field_v_wersja_wydr;
		public bool isDirty_v_wersja_wydr;
		public event System.EventHandler eventUpdate_v_mmwnrdok;
		public bool field_v_mmwnrdok;
		public bool isDirty_v_mmwnrdok;
		public event System.EventHandler eventUpdate_v_rrwnrdok;
		public bool field_v_rrwnrdok;
		public bool isDirty_v_rrwnrdok;
		public event System.EventHandler eventUpdate_v_dod_fun;
		public bool field_v_dod_fun;
		public bool isDirty_v_dod_fun;
		public event System.EventHandler eventUpdate_v_petrol;
		public bool field_v_petrol;
		public bool isDirty_v_petrol;
		public event System.EventHandler eventUpdate_v_wydr_dok_part;
		public bool field_v_wydr_dok_part;
		public bool isDirty_v_wydr_dok_part;
		public event System.EventHandler eventUpdate_v_brac_ilegzpooper;
		public bool field_v_brac_ilegzpooper;
		public bool isDirty_v_brac_ilegzpooper;
		public event System.EventHandler eventUpdate_v_razem_ilosc;
		public bool field_v_razem_ilosc;
		public bool isDirty_v_razem_ilosc;
		/// <summary>
		/// Table links whose column values are read in DataInitialize; tableParEmatLink7's Rok
		/// supplies the year passed to every defaults lookup in RowInitialize.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink7 = new LannoDex.TableParEmat();
		public LannoDex.TableParametry tableParametryLink53 = new LannoDex.TableParametry();
		/// <summary>
		/// Set only by the one-argument constructor or Provide; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Each data object here is created once with the instance and exposed through a read-only
		/// property, so callers change its inner value, never replace the object; P_ objects hold
		/// the inputs and vs_ objects the working copies.
		/// </summary>
		LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
		public virtual DataRok P_Rok
		{
			get { return data_P_Rok; }
		}

		LannoDex.DataMiesiac data_P_Mies = new LannoDex.DataMiesiac();
		public virtual DataMiesiac P_Mies
		{
			get { return data_P_Mies; }
		}

		LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z P_SyZak
		{
			get { return data_P_SyZak; }
		}

		LannoDex.DataSY_magazynu_Z data_P_SyMag = new LannoDex.DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z P_SyMag
		{
			get { return data_P_SyMag; }
		}

		LannoDex.DataSY_dokumentu_Z data_P_SyDok = new LannoDex.DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z P_SyDok
		{
			get { return data_P_SyDok; }
		}

		LannoDex.DataNR_dokumentu data_P_NrDok = new LannoDex.DataNR_dokumentu();
		public virtual DataNR_dokumentu P_NrDok
		{
			get { return data_P_NrDok; }
		}

		LannoDex.DataRok data_vs_Rok = new LannoDex.DataRok();
		public virtual DataRok vs_Rok
		{
			get { return data_vs_Rok; }
		}

		LannoDex.DataMiesiac data_vs_Miesiac = new LannoDex.DataMiesiac();
		public virtual DataMiesiac vs_Miesiac
		{
			get { return data_vs_Miesiac; }
		}

		LannoDex.DataSY_zakladu_Z data_vs_SyZak = new LannoDex.DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z vs_SyZak
		{
			get { return data_vs_SyZak; }
		}

		LannoDex.DataSY_magazynu_Z data_vs_SyMag = new LannoDex.DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z vs_SyMag
		{
			get { return data_vs_SyMag; }
		}

		LannoDex.DataSY_dokumentu_Z data_vs_SyDok = new LannoDex.DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z vs_SyDok
		{
			get { return data_vs_SyDok; }
		}

		LannoDex.DataNR_dokumentu data_vs_NrDok_od = new LannoDex.DataNR_dokumentu();
		public virtual DataNR_dokumentu vs_NrDok_od
		{
			get { return data_vs_NrDok_od; }
		}

		LannoDex.DataNR_dokumentu data_vs_NrDok_do = new LannoDex.DataNR_dokumentu();
		public virtual DataNR_dokumentu vs_NrDok_do
		{
			get { return data_vs_NrDok_do; }
		}

		/// <summary>
		/// The "X" format is the one every bool field uses for its string conversion, as "###",
		/// "#####" and "##" are for the int fields.
		/// </summary>
		const string format_vs_Esc = "X";
		public virtual string Formatvs_Esc
		{
			get { return format_vs_Esc; }
		}

		/// <summary>
		/// The setter does nothing when the value is unchanged, so setting the same value twice
		/// raises the event once and leaves isDirty as it was; RegisterFields also offers a raw
		/// path that writes field_vs_Esc with neither effect.
		/// </summary>
		public virtual bool vs_Esc
		{
			get { return field_vs_Esc;  }
			set
			{
				if (field_vs_Esc != value)
				{
					field_vs_Esc = value;
					isDirty_vs_Esc = true;
					if (eventUpdate_vs_Esc != null) eventUpdate_vs_Esc(this, null);
				}
			}
		}
		/// <summary>
		/// Converts to and from text through the field's format and then goes through the checked
		/// setter above, so parsing a string that yields a different value marks the field dirty
		/// and raises its event.
		/// </summary>
		public virtual string vs_Esc_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_Esc, format_vs_Esc); }
			set { vs_Esc = KMPRuntime.Lang.Language.ValBool(value, format_vs_Esc); }
		}

		LannoDex.DataPelny_plik data_vs_Plik_ROB_WYDR = new LannoDex.DataPelny_plik();
		public virtual DataPelny_plik vs_Plik_ROB_WYDR
		{
			get { return data_vs_Plik_ROB_WYDR; }
		}

		LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
		{
			get { return data_vs_EkrPrnPlikView; }
		}

		LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku
		{
			get { return data_vs_Gestosc_wydruku; }
		}

		LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
		{
			get { return data_vs_DL_strony_wydruku; }
		}

		LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk_ = new LannoDex.DataKody_ster_drukarki();
		public virtual DataKody_ster_drukarki vs_Kody_ster_druk_
		{
			get { return data_vs_Kody_ster_druk_; }
		}

		const string format_vs_Szer_wydruku = "###";
		public virtual string Formatvs_Szer_wydruku
		{
			get { return format_vs_Szer_wydruku; }
		}

		/// <summary>
		/// Width goes through the same change-only setter; RowInitialize writes it three times in a
		/// row (250, the returned width, then 137), raising the event on each write that changes
		/// the value.
		/// </summary>
		public virtual int vs_Szer_wydruku
		{
			get { return field_vs_Szer_wydruku;  }
			set
			{
				if (field_vs_Szer_wydruku != value)
				{
					field_vs_Szer_wydruku = value;
					isDirty_vs_Szer_wydruku = true;
					if (eventUpdate_vs_Szer_wydruku != null) eventUpdate_vs_Szer_wydruku(this, null);
				}
			}
		}
		public virtual string vs_Szer_wydruku_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_Szer_wydruku, format_vs_Szer_wydruku); }
			set { vs_Szer_wydruku = KMPRuntime.Lang.Language.ValInt(value, format_vs_Szer_wydruku); }
		}

		const string format_vs_Nr_linii = "#####";
		public virtual string Formatvs_Nr_linii
		{
			get { return format_vs_Nr_linii; }
		}

		/// <summary>
		/// Reset to 0 by DataInitialize on every data load, together with vs_Nr_strony reset to 1.
		/// </summary>
		public virtual int vs_Nr_linii
		{
			get { return field_vs_Nr_linii;  }
			set
			{
				if (field_vs_Nr_linii != value)
				{
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventUpdate_vs_Nr_linii != null) eventUpdate_vs_Nr_linii(this, null);
				}
			}
		}
		public virtual string vs_Nr_linii_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_Nr_linii, format_vs_Nr_linii); }
			set { vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_linii); }
		}

		const string format_vs_Nr_strony = "#####";
		public virtual string Formatvs_Nr_strony
		{
			get { return format_vs_Nr_strony; }
		}

		public virtual int vs_Nr_strony
		{
			get { return field_vs_Nr_strony;  }
			set
			{
				if (field_vs_Nr_strony != value)
				{
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventUpdate_vs_Nr_strony != null) eventUpdate_vs_Nr_strony(this, null);
				}
			}
		}
		public virtual string vs_Nr_strony_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_Nr_strony, format_vs_Nr_strony); }
			set { vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_strony); }
		}

		const string format_vs_pocz_strony = "X";
		public virtual string Formatvs_pocz_strony
		{
			get { return format_vs_pocz_strony; }
		}

		public virtual bool vs_pocz_strony
		{
			get { return field_vs_pocz_strony;  }
			set
			{
				if (field_vs_pocz_strony != value)
				{
					field_vs_pocz_strony = value;
					isDirty_vs_pocz_strony = true;
					if (eventUpdate_vs_pocz_strony != null) eventUpdate_vs_pocz_strony(this, null);
				}
			}
		}
		public virtual string vs_pocz_strony_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_pocz_strony, format_vs_pocz_strony); }
			set { vs_pocz_strony = KMPRuntime.Lang.Language.ValBool(value, format_vs_pocz_strony); }
		}

		const string format_vs_Bez_Cen_i_Wart = "X";
		public virtual string Formatvs_Bez_Cen_i_Wart
		{
			get { return format_vs_Bez_Cen_i_Wart; }
		}

		public virtual bool vs_Bez_Cen_i_Wart
		{
			get { return field_vs_Bez_Cen_i_Wart;  }
			set
			{
				if (field_vs_Bez_Cen_i_Wart != value)
				{
					field_vs_Bez_Cen_i_Wart = value;
					isDirty_vs_Bez_Cen_i_Wart = true;
					if (eventUpdate_vs_Bez_Cen_i_Wart != null) eventUpdate_vs_Bez_Cen_i_Wart(this, null);
				}
			}
		}
		public virtual string vs_Bez_Cen_i_Wart_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_Bez_Cen_i_Wart, format_vs_Bez_Cen_i_Wart); }
			set { vs_Bez_Cen_i_Wart = KMPRuntime.Lang.Language.ValBool(value, format_vs_Bez_Cen_i_Wart); }
		}

		const string format_vs_IleEgz = "##";
		public virtual string Formatvs_IleEgz
		{
			get { return format_vs_IleEgz; }
		}

		/// <summary>
		/// The "##" format gives a two-digit display pattern for this count; the int itself is not
		/// range-checked here.
		/// </summary>
		public virtual int vs_IleEgz
		{
			get { return field_vs_IleEgz;  }
			set
			{
				if (field_vs_IleEgz != value)
				{
					field_vs_IleEgz = value;
					isDirty_vs_IleEgz = true;
					if (eventUpdate_vs_IleEgz != null) eventUpdate_vs_IleEgz(this, null);
				}
			}
		}
		public virtual string vs_IleEgz_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_IleEgz, format_vs_IleEgz); }
			set { vs_IleEgz = KMPRuntime.Lang.Language.ValInt(value, format_vs_IleEgz); }
		}

		const string format_vs_NS = "X";
		public virtual string Formatvs_NS
		{
			get { return format_vs_NS; }
		}

		public virtual bool vs_NS
		{
			get { return field_vs_NS;  }
			set
			{
				if (field_vs_NS != value)
				{
					field_vs_NS = value;
					isDirty_vs_NS = true;
					if (eventUpdate_vs_NS != null) eventUpdate_vs_NS(this, null);
				}
			}
		}
		public virtual string vs_NS_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_NS, format_vs_NS); }
			set { vs_NS = KMPRuntime.Lang.Language.ValBool(value, format_vs_NS); }
		}

		const string format_vs_Org_kopia = "X";
		public virtual string Formatvs_Org_kopia
		{
			get { return format_vs_Org_kopia; }
		}

		public virtual bool vs_Org_kopia
		{
			get { return field_vs_Org_kopia;  }
			set
			{
				if (field_vs_Org_kopia != value)
				{
					field_vs_Org_kopia = value;
					isDirty_vs_Org_kopia = true;
					if (eventUpdate_vs_Org_kopia != null) eventUpdate_vs_Org_kopia(this, null);
				}
			}
		}
		public virtual string vs_Org_kopia_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_Org_kopia, format_vs_Org_kopia); }
			set { vs_Org_kopia = KMPRuntime.Lang.Language.ValBool(value, format_vs_Org_kopia); }
		}

		const string format_vs_potwwydok = "X";
		public virtual string Formatvs_potwwydok
		{
			get { return format_vs_potwwydok; }
		}

		public virtual bool vs_potwwydok
		{
			get { return field_vs_potwwydok;  }
			set
			{
				if (field_vs_potwwydok != value)
				{
					field_vs_potwwydok = value;
					isDirty_vs_potwwydok = true;
					if (eventUpdate_vs_potwwydok != null) eventUpdate_vs_potwwydok(this, null);
				}
			}
		}
		public virtual string vs_potwwydok_String
		{
			get { return KMPRuntime.Lang.Language.Str(vs_potwwydok, format_vs_potwwydok); }
			set { vs_potwwydok = KMPRuntime.Lang.Language.ValBool(value, format_vs_potwwydok); }
		}

		const string format_v_wersja_wydr = "##";
		public virtual string Formatv_wersja_wydr
		{
			get { return format_v_wersja_wydr; }
		}

		/// <summary>
		/// Filled from the WERSJADOK default in RowInitialize and then used to choose which Drukuj
		/// sub-task runs.
		/// </summary>
		public virtual int v_wersja_wydr
		{
			get { return field_v_wersja_wydr;  }
			set
			{
				if (field_v_wersja_wydr != value)
				{
					field_v_wersja_wydr = value;
					isDirty_v_wersja_wydr = true;
					if (eventUpdate_v_wersja_wydr != null) eventUpdate_v_wersja_wydr(this, null);
				}
			}
		}
		public virtual string v_wersja_wydr_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_wersja_wydr, format_v_wersja_wydr); }
			set { v_wersja_wydr = KMPRuntime.Lang.Language.ValInt(value, format_v_wersja_wydr); }
		}

		const string format_v_mmwnrdok = "X";
		public virtual string Formatv_mmwnrdok
		{
			get { return format_v_mmwnrdok; }
		}

		public virtual bool v_mmwnrdok
		{
			get { return field_v_mmwnrdok;  }
			set
			{
				if (field_v_mmwnrdok != value)
				{
					field_v_mmwnrdok = value;
					isDirty_v_mmwnrdok = true;
					if (eventUpdate_v_mmwnrdok != null) eventUpdate_v_mmwnrdok(this, null);
				}
			}
		}
		public virtual string v_mmwnrdok_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_mmwnrdok, format_v_mmwnrdok); }
			set { v_mmwnrdok = KMPRuntime.Lang.Language.ValBool(value, format_v_mmwnrdok); }
		}

		const string format_v_rrwnrdok = "X";
		public virtual string Formatv_rrwnrdok
		{
			get { return format_v_rrwnrdok; }
		}

		public virtual bool v_rrwnrdok
		{
			get { return field_v_rrwnrdok;  }
			set
			{
				if (field_v_rrwnrdok != value)
				{
					field_v_rrwnrdok = value;
					isDirty_v_rrwnrdok = true;
					if (eventUpdate_v_rrwnrdok != null) eventUpdate_v_rrwnrdok(this, null);
				}
			}
		}
		public virtual string v_rrwnrdok_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_rrwnrdok, format_v_rrwnrdok); }
			set { v_rrwnrdok = KMPRuntime.Lang.Language.ValBool(value, format_v_rrwnrdok); }
		}

		const string format_v_dod_fun = "X";
		public virtual string Formatv_dod_fun
		{
			get { return format_v_dod_fun; }
		}

		public virtual bool v_dod_fun
		{
			get { return field_v_dod_fun;  }
			set
			{
				if (field_v_dod_fun != value)
				{
					field_v_dod_fun = value;
					isDirty_v_dod_fun = true;
					if (eventUpdate_v_dod_fun != null) eventUpdate_v_dod_fun(this, null);
				}
			}
		}
		public virtual string v_dod_fun_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_dod_fun, format_v_dod_fun); }
			set { v_dod_fun = KMPRuntime.Lang.Language.ValBool(value, format_v_dod_fun); }
		}

		const string format_v_petrol = "X";
		public virtual string Formatv_petrol
		{
			get { return format_v_petrol; }
		}

		public virtual bool v_petrol
		{
			get { return field_v_petrol;  }
			set
			{
				if (field_v_petrol != value)
				{
					field_v_petrol = value;
					isDirty_v_petrol = true;
					if (eventUpdate_v_petrol != null) eventUpdate_v_petrol(this, null);
				}
			}
		}
		public virtual string v_petrol_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_petrol, format_v_petrol); }
			set { v_petrol = KMPRuntime.Lang.Language.ValBool(value, format_v_petrol); }
		}

		const string format_v_wydr_dok_part = "X";
		public virtual string Formatv_wydr_dok_part
		{
			get { return format_v_wydr_dok_part; }
		}

		/// <summary>
		/// Filled from the WYDRDOKPAR default; when true it enables the Czy_dok_ma_part step at the
		/// end of RowInitialize.
		/// </summary>
		public virtual bool v_wydr_dok_part
		{
			get { return field_v_wydr_dok_part;  }
			set
			{
				if (field_v_wydr_dok_part != value)
				{
					field_v_wydr_dok_part = value;
					isDirty_v_wydr_dok_part = true;
					if (eventUpdate_v_wydr_dok_part != null) eventUpdate_v_wydr_dok_part(this, null);
				}
			}
		}
		public virtual string v_wydr_dok_part_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_wydr_dok_part, format_v_wydr_dok_part); }
			set { v_wydr_dok_part = KMPRuntime.Lang.Language.ValBool(value, format_v_wydr_dok_part); }
		}

		const string format_v_brac_ilegzpooper = "X";
		public virtual string Formatv_brac_ilegzpooper
		{
			get { return format_v_brac_ilegzpooper; }
		}

		public virtual bool v_brac_ilegzpooper
		{
			get { return field_v_brac_ilegzpooper;  }
			set
			{
				if (field_v_brac_ilegzpooper != value)
				{
					field_v_brac_ilegzpooper = value;
					isDirty_v_brac_ilegzpooper = true;
					if (eventUpdate_v_brac_ilegzpooper != null) eventUpdate_v_brac_ilegzpooper(this, null);
				}
			}
		}
		public virtual string v_brac_ilegzpooper_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_brac_ilegzpooper, format_v_brac_ilegzpooper); }
			set { v_brac_ilegzpooper = KMPRuntime.Lang.Language.ValBool(value, format_v_brac_ilegzpooper); }
		}

		const string format_v_razem_ilosc = "X";
		public virtual string Formatv_razem_ilosc
		{
			get { return format_v_razem_ilosc; }
		}

		public virtual bool v_razem_ilosc
		{
			get { return field_v_razem_ilosc;  }
			set
			{
				if (field_v_razem_ilosc != value)
				{
					field_v_razem_ilosc = value;
					isDirty_v_razem_ilosc = true;
					if (eventUpdate_v_razem_ilosc != null) eventUpdate_v_razem_ilosc(this, null);
				}
			}
		}
		public virtual string v_razem_ilosc_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_razem_ilosc, format_v_razem_ilosc); }
			set { v_razem_ilosc = KMPRuntime.Lang.Language.ValBool(value, format_v_razem_ilosc); }
		}

		/// <summary>
		/// Sources returned by InitDatabase; they stay null until InitDatabase runs, which
		/// DataInitialize checks before each use, and Terminate sets them back to null.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource7tableParEmat;
		KMPRuntime.Database.DataEngine DataSource53tableParametry;
		/// <summary>
		/// Sub-tasks of this program; RowInitialize assigns them, and Terminate, CloseForm and
		/// ProcessKeys only touch those already assigned.
		/// </summary>
		public Pobieranie_dokum TaskPobieranie_dokum;
		public Drukuj TaskDrukuj;
		public Drukuj_3 TaskDrukuj_3;
		public Drukuj_2 TaskDrukuj_2;
		public Pytanie TaskPytanie;
		public Czy_dok_ma_part TaskCzy_dok_ma_part;
		/// <summary>
		/// Instances fetched from the class repository by interface; each field keeps the most
		/// recent instance so Terminate and CloseForm can reach it.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public EMat.AllPrograms.ILewy_margines_na_wydruku_PROC ProgLewy_margines_na_wydruku_PROC;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Both constructors must call RegisterFields, because reflect is created there and every
		/// registration runs against it.
		/// </summary>
		public Wydruk_dokumentow_zr_VELRORIX()
		{
			RegisterFields();
		}
		/// <summary>
		/// Also the path taken by Provide, which stores the caller as parent before fields are
		/// registered.
		/// </summary>
		public Wydruk_dokumentow_zr_VELRORIX(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// The FieldStack must exist before any Register call below, which all use it.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

			// The text names passed here are the names the FieldStack uses for each field; they
			// differ from the C# names, for example "vs Miesiąc" for vs_Miesiac and "vs Kody ster.
			// druk." for vs_Kody_ster_druk_.
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Mies.Register(reflect, "P Mies");
			data_P_SyZak.Register(reflect, "P SyZak");
			data_P_SyMag.Register(reflect, "P SyMag");
			data_P_SyDok.Register(reflect, "P SyDok");
			data_P_NrDok.Register(reflect, "P NrDok");
			// Registers ten tableParEmat columns one by one; they match the column list set in
			// InitDatabase and the Read calls in DataInitialize.
			tableParEmatLink7.RegisterRok(reflect);
			tableParEmatLink7.RegisterMiesiac(reflect);
			tableParEmatLink7.RegisterMetodyWyc(reflect);
			tableParEmatLink7.RegisterWFenviVo(reflect);
			tableParEmatLink7.RegisterDl1Czl(reflect);
			tableParEmatLink7.RegisterDl2Czl(reflect);
			tableParEmatLink7.RegisterDl3Czl(reflect);
			tableParEmatLink7.RegisterWyrCenFenteren(reflect);
			tableParEmatLink7.RegisterDokBezCen(reflect);
			tableParEmatLink7.RegisterWieleZdarzen(reflect);
			data_vs_Rok.Register(reflect, "vs Rok");
			data_vs_Miesiac.Register(reflect, "vs Miesiąc");
			data_vs_SyZak.Register(reflect, "vs SyZak");
			data_vs_SyMag.Register(reflect, "vs SyMag");
			data_vs_SyDok.Register(reflect, "vs SyDok");
			data_vs_NrDok_od.Register(reflect, "vs NrDok od");
			data_vs_NrDok_do.Register(reflect, "vs NrDok do");
			// Each scalar registers four delegates: a getter, a setter through the property that
			// raises the event and sets dirty, a raw setter that writes the field_ value with no
			// event or dirty flag, and a reader for the dirty flag.
			reflect.Register("vs Esc", null, typeof(bool), () => (object)(vs_Esc), (object val) => { vs_Esc = (bool)val; }, (object val) => { field_vs_Esc = (bool)val; }, () => { return isDirty_vs_Esc; });
			data_vs_Plik_ROB_WYDR.Register(reflect, "vs Plik ROB WYDR");
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			data_vs_Kody_ster_druk_.Register(reflect, "vs Kody ster. druk.");
			reflect.Register("vs Szer. wydruku", null, typeof(int), () => (object)(vs_Szer_wydruku), (object val) => { vs_Szer_wydruku = (int)val; }, (object val) => { field_vs_Szer_wydruku = (int)val; }, () => { return isDirty_vs_Szer_wydruku; });
			reflect.Register("vs Nr linii", null, typeof(int), () => (object)(vs_Nr_linii), (object val) => { vs_Nr_linii = (int)val; }, (object val) => { field_vs_Nr_linii = (int)val; }, () => { return isDirty_vs_Nr_linii; });
			reflect.Register("vs Nr strony", null, typeof(int), () => (object)(vs_Nr_strony), (object val) => { vs_Nr_strony = (int)val; }, (object val) => { field_vs_Nr_strony = (int)val; }, () => { return isDirty_vs_Nr_strony; });
			reflect.Register("vs pocz strony", null, typeof(bool), () => (object)(vs_pocz_strony), (object val) => { vs_pocz_strony = (bool)val; }, (object val) => { field_vs_pocz_strony = (bool)val; }, () => { return isDirty_vs_pocz_strony; });
			reflect.Register("vs Bez Cen i Wart", null, typeof(bool), () => (object)(vs_Bez_Cen_i_Wart), (object val) => { vs_Bez_Cen_i_Wart = (bool)val; }, (object val) => { field_vs_Bez_Cen_i_Wart = (bool)val; }, () => { return isDirty_vs_Bez_Cen_i_Wart; });
			reflect.Register("vs IleEgz", null, typeof(int), () => (object)(vs_IleEgz), (object val) => { vs_IleEgz = (int)val; }, (object val) => { field_vs_IleEgz = (int)val; }, () => { return isDirty_vs_IleEgz; });
			reflect.Register("vs-NS", null, typeof(bool), () => (object)(vs_NS), (object val) => { vs_NS = (bool)val; }, (object val) => { field_vs_NS = (bool)val; }, () => { return isDirty_vs_NS; });
			reflect.Register("vs-Org-kopia", null, typeof(bool), () => (object)(vs_Org_kopia), (object val) => { vs_Org_kopia = (bool)val; }, (object val) => { field_vs_Org_kopia = (bool)val; }, () => { return isDirty_vs_Org_kopia; });
			reflect.Register("vs-potwwydok", null, typeof(bool), () => (object)(vs_potwwydok), (object val) => { vs_potwwydok = (bool)val; }, (object val) => { field_vs_potwwydok = (bool)val; }, () => { return isDirty_vs_potwwydok; });
			reflect.Register("v-wersja wydr", null, typeof(int), () => (object)(v_wersja_wydr), (object val) => { v_wersja_wydr = (int)val; }, (object val) => { field_v_wersja_wydr = (int)val; }, () => { return isDirty_v_wersja_wydr; });
			reflect.Register("v-mmwnrdok", null, typeof(bool), () => (object)(v_mmwnrdok), (object val) => { v_mmwnrdok = (bool)val; }, (object val) => { field_v_mmwnrdok = (bool)val; }, () => { return isDirty_v_mmwnrdok; });
			reflect.Register("v-rrwnrdok", null, typeof(bool), () => (object)(v_rrwnrdok), (object val) => { v_rrwnrdok = (bool)val; }, (object val) => { field_v_rrwnrdok = (bool)val; }, () => { return isDirty_v_rrwnrdok; });
			reflect.Register("v-dod fun", null, typeof(bool), () => (object)(v_dod_fun), (object val) => { v_dod_fun = (bool)val; }, (object val) => { field_v_dod_fun = (bool)val; }, () => { return isDirty_v_dod_fun; });
			reflect.Register("v-petrol", null, typeof(bool), () => (object)(v_petrol), (object val) => { v_petrol = (bool)val; }, (object val) => { field_v_petrol = (bool)val; }, () => { return isDirty_v_petrol; });
			reflect.Register("v-wydr.dok.part", null, typeof(bool), () => (object)(v_wydr_dok_part), (object val) => { v_wydr_dok_part = (bool)val; }, (object val) => { field_v_wydr_dok_part = (bool)val; }, () => { return isDirty_v_wydr_dok_part; });
			reflect.Register("v-brac ilegzpooper", null, typeof(bool), () => (object)(v_brac_ilegzpooper), (object val) => { v_brac_ilegzpooper = (bool)val; }, (object val) => { field_v_brac_ilegzpooper = (bool)val; }, () => { return isDirty_v_brac_ilegzpooper; });
			reflect.Register("v-razem ilosc", null, typeof(bool), () => (object)(v_razem_ilosc), (object val) => { v_razem_ilosc = (bool)val; }, (object val) => { field_v_razem_ilosc = (bool)val; }, () => { return isDirty_v_razem_ilosc; });
			// The six tableParametry columns registered here match the field list in InitDatabase
			// and the Read calls in DataInitialize.
			tableParametryLink53.RegisterProgram(reflect);
			tableParametryLink53.RegisterRok_S(reflect);
			tableParametryLink53.RegisterParametr(reflect);
			tableParametryLink53.RegisterTyp(reflect);
			tableParametryLink53.RegisterLogiczny(reflect);
			tableParametryLink53.RegisterOpis(reflect);
		}
		/// <summary>
		/// Clears the dirty flag of every data object, every scalar field and both table links;
		/// RowLoadData calls it right after each DataInitialize, so values set while loading a row
		/// do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			P_Mies.isDirty_Miesiac = false;
			P_SyZak.isDirty_SY_zakladu_Z = false;
			P_SyMag.isDirty_SY_magazynu_Z = false;
			P_SyDok.isDirty_SY_dokumentu_Z = false;
			P_NrDok.isDirty_NR_dokumentu = false;
			vs_Rok.isDirty_Rok = false;
			vs_Miesiac.isDirty_Miesiac = false;
			vs_SyZak.isDirty_SY_zakladu_Z = false;
			vs_SyMag.isDirty_SY_magazynu_Z = false;
			vs_SyDok.isDirty_SY_dokumentu_Z = false;
			vs_NrDok_od.isDirty_NR_dokumentu = false;
			vs_NrDok_do.isDirty_NR_dokumentu = false;
			isDirty_vs_Esc = false;
			vs_Plik_ROB_WYDR.isDirty_Pelny_plik = false;
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			vs_Kody_ster_druk_.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydruku = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_vs_pocz_strony = false;
			isDirty_vs_Bez_Cen_i_Wart = false;
			isDirty_vs_IleEgz = false;
			isDirty_vs_NS = false;
			isDirty_vs_Org_kopia = false;
			isDirty_vs_potwwydok = false;
			isDirty_v_wersja_wydr = false;
			isDirty_v_mmwnrdok = false;
			isDirty_v_rrwnrdok = false;
			isDirty_v_dod_fun = false;
			isDirty_v_petrol = false;
			isDirty_v_wydr_dok_part = false;
			isDirty_v_brac_ilegzpooper = false;
			isDirty_v_razem_ilosc = false;
			tableParEmatLink7.ResetDirty();
			tableParametryLink53.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers of this class; it always builds a new instance with the given
		/// parent.
		/// </summary>
		public static Wydruk_dokumentow_zr_VELRORIX Provide(object parentControl) { return new Wydruk_dokumentow_zr_VELRORIX(parentControl); }
		/// <summary>
		/// Called once per Run before the database is set up; the START program gets this instance
		/// and runs with no arguments.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
		}
		/// <summary>
		/// Counterpart of TaskInitialize, called after the row loop ends and just before Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		/// <summary>
		/// Runs once per loop pass after DataInitialize, so tableParEmatLink7.Rok.Rok already holds
		/// the year from the first ParEmat row, or 0 when there is no row.
		/// </summary>
		private void RowInitialize()
		{
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			// Each defaults lookup passes "EMAT", the year, a key and the current value, then
			// reads the logical result from RET_LOG.Tak_Nie_P; a fresh instance is fetched before
			// each call and the field ends up holding the last one.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "POTWWYDOK", vs_potwwydok);
			vs_potwwydok = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			// This lookup is numeric: it passes false for the logical slot and the current version
			// as decimal, and reads RET_NUM back; the cast to int truncates toward zero, so 2.9
			// becomes 2 and picks Drukuj_2.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "WERSJADOK", (bool?)false, (decimal?)(v_wersja_wydr));
			v_wersja_wydr = (int)(ProgWpiszDaj_domyslne_PROC.RET_NUM);
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "MMWNRDOK", v_mmwnrdok);
			v_mmwnrdok = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "RRWNRDOK", v_rrwnrdok);
			v_rrwnrdok = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "DODFUN", v_dod_fun);
			v_dod_fun = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "WYDRDOKPAR", v_wydr_dok_part);
			v_wydr_dok_part = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "ILEGZOPER", v_brac_ilegzpooper);
			v_brac_ilegzpooper = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink7.Rok.Rok, "DRUKSUMILO", v_razem_ilosc);
			v_razem_ilosc = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			// If any P_ input is missing (year, month, SyZak or SyMag at or below 0, or a document
			// code that is blank after trimming), any earlier Pobieranie_dokum is terminated and a
			// new one is run with this instance.
			if ((P_Rok.Rok <= 0 || (P_Mies.Miesiac <= 0 || (P_SyZak.SY_zakladu_Z <= 0 || (P_SyMag.SY_magazynu_Z <= 0 || KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_SyDok.SY_dokumentu_Z)) <= 0)))))
			{
				if (TaskPobieranie_dokum != null) TaskPobieranie_dokum.Terminate();
				TaskPobieranie_dokum = CalneLor_dokumentow_zr_VELRORIX.Pobieranie_dokum.Provide(this);
				TaskPobieranie_dokum.Run();
			}
			// The same five conditions are checked again after Pobieranie_dokum, which receives
			// this instance; when all hold, the P_ values are copied into the vs_ fields.
			if ((P_Rok.Rok > 0 && (P_Mies.Miesiac > 0 && (P_SyZak.SY_zakladu_Z > 0 && (P_SyMag.SY_magazynu_Z > 0 && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_SyDok.SY_dokumentu_Z)) > 0)))))
			{
				vs_Rok.Rok = P_Rok.Rok;
				vs_Miesiac.Miesiac = P_Mies.Miesiac;
				vs_SyZak.SY_zakladu_Z = P_SyZak.SY_zakladu_Z;
				vs_SyMag.SY_magazynu_Z = P_SyMag.SY_magazynu_Z;
				vs_SyDok.SY_dokumentu_Z = P_SyDok.SY_dokumentu_Z;
				// Both ends of the document number range get the same P_NrDok, so P_NrDok 15 gives
				// the range 15 to 15.
				vs_NrDok_od.NR_dokumentu = P_NrDok.NR_dokumentu;
				vs_NrDok_do.NR_dokumentu = P_NrDok.NR_dokumentu;
			}
			// Pytanie runs only when the last key read is not Esc.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
			{
				TaskPytanie = CalneLor_dokumentow_zr_VELRORIX.Pytanie.Provide(this);
				TaskPytanie.Run();
			}
			// vs_Esc may have been set by Pytanie or other sub-tasks run above; when true, no
			// settings are fetched and nothing below runs.
			if (!vs_Esc)
			{
				// The width of 250 is what ProgiPobr_PAR_Wydr_WYDRUK receives as its width input.
				vs_Szer_wydruku = 250;
				ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
				// The current work-file name goes in and RET_Plik_roboczy comes back; that name is
				// then passed on to the parameter program.
				ProgiNazwa_ROB_losowy.Run(vs_Plik_ROB_WYDR.Pelny_plik);
				vs_Plik_ROB_WYDR.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				// Any earlier instance from a previous loop pass is terminated before a new one is
				// fetched.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
				// All seven current settings are passed in, and the results (file, density, page
				// length, destination, control codes, width and the Esc flag) are copied back from
				// the RET_ and R_ outputs in the lines below.
				ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_ROB_WYDR.Pelny_plik, vs_Gestosc_wydruku.Gestosc_wydruku, (vs_DL_strony_wydruku.DL_strony_wydruku), vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk_.Kody_ster_drukarki, (vs_Szer_wydruku), (vs_Esc));
				vs_Plik_ROB_WYDR.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				vs_Kody_ster_druk_.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				vs_Szer_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				// A true R_Czy_naci_ESC result ends the rest of this block, since every step below
				// checks vs_Esc first.
				vs_Esc = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
				// This write comes after the returned width, so the sub-tasks started below always
				// see 137 whatever R_szerokosc_wydruku held.
				vs_Szer_wydruku = 137;
				// Version selection: any value below 2 (0, 1 or negative) runs Drukuj, 2 runs
				// Drukuj_2, 3 runs Drukuj_3, and 4 or more runs none of them while the margin and
				// handling steps below still run. vs_Esc is read again before each step, so a
				// sub-task that sets it stops the ones after it.
				if (!vs_Esc && v_wersja_wydr < 2)
				{
					TaskDrukuj = CalneLor_dokumentow_zr_VELRORIX.Drukuj.Provide(this);
					TaskDrukuj.Run();
				}
				if (!vs_Esc && v_wersja_wydr == 2)
				{
					TaskDrukuj_2 = CalneLor_dokumentow_zr_VELRORIX.Drukuj_2.Provide(this);
					TaskDrukuj_2.Run();
				}
				if (!vs_Esc && v_wersja_wydr == 3)
				{
					TaskDrukuj_3 = CalneLor_dokumentow_zr_VELRORIX.Drukuj_3.Provide(this);
					TaskDrukuj_3.Run();
				}
				if (!vs_Esc)
				{
					// The work file is passed through the margin program first and its
					// PRET_Plik_ROB_WYDRUKU name replaces vs_Plik_ROB_WYDR before the handling
					// program reads it.
					ProgLewy_margines_na_wydruku_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ILewy_margines_na_wydruku_PROC>(this);
					ProgLewy_margines_na_wydruku_PROC.Run(vs_Plik_ROB_WYDR.Pelny_plik);
					vs_Plik_ROB_WYDR.Pelny_plik = ProgLewy_margines_na_wydruku_PROC.PRET_Plik_ROB_WYDRUKU.Pelny_plik;
					// The handling program takes the file, destination and density, and its P_
					// outputs overwrite all three vs_ values.
					ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_ROB_WYDR.Pelny_plik, vs_EkrPrnPlikView.EkrPrnPlikView, vs_Gestosc_wydruku.Gestosc_wydruku);
					vs_Plik_ROB_WYDR.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
				// Stricter than the copy check above: it also needs the WYDRDOKPAR default on and
				// a document number above 0, so a run with P_NrDok 0 never starts Czy_dok_ma_part.
				if (!vs_Esc && v_wydr_dok_part && (P_Rok.Rok > 0 && (P_Mies.Miesiac > 0 && (P_SyZak.SY_zakladu_Z > 0 && (P_SyMag.SY_magazynu_Z > 0 && (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_SyDok.SY_dokumentu_Z), "") && P_NrDok.NR_dokumentu > 0))))))
				{
					TaskCzy_dok_ma_part = CalneLor_dokumentow_zr_VELRORIX.Czy_dok_ma_part.Provide(this);
					TaskCzy_dok_ma_part.Run();
				}
			}
		}
		/// <summary>
		/// Must run before the row loop, because DataInitialize only reads from the sources when
		/// they are non-null.
		/// </summary>
		private void InitDatabase()
		{
			// tableParEmat is read with an empty filter and ordered by key 1, and DataInitialize
			// then uses only its first row.
			tableParEmatLink7.SetFields("Rok,Miesiac,MetodyWyc,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,WyrCenFenteren,DokBezCen,WieleZdarzen");
			tableParEmatLink7.CreateTable();
			tableParEmatLink7.SetWhereFilter("");
			tableParEmatLink7.SetOrder(tableParEmatLink7.GetKey(1, true));
			DataSource7tableParEmat = tableParEmatLink7.GetSource();
			tableParametryLink53.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Opis");
			tableParametryLink53.CreateTable();
			// The filter binds @ProgramMin, @Rok_SMin and @ParametrMin, whose values
			// DataInitialize adds before each reload.
			tableParametryLink53.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
			tableParametryLink53.SetOrder(tableParametryLink53.GetKey(1, true));
			DataSource53tableParametry = tableParametryLink53.GetSource();
		}
		/// <summary>
		/// Order matters: the control is pushed before any sub-program runs, TaskInitialize runs
		/// before the sources exist, and the control is removed only after Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both decides whether to continue and loads data, so the loop runs
			// RowInitialize again each time RowLoadData returns true, with RowNumber counting
			// passes.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Create, update and delete modes all update the ParEmat link and write the
				// Parametry link; select mode writes only the Parametry link. Each check is
				// separate, so more than one may run in a pass if more than one flag is set.
				if (executionControl.IsCreateMode)
				{
					tableParEmatLink7.Update();
					tableParametryLink53.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParEmatLink7.Update();
					tableParametryLink53.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableParametryLink53.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParEmatLink7.Update();
					tableParametryLink53.Write();
				}
			// Application events are handled once at the end of each loop pass, after any table
			// writes.
			executionControl.ApplicationEvents(); }
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument leaves the current value in place; the others are written straight to
		/// the field_ members, so no dirty flag or update event is set. The document code is always
		/// assigned through ZeroStr with its format, with no null check here.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, int? ParamP_Mies, int? ParamP_SyZak, int? ParamP_SyMag, string ParamP_SyDok, int? ParamP_NrDok)
		{
			if (ParamP_Rok != null) P_Rok.field_Rok = (int)ParamP_Rok;
			if (ParamP_Mies != null) P_Mies.field_Miesiac = (int)ParamP_Mies;
			if (ParamP_SyZak != null) P_SyZak.field_SY_zakladu_Z = (int)ParamP_SyZak;
			if (ParamP_SyMag != null) P_SyMag.field_SY_magazynu_Z = (int)ParamP_SyMag;
			P_SyDok.field_SY_dokumentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_SyDok, P_SyDok.FormatSY_dokumentu_Z);
			if (ParamP_NrDok != null) P_NrDok.field_NR_dokumentu = (int)ParamP_NrDok;
			Run();
		}
		/// <summary>
		/// Terminates every assigned sub-task and program, then calls CloseForm on them, then drops
		/// both data sources and resets both table identities; Run calls it right after
		/// TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPobieranie_dokum != null) TaskPobieranie_dokum.Terminate();
			if (TaskDrukuj != null) TaskDrukuj.Terminate();
			if (TaskDrukuj_3 != null) TaskDrukuj_3.Terminate();
			if (TaskDrukuj_2 != null) TaskDrukuj_2.Terminate();
			if (TaskPytanie != null) TaskPytanie.Terminate();
			if (TaskCzy_dok_ma_part != null) TaskCzy_dok_ma_part.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgLewy_margines_na_wydruku_PROC != null) ProgLewy_margines_na_wydruku_PROC.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			CloseForm();
			DataSource7tableParEmat = null;
			tableParEmatLink7.ResetIdentity();
			DataSource53tableParametry = null;
			tableParametryLink53.ResetIdentity();
		}
		/// <summary>
		/// Closes the form of each assigned sub-task and program in the same order Terminate uses;
		/// unassigned ones are skipped.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPobieranie_dokum != null) TaskPobieranie_dokum.CloseForm();
			if (TaskDrukuj != null) TaskDrukuj.CloseForm();
			if (TaskDrukuj_3 != null) TaskDrukuj_3.CloseForm();
			if (TaskDrukuj_2 != null) TaskDrukuj_2.CloseForm();
			if (TaskPytanie != null) TaskPytanie.CloseForm();
			if (TaskCzy_dok_ma_part != null) TaskCzy_dok_ma_part.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgLewy_margines_na_wydruku_PROC != null) ProgLewy_margines_na_wydruku_PROC.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		/// <summary>
		/// Returns false to stop the loop, true to run another pass. Keys are disabled while it
		/// runs and enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// The stop condition holds when vs_Esc is true, when all five P_ inputs are valid (as
			// in RowInitialize), or when PoolEscKey reports Esc.
			bool dataPresent = vs_Esc || (P_Rok.Rok > 0 && (P_Mies.Miesiac > 0 && (P_SyZak.SY_zakladu_Z > 0 && (P_SyMag.SY_magazynu_Z > 0 && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(P_SyDok.SY_dokumentu_Z)) > 0))));
			dataPresent = dataPresent || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The stop condition is checked only when CurrentDataRow is not -1; on -1 the row is
			// always loaded. After the first load CurrentDataRow holds the row number, so from the
			// second call on a true condition ends the loop, and a false one reloads data for
			// another pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if (dataPresent) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the else branch below is reached only if that
			// changes; both branches reset dirty flags and re-enable keys.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Reloads both tables for a pass and resets the line and page counters; only row 0 of each
		/// source is read, and when a source has no row the link gets the fixed values below.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first so a missing row leaves no identity from an earlier
			// pass.
			tableParEmatLink7.ResetIdentity();
			tableParametryLink53.ResetIdentity();
			if (DataSource7tableParEmat != null) DataSource7tableParEmat.ReinitSource();
			if (DataSource7tableParEmat != null) {
				if (DataSource7tableParEmat.HasRow(0)) {
					System.Data.DataRowView row;
					row = DataSource7tableParEmat.ReadRow(0);
					tableParEmatLink7.ReadIdentity(row);
					tableParEmatLink7.ReadRok(row);
					tableParEmatLink7.ReadMiesiac(row);
					tableParEmatLink7.ReadMetodyWyc(row);
					tableParEmatLink7.ReadWFenviVo(row);
					tableParEmatLink7.ReadDl1Czl(row);
					tableParEmatLink7.ReadDl2Czl(row);
					tableParEmatLink7.ReadDl3Czl(row);
					tableParEmatLink7.ReadWyrCenFenteren(row);
					tableParEmatLink7.ReadDokBezCen(row);
					tableParEmatLink7.ReadWieleZdarzen(row);
				} else {
					// With no ParEmat row the year becomes 0, so every defaults lookup in
					// RowInitialize is made with year 0.
					tableParEmatLink7.ResetIdentity();
					tableParEmatLink7.Rok.Rok = 0;
					tableParEmatLink7.Miesiac = 0;
					tableParEmatLink7.MetodyWyc = 0;
					tableParEmatLink7.WFenviVo = "";
					tableParEmatLink7.Dl1Czl = 0;
					tableParEmatLink7.Dl2Czl = 0;
					tableParEmatLink7.Dl3Czl = 0;
					tableParEmatLink7.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink7.DokBezCen.Tak_Nie_P = false;
					tableParEmatLink7.WieleZdarzen.Tak_Nie_P = false;
				}
			}
			vs_Nr_linii = 0;
			vs_Nr_strony = 1;
			// Min and Max pairs are added with the same value, so the range is the single key
			// EMAT, year 0, NODOKSPORZ; they must be added before ReinitSource so the filter has
			// its values.
			if (DataSource53tableParametry != null) DataSource53tableParametry.AddQuery("ProgramMin", tableParametryLink53.PrepareProgram("EMAT"));
			if (DataSource53tableParametry != null) DataSource53tableParametry.AddQuery("ProgramMax", tableParametryLink53.PrepareProgram("EMAT"));
			if (DataSource53tableParametry != null) DataSource53tableParametry.AddQuery("Rok_SMin", tableParametryLink53.PrepareRok_S((decimal)0));
			if (DataSource53tableParametry != null) DataSource53tableParametry.AddQuery("Rok_SMax", tableParametryLink53.PrepareRok_S((decimal)0));
			if (DataSource53tableParametry != null) DataSource53tableParametry.AddQuery("ParametrMin", tableParametryLink53.PrepareParametr("NODOKSPORZ"));
			if (DataSource53tableParametry != null) DataSource53tableParametry.AddQuery("ParametrMax", tableParametryLink53.PrepareParametr("NODOKSPORZ"));
			if (DataSource53tableParametry != null) DataSource53tableParametry.ReinitSource();
			if (DataSource53tableParametry != null) {
				if (DataSource53tableParametry.HasRow(0)) {
					System.Data.DataRowView row;
					row = DataSource53tableParametry.ReadRow(0);
					tableParametryLink53.ReadIdentity(row);
					tableParametryLink53.ReadProgram(row);
					tableParametryLink53.ReadRok_S(row);
					tableParametryLink53.ReadParametr(row);
					tableParametryLink53.ReadTyp(row);
					tableParametryLink53.ReadLogiczny(row);
					tableParametryLink53.ReadOpis(row);
				} else {
					tableParametryLink53.ResetIdentity();
					tableParametryLink53.Program = "EMAT";
					tableParametryLink53.Rok_S.Rok = 0;
					tableParametryLink53.Parametr = "NODOKSPORZ";
					tableParametryLink53.Typ = "L";
					tableParametryLink53.Logiczny.Tak_Nie_P = false;
					tableParametryLink53.Opis = "Na dokumentach nie drukować USER(0) jako sporządzajacego dokument";
				}
			}
			// The result does not depend on whether either table had a row.
			return true;
		}
        /// <summary>
        /// Passes sendKeyBack on to each assigned sub-task and program listed, ignores their
        /// results, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        	if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
        	if (TaskDrukuj_3 != null) TaskDrukuj_3.ProcessKeys(sendKeyBack);
        	if (TaskDrukuj_2 != null) TaskDrukuj_2.ProcessKeys(sendKeyBack);
        	if (TaskPytanie != null) TaskPytanie.ProcessKeys(sendKeyBack);
        	if (TaskCzy_dok_ma_part != null) TaskCzy_dok_ma_part.ProcessKeys(sendKeyBack);
        	if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); 
        	if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); 
        	if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack); 
        	if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); 
        	if (ProgLewy_margines_na_wydruku_PROC != null) ProgLewy_margines_na_wydruku_PROC.ProcessKeys(sendKeyBack); 
        	if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); 
        	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); 
        	if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); 
        	if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); 
			return false;
        }
	}
}
