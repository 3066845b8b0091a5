namespace EMat.Skrocone_zest_stanow_Graficzn {
	using EMat.AllPrograms;
	using LannoDex;
	using System.Windows.Forms;
	using System;
	using KMPRuntime.Lang;
	using System.ComponentModel;
	
	public partial class Skrocone_zest_stanow_Graficzn : Form, ISkrocone_zest_stanow_Graficzn {
		/// <summary>
		/// Hidden keeps the designer from writing this runtime object into the generated
		/// initialisation code; every getter-only Data property below carries the same attribute
		/// for that reason.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_NaMat_do { get { return this.data_ve_NaMat_do; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z v_RoAs_Od { get { return this.data_v_RoAs_Od; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z v_RoAs_Do { get { return this.data_v_RoAs_Do; } } 
	
		/// <summary>
		/// The mask comes from an instance field. Changing that field later does not re-normalise a
		/// value already stored, because normalisation happens only inside the setter.
		/// </summary>
		public virtual String Formatve_FenviVo_maska { get { return format_ve_FenviVo_maska; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String ve_FenviVo_maska {
			get { return this.field_ve_FenviVo_maska; }
			// The incoming value is normalised with ZeroStr before the comparison, so an
			// assignment that normalises to the stored text raises no event and leaves the dirty
			// flag as it was.
			set {
				if (this.field_ve_FenviVo_maska != value.ZeroStr(format_ve_FenviVo_maska)) {
					this.field_ve_FenviVo_maska = value.ZeroStr(format_ve_FenviVo_maska);
					// The dirty flag is only ever set here, never cleared, so it records that the
					// value changed at least once rather than whether it differs from its first
					// value.
					this.isDirty_ve_FenviVo_maska = true;
					if (bindRelayL != null) {
						// Handlers receive null EventArgs and must not read from the second
						// argument. They run synchronously after the field and dirty flag are
						// updated, so they already see the new value.
						bindRelayL(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_NaMat_maska { get { return this.data_ve_NaMat_maska; } } 
	
		/// <summary>
		/// The setter repeats the literal "U" instead of reading this property, so both must be
		/// changed together.
		/// </summary>
		public virtual String Formatve_Dokumenty { get { return "U"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String ve_Dokumenty {
			get { return this.field_ve_Dokumenty; }
			set {
				if (this.field_ve_Dokumenty != value.ZeroStr("U")) {
					this.field_ve_Dokumenty = value.ZeroStr("U");
					this.isDirty_ve_Dokumenty = true;
					if (bindRelayM != null) {
						bindRelayM(this, null);
					}
				}
			}
		} 
	
		/// <summary>
		/// Every Boolean property follows one pattern: compare, store, mark dirty, then raise its
		/// own delegate. A handler that assigns the same property again re-enters the setter.
		/// </summary>
		public virtual String Formatv_jest_sroas { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_jest_sroas {
			get { return this.field_v_jest_sroas; }
			set {
				if (this.field_v_jest_sroas != value) {
					this.field_v_jest_sroas = value;
					this.isDirty_v_jest_sroas = true;
					if (bindRelayN != null) {
						bindRelayN(this, null);
					}
				}
			}
		} 
	
		/// <summary>
		/// The text form goes through the Boolean setter, so parsing text that yields the current
		/// value raises no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_jest_sroas_String {
			get { return v_jest_sroas.Str("X"); }
			set { v_jest_sroas = value.ValBool("X", null, false); }
		} 
	
		public virtual String FormatV_jest_zak { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean V_jest_zak {
			get { return this.field_V_jest_zak; }
			set {
				if (this.field_V_jest_zak != value) {
					this.field_V_jest_zak = value;
					this.isDirty_V_jest_zak = true;
					if (bindRelayO != null) {
						bindRelayO(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String V_jest_zak_String {
			get { return V_jest_zak.Str("X"); }
			set { V_jest_zak = value.ValBool("X", null, false); }
		} 
	
		public virtual String FormatV_jest_mag_OD { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean V_jest_mag_OD {
			get { return this.field_V_jest_mag_OD; }
			set {
				if (this.field_V_jest_mag_OD != value) {
					this.field_V_jest_mag_OD = value;
					this.isDirty_V_jest_mag_OD = true;
					if (bindRelayP != null) {
						bindRelayP(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String V_jest_mag_OD_String {
			get { return V_jest_mag_OD.Str("X"); }
			set { V_jest_mag_OD = value.ValBool("X", null, false); }
		} 
	
		public virtual String Formatv_Jest_mag_DO { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_Jest_mag_DO {
			get { return this.field_v_Jest_mag_DO; }
			set {
				if (this.field_v_Jest_mag_DO != value) {
					this.field_v_Jest_mag_DO = value;
					this.isDirty_v_Jest_mag_DO = true;
					if (bindRelayQ != null) {
						bindRelayQ(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Jest_mag_DO_String {
			get { return v_Jest_mag_DO.Str("X"); }
			set { v_Jest_mag_DO = value.ValBool("X", null, false); }
		} 
	
		public virtual String Formatv_jest_SyGrup_od { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_jest_SyGrup_od {
			get { return this.field_v_jest_SyGrup_od; }
			set {
				if (this.field_v_jest_SyGrup_od != value) {
					this.field_v_jest_SyGrup_od = value;
					this.isDirty_v_jest_SyGrup_od = true;
					if (bindRelayR != null) {
						bindRelayR(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_jest_SyGrup_od_String {
			get { return v_jest_SyGrup_od.Str("X"); }
			set { v_jest_SyGrup_od = value.ValBool("X", null, false); }
		} 
	
		public virtual String Formatv_jest_SyGrup_do { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_jest_SyGrup_do {
			get { return this.field_v_jest_SyGrup_do; }
			set {
				if (this.field_v_jest_SyGrup_do != value) {
					this.field_v_jest_SyGrup_do = value;
					this.isDirty_v_jest_SyGrup_do = true;
					if (bindRelayS != null) {
						bindRelayS(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_jest_SyGrup_do_String {
			get { return v_jest_SyGrup_do.Str("X"); }
			set { v_jest_SyGrup_do = value.ValBool("X", null, false); }
		} 
	
		public virtual String Formatv_1_zak { get { return "X"; } } 
	
		/// <summary>
		/// The property name differs from its backing names: it stores field_v_1_zak and raises
		/// bindRelayT, which callers subscribe to through eventUpdate_v_1_zak.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_1_zak {
			get { return this.field_v_1_zak; }
			set {
				if (this.field_v_1_zak != value) {
					this.field_v_1_zak = value;
					this.isDirty_v_1_zak = true;
					if (bindRelayT != null) {
						bindRelayT(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_1_zak_String {
			get { return v_1_zak.Str("X"); }
			set { v_1_zak = value.ValBool("X", null, false); }
		} 
	
		public virtual String Formatv_1_mag { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_1_mag {
			get { return this.field_v_1_mag; }
			set {
				if (this.field_v_1_mag != value) {
					this.field_v_1_mag = value;
					this.isDirty_v_1_mag = true;
					if (bindRelayU != null) {
						bindRelayU(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_1_mag_String {
			get { return v_1_mag.Str("X"); }
			set { v_1_mag = value.ValBool("X", null, false); }
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return this.data_v_Naz_mies_obrot_; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_od { get { return this.data_v_Naz_mies_od; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_do { get { return this.data_v_Naz_mies_do; } } 
	
		/// <summary>
		/// The picture mask is 25 characters long, three more than the 22-character masks used by
		/// v_FenviVo_od and v_FenviVo_do.
		/// </summary>
		public virtual String Formatv_FenviVo_pic { get { return "XXXXXXXXXXXXXXXXXXXXXXXXX"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_FenviVo_pic {
			get { return this.field_v_FenviVo_pic; }
			set {
				if (this.field_v_FenviVo_pic != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXX")) {
					this.field_v_FenviVo_pic = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_FenviVo_pic = true;
					if (bindRelayV != null) {
						bindRelayV(this, null);
					}
				}
			}
		} 
	
		public virtual String Formatv_FenviVo_od { get { return "XXXXXXXXXXXXXXXXXXXXXX"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_FenviVo_od {
			get { return this.field_v_FenviVo_od; }
			set {
				if (this.field_v_FenviVo_od != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXX")) {
					this.field_v_FenviVo_od = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_FenviVo_od = true;
					if (fenviVoOdChanged != null) {
						fenviVoOdChanged(this, null);
					}
				}
			}
		} 
	
		public virtual String Formatv_FenviVo_do { get { return "XXXXXXXXXXXXXXXXXXXXXX"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_FenviVo_do {
			get { return this.field_v_FenviVo_do; }
			set {
				if (this.field_v_FenviVo_do != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXX")) {
					this.field_v_FenviVo_do = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_FenviVo_do = true;
					if (fenviVoDoChanged != null) {
						fenviVoDoChanged(this, null);
					}
				}
			}
		} 
	
		/// <summary>
		/// The two-character numeric format applies only to the text form. Assigning v_WyrCen_od
		/// directly stores any Int32 without a range check.
		/// </summary>
		public virtual String Formatv_WyrCen_od { get { return "##"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int32 v_WyrCen_od {
			get { return this.field_v_WyrCen_od; }
			set {
				if (this.field_v_WyrCen_od != value) {
					this.field_v_WyrCen_od = value;
					this.isDirty_v_WyrCen_od = true;
					if (wyrCenOdChanged != null) {
						wyrCenOdChanged(this, null);
					}
				}
			}
		} 
	
		/// <summary>
		/// Text is parsed and then passed through the Int32 setter, so text that parses to the
		/// current number raises no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_WyrCen_od_String {
			get { return v_WyrCen_od.Str("##"); }
			set { v_WyrCen_od = value.ValInt("##", null, 0); }
		} 
	
		public virtual String Formatv_WyrCen_do { get { return "##"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int32 v_WyrCen_do {
			get { return this.field_v_WyrCen_do; }
			set {
				if (this.field_v_WyrCen_do != value) {
					this.field_v_WyrCen_do = value;
					this.isDirty_v_WyrCen_do = true;
					if (wyrCenDoChanged != null) {
						wyrCenDoChanged(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_WyrCen_do_String {
			get { return v_WyrCen_do.Str("##"); }
			set { v_WyrCen_do = value.ValInt("##", null, 0); }
		} 
	
		public virtual String Formatv_Frst { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_Frst {
			get { return this.field_v_Frst; }
			set {
				if (this.field_v_Frst != value) {
					this.field_v_Frst = value;
					this.isDirty_v_Frst = true;
					if (frstChanged != null) {
						frstChanged(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Frst_String {
			get { return v_Frst.Str("X"); }
			set { v_Frst = value.ValBool("X", null, false); }
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_BOM_mies { get { return this.data_v_BOM_mies; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_Miesiac { get { return this.data_v_Miesiac; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok { get { return this.data_v_Rok; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_Wydr { get { return this.data_vs_Plik_ROB_Wydr; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku { get { return this.data_vs_Gestosc_wydruku; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku { get { return this.data_vs_DL_strony_wydruku; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView { get { return this.data_vs_EkrPrnPlikView; } } 
	
		/// <summary>
		/// Like ve_FenviVo_maska, this uses an instance format field. The same holds for v_kl_ok with
		/// format_v_kl_ok.
		/// </summary>
		public virtual String Formatv_operator { get { return format_v_operator; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_operator {
			get { return this.field_v_operator; }
			set {
				if (this.field_v_operator != value.ZeroStr(format_v_operator)) {
					this.field_v_operator = value.ZeroStr(format_v_operator);
					this.isDirty_v_operator = true;
					if (operatorChanged != null) {
						operatorChanged(this, null);
					}
				}
			}
		} 
	
		public virtual String Formatv_kl_ok { get { return format_v_kl_ok; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_kl_ok {
			get { return this.field_v_kl_ok; }
			set {
				if (this.field_v_kl_ok != value.ZeroStr(format_v_kl_ok)) {
					this.field_v_kl_ok = value.ZeroStr(format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (klOkChanged != null) {
						klOkChanged(this, null);
					}
				}
			}
		} 
	
		public virtual String Formatv_bylo_ok { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_bylo_ok {
			get { return this.field_v_bylo_ok; }
			set {
				if (this.field_v_bylo_ok != value) {
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (byloOkChanged != null) {
						byloOkChanged(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_bylo_ok_String {
			get { return v_bylo_ok.Str("X"); }
			set { v_bylo_ok = value.ValBool("X", null, false); }
		} 
	
		public virtual String Formatv_Wiele_magazynow_ { get { return "X"; } } 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_Wiele_magazynow_ {
			get { return this.field_v_Wiele_magazynow_; }
			set {
				if (this.field_v_Wiele_magazynow_ != value) {
					this.field_v_Wiele_magazynow_ = value;
					this.isDirty_v_Wiele_magazynow_ = true;
					if (wieleMagazynowChanged != null) {
						wieleMagazynowChanged(this, null);
					}
				}
			}
		} 
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Wiele_magazynow__String {
			get { return v_Wiele_magazynow_.Str("X"); }
			set { v_Wiele_magazynow_ = value.ValBool("X", null, false); }
		} 
	
		/// <summary>
		/// Each eventUpdate_ event adds and removes handlers on its own bindRelay delegate field.
		/// Handlers for the events backed by bindRelayA through bindRelayK are stored here, but
		/// none of the setters in this file invoke those delegates.
		/// </summary>
		public event EventHandler eventUpdate_ve_Druk_norme {
			add { bindRelayA += value; }
			remove { bindRelayA -= value; }
		}
	
		public event EventHandler eventUpdate_ve_Puste_kart {
			add { bindRelayB += value; }
			remove { bindRelayB -= value; }
		}
	
		public event EventHandler eventUpdate_ve_Sumuj_ilosci {
			add { bindRelayC += value; }
			remove { bindRelayC -= value; }
		}
	
		public event EventHandler eventUpdate_ve_Sum_Czl_1 {
			add { bindRelayD += value; }
			remove { bindRelayD -= value; }
		}
	
		public event EventHandler eventUpdate_ve_Sum_Czl_2 {
			add { bindRelayE += value; }
			remove { bindRelayE -= value; }
		}
	
		public event EventHandler eventUpdate_ve_Sum_Czl_3 {
			add { bindRelayF += value; }
			remove { bindRelayF -= value; }
		}
	
		public event EventHandler eventUpdate_VE_Klucz {
			add { bindRelayG += value; }
			remove { bindRelayG -= value; }
		}
	
		public event EventHandler eventUpdate_v_druk_data_przych {
			add { bindRelayH += value; }
			remove { bindRelayH -= value; }
		}
	
		public event EventHandler eventUpdate_vPodkreslacAsortymeny {
			add { bindRelayI += value; }
			remove { bindRelayI -= value; }
		}
	
		public event EventHandler eventUpdate_VE_fenvivo_od {
			add { bindRelayJ += value; }
			remove { bindRelayJ -= value; }
		}
	
		public event EventHandler eventUpdate_VE_fenvivo_do {
			add { bindRelayK += value; }
			remove { bindRelayK -= value; }
		}
	
		/// <summary>
		/// Events L through V pair one to one with the setters above. Renaming a delegate field
		/// means changing both the accessor and the setter that invokes it.
		/// </summary>
		public event EventHandler eventUpdate_ve_FenviVo_maska {
			add { bindRelayL += value; }
			remove { bindRelayL -= value; }
		}
	
		public event EventHandler eventUpdate_ve_Dokumenty {
			add { bindRelayM += value; }
			remove { bindRelayM -= value; }
		}
	
		public event EventHandler eventUpdate_v_jest_sroas {
			add { bindRelayN += value; }
			remove { bindRelayN -= value; }
		}
	
		public event EventHandler eventUpdate_V_jest_zak {
			add { bindRelayO += value; }
			remove { bindRelayO -= value; }
		}
	
		public event EventHandler eventUpdate_V_jest_mag_OD {
			add { bindRelayP += value; }
			remove { bindRelayP -= value; }
		}
	
		public event EventHandler eventUpdate_v_Jest_mag_DO {
			add { bindRelayQ += value; }
			remove { bindRelayQ -= value; }
		}
	
		public event EventHandler eventUpdate_v_jest_SyGrup_od {
			add { bindRelayR += value; }
			remove { bindRelayR -= value; }
		}
	
		public event EventHandler eventUpdate_v_jest_SyGrup_do {
			add { bindRelayS += value; }
			remove { bindRelayS -= value; }
		}
	
		public event EventHandler eventUpdate_v_1_zak {
			add { bindRelayT += value; }
			remove { bindRelayT -= value; }
		}
	
		public event EventHandler eventUpdate_v_1_mag {
			add { bindRelayU += value; }
			remove { bindRelayU -= value; }
		}
	
		public event EventHandler eventUpdate_v_FenviVo_pic {
			add { bindRelayV += value; }
			remove { bindRelayV -= value; }
		}
	
	}
}
