using LannoDex;
using EMat;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.ComponentModel;
namespace EMat.Dysponowanie_dokumentow_FREE
{
	public partial class Dysponowanie_dokumentow_FREE : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_FREE
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_PETROL
		{
			get
			{
				return field_v_Czy_PETROL;
			}
			set 
			{
				if (field_v_Czy_PETROL != value)
				{
					field_v_Czy_PETROL = value;
					isDirty_v_Czy_PETROL = true;
					if (lza != null)
					{
						lza.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_PETROL_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Czy_PETROL, "X");
			}
			set 
			{
				v_Czy_PETROL = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_iso
		{
			get
			{
				return field_v_czy_iso;
			}
			set 
			{
				if (field_v_czy_iso != value)
				{
					field_v_czy_iso = value;
					isDirty_v_czy_iso = true;
					if (lzb != null)
					{
						lzb.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_iso_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_czy_iso, "X");
			}
			set 
			{
				v_czy_iso = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_czy_iso
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
			get
			{
				return field_v_POM_Log;
			}
			set 
			{
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (lzc != null)
					{
						lzc.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_POM_Log, "X");
			}
			set 
			{
				v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_POM_Log
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_DZlecMpk
		{
			get
			{
				return field_v_DZlecMpk;
			}
			set 
			{
				if (field_v_DZlecMpk != value)
				{
					field_v_DZlecMpk = value;
					isDirty_v_DZlecMpk = true;
					if (lzd != null)
					{
						lzd.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DZlecMpk_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_DZlecMpk, "X");
			}
			set 
			{
				v_DZlecMpk = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_DZlecMpk
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CBZ_Czy_Monitorow_
		{
			get
			{
				return field_v_CBZ_Czy_Monitorow_;
			}
			set 
			{
				if (field_v_CBZ_Czy_Monitorow_ != value)
				{
					field_v_CBZ_Czy_Monitorow_ = value;
					isDirty_v_CBZ_Czy_Monitorow_ = true;
					if (lze != null)
					{
						lze.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CBZ_Czy_Monitorow__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_CBZ_Czy_Monitorow_, "X");
			}
			set 
			{
				v_CBZ_Czy_Monitorow_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_CBZ_Czy_Monitorow_
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CBZ_Czy_ZleZdarz
		{
			get
			{
				return field_v_CBZ_Czy_ZleZdarz;
			}
			set 
			{
				if (field_v_CBZ_Czy_ZleZdarz != value)
				{
					field_v_CBZ_Czy_ZleZdarz = value;
					isDirty_v_CBZ_Czy_ZleZdarz = true;
					if (lzf != null)
					{
						lzf.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CBZ_Czy_ZleZdarz_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_CBZ_Czy_ZleZdarz, "X");
			}
			set 
			{
				v_CBZ_Czy_ZleZdarz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_CBZ_Czy_ZleZdarz
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_Jeden_zaklad
		{
			get
			{
				return data_v_Jeden_zaklad;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_Jeden_magazyn
		{
			get
			{
				return data_v_Jeden_magazyn;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_zaklad_
		{
			get
			{
				return field_v_Jest_zaklad_;
			}
			set 
			{
				if (field_v_Jest_zaklad_ != value)
				{
					field_v_Jest_zaklad_ = value;
					isDirty_v_Jest_zaklad_ = true;
					if (lzg != null)
					{
						lzg.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_zaklad__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_zaklad_, "X");
			}
			set 
			{
				v_Jest_zaklad_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_zaklad_
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_magazyn_
		{
			get
			{
				return field_v_Jest_magazyn_;
			}
			set 
			{
				if (field_v_Jest_magazyn_ != value)
				{
					field_v_Jest_magazyn_ = value;
					isDirty_v_Jest_magazyn_ = true;
					if (lzh != null)
					{
						lzh.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_magazyn__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_magazyn_, "X");
			}
			set 
			{
				v_Jest_magazyn_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_magazyn_
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_uprawniony_magazyn_
		{
			get
			{
				return field_v_Jest_uprawniony_magazyn_;
			}
			set 
			{
				if (field_v_Jest_uprawniony_magazyn_ != value)
				{
					field_v_Jest_uprawniony_magazyn_ = value;
					isDirty_v_Jest_uprawniony_magazyn_ = true;
					if (lzi != null)
					{
						lzi.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_uprawniony_magazyn__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_uprawniony_magazyn_, "X");
			}
			set 
			{
				v_Jest_uprawniony_magazyn_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_uprawniony_magazyn_
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_GR_Kontrahent
		{
			get
			{
				return field_v_Jest_GR_Kontrahent;
			}
			set 
			{
				if (field_v_Jest_GR_Kontrahent != value)
				{
					field_v_Jest_GR_Kontrahent = value;
					isDirty_v_Jest_GR_Kontrahent = true;
					if (lzj != null)
					{
						lzj.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_GR_Kontrahent_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_GR_Kontrahent, "X");
			}
			set 
			{
				v_Jest_GR_Kontrahent = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_GR_Kontrahent
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Kontrah
		{
			get
			{
				return field_v_Jest_Kontrah;
			}
			set 
			{
				if (field_v_Jest_Kontrah != value)
				{
					field_v_Jest_Kontrah = value;
					isDirty_v_Jest_Kontrah = true;
					if (lzk != null)
					{
						lzk.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Kontrah_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_Kontrah, "X");
			}
			set 
			{
				v_Jest_Kontrah = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_Kontrah
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Filia
		{
			get
			{
				return field_v_Jest_Filia;
			}
			set 
			{
				if (field_v_Jest_Filia != value)
				{
					field_v_Jest_Filia = value;
					isDirty_v_Jest_Filia = true;
					if (lzl != null)
					{
						lzl.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Filia_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_Filia, "X");
			}
			set 
			{
				v_Jest_Filia = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_Filia
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_S_Zaklad
		{
			get
			{
				return field_v_Jest_S_Zaklad;
			}
			set 
			{
				if (field_v_Jest_S_Zaklad != value)
				{
					field_v_Jest_S_Zaklad = value;
					isDirty_v_Jest_S_Zaklad = true;
					if (lzm != null)
					{
						lzm.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_S_Zaklad_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_S_Zaklad, "X");
			}
			set 
			{
				v_Jest_S_Zaklad = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_S_Zaklad
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_S_Magazyn
		{
			get
			{
				return field_v_Jest_S_Magazyn;
			}
			set 
			{
				if (field_v_Jest_S_Magazyn != value)
				{
					field_v_Jest_S_Magazyn = value;
					isDirty_v_Jest_S_Magazyn = true;
					if (lzn != null)
					{
						lzn.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_S_Magazyn_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_S_Magazyn, "X");
			}
			set 
			{
				v_Jest_S_Magazyn = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_S_Magazyn
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Partner_zakup
		{
			get
			{
				return field_v_WAR_Partner_zakup;
			}
			set 
			{
				if (field_v_WAR_Partner_zakup != value)
				{
					field_v_WAR_Partner_zakup = value;
					isDirty_v_WAR_Partner_zakup = true;
					if (lzo != null)
					{
						lzo.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Partner_zakup_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_Partner_zakup, "X");
			}
			set 
			{
				v_WAR_Partner_zakup = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_Partner_zakup
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Partner_sprzedaz
		{
			get
			{
				return field_v_WAR_Partner_sprzedaz;
			}
			set 
			{
				if (field_v_WAR_Partner_sprzedaz != value)
				{
					field_v_WAR_Partner_sprzedaz = value;
					isDirty_v_WAR_Partner_sprzedaz = true;
					if (lzp != null)
					{
						lzp.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Partner_sprzedaz_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_Partner_sprzedaz, "X");
			}
			set 
			{
				v_WAR_Partner_sprzedaz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_Partner_sprzedaz
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Partner_POZ
		{
			get
			{
				return field_v_WAR_Partner_POZ;
			}
			set 
			{
				if (field_v_WAR_Partner_POZ != value)
				{
					field_v_WAR_Partner_POZ = value;
					isDirty_v_WAR_Partner_POZ = true;
					if (lzq != null)
					{
						lzq.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Partner_POZ_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_Partner_POZ, "X");
			}
			set 
			{
				v_WAR_Partner_POZ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_Partner_POZ
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Filia
		{
			get
			{
				return field_v_WAR_Filia;
			}
			set 
			{
				if (field_v_WAR_Filia != value)
				{
					field_v_WAR_Filia = value;
					isDirty_v_WAR_Filia = true;
					if (lzr != null)
					{
						lzr.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Filia_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_Filia, "X");
			}
			set 
			{
				v_WAR_Filia = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_Filia
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Partner_MM
		{
			get
			{
				return field_v_WAR_Partner_MM;
			}
			set 
			{
				if (field_v_WAR_Partner_MM != value)
				{
					field_v_WAR_Partner_MM = value;
					isDirty_v_WAR_Partner_MM = true;
					if (lzs != null)
					{
						lzs.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Partner_MM_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_Partner_MM, "X");
			}
			set 
			{
				v_WAR_Partner_MM = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_Partner_MM
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Parnter_ZUZ
		{
			get
			{
				return field_v_WAR_Parnter_ZUZ;
			}
			set 
			{
				if (field_v_WAR_Parnter_ZUZ != value)
				{
					field_v_WAR_Parnter_ZUZ = value;
					isDirty_v_WAR_Parnter_ZUZ = true;
					if (lzt != null)
					{
						lzt.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Parnter_ZUZ_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_Parnter_ZUZ, "X");
			}
			set 
			{
				v_WAR_Parnter_ZUZ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_Parnter_ZUZ
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Parnter_ZLEC
		{
			get
			{
				return field_v_WAR_Parnter_ZLEC;
			}
			set 
			{
				if (field_v_WAR_Parnter_ZLEC != value)
				{
					field_v_WAR_Parnter_ZLEC = value;
					isDirty_v_WAR_Parnter_ZLEC = true;
					if (lzu != null)
					{
						lzu.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Parnter_ZLEC_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_Parnter_ZLEC, "X");
			}
			set 
			{
				v_WAR_Parnter_ZLEC = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_Parnter_ZLEC
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_DOKUMENTU
		{
			get
			{
				return field_v_WAR_DOKUMENTU;
			}
			set 
			{
				if (field_v_WAR_DOKUMENTU != value)
				{
					field_v_WAR_DOKUMENTU = value;
					isDirty_v_WAR_DOKUMENTU = true;
					if (lzv != null)
					{
						lzv.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_DOKUMENTU_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_DOKUMENTU, "X");
			}
			set 
			{
				v_WAR_DOKUMENTU = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_DOKUMENTU
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set 
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (lzw != null)
					{
						lzw.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, "X");
			}
			set 
			{
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_CzyKontrolaOsUpowaznionych
		{
			get
			{
				return field_v_CzyKontrolaOsUpowaznionych;
			}
			set 
			{
				if (field_v_CzyKontrolaOsUpowaznionych != value)
				{
					field_v_CzyKontrolaOsUpowaznionych = value;
					isDirty_v_CzyKontrolaOsUpowaznionych = true;
					if (lzx != null)
					{
						lzx.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CzyKontrolaOsUpowaznionych_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_CzyKontrolaOsUpowaznionych, "X");
			}
			set 
			{
				v_CzyKontrolaOsUpowaznionych = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_CzyKontrolaOsUpowaznionych
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRD_analityk_P v_SLP_Dostawcow
		{
			get
			{
				return data_v_SLP_Dostawcow;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WarZapotAK
		{
			get
			{
				return field_v_WarZapotAK;
			}
			set 
			{
				if (field_v_WarZapotAK != value)
				{
					field_v_WarZapotAK = value;
					isDirty_v_WarZapotAK = true;
					if (lzy != null)
					{
						lzy.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WarZapotAK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WarZapotAK, "X");
			}
			set 
			{
				v_WarZapotAK = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WarZapotAK
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_CzyKontrolaKontrah
		{
			get
			{
				return field_v_WAR_CzyKontrolaKontrah;
			}
			set 
			{
				if (field_v_WAR_CzyKontrolaKontrah != value)
				{
					field_v_WAR_CzyKontrolaKontrah = value;
					isDirty_v_WAR_CzyKontrolaKontrah = true;
					if (lzz != null)
					{
						lzz.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_CzyKontrolaKontrah_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR_CzyKontrolaKontrah, "X");
			}
			set 
			{
				v_WAR_CzyKontrolaKontrah = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WAR_CzyKontrolaKontrah
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WystepujeW_Analiz_
		{
			get
			{
				return field_v_WystepujeW_Analiz_;
			}
			set 
			{
				if (field_v_WystepujeW_Analiz_ != value)
				{
					field_v_WystepujeW_Analiz_ = value;
					isDirty_v_WystepujeW_Analiz_ = true;
					if (maa != null)
					{
						maa.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WystepujeW_Analiz__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WystepujeW_Analiz_, "X");
			}
			set 
			{
				v_WystepujeW_Analiz_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_WystepujeW_Analiz_
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_W_Analiz
		{
			get
			{
				return field_v_Jest_W_Analiz;
			}
			set 
			{
				if (field_v_Jest_W_Analiz != value)
				{
					field_v_Jest_W_Analiz = value;
					isDirty_v_Jest_W_Analiz = true;
					if (mab != null)
					{
						mab.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_W_Analiz_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_W_Analiz, "X");
			}
			set 
			{
				v_Jest_W_Analiz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_Jest_W_Analiz
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRD_analityk_P v_ZAP_Grupa
		{
			get
			{
				return data_v_ZAP_Grupa;
			}
		}
	}
}
