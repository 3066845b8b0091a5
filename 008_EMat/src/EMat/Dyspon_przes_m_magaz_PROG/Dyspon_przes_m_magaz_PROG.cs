/*
 * A Windows Forms form class that publishes its working state as public virtual properties for the
 * interface it implements. Two kinds of state appear. Get-only properties hand out the data
 * objects held in the data_* fields, so callers change those objects in place rather than
 * replacing them. Scalar properties (bool, int, string) wrap field_* values, set an isDirty_* flag
 * and raise an onUpdate_* callback only when the stored value actually changes. Each scalar can
 * also have a Format* property and a *_String property that convert through Language, so text read
 * and written by the UI uses one shared format.
 */
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_magaz_PROG {
	public partial class Dyspon_przes_m_magaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_magaz_PROG {

		/// <summary>
		/// Hidden serialization visibility keeps the Windows Forms designer from writing this
		/// property into generated initialization code. The getter only returns the object in
		/// data_ve_Konto1P, so there is no setter and no change notification at this level.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ ve_Konto1P {
			get {
				return(data_ve_Konto1P);
			}
		}

		/// <summary>
		/// Same read-only pattern as ve_Konto1P, but the object is a DataKonto_subs_ held in
		/// data_ve_Konto2P.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ ve_Konto2P {
			get {
				return(data_ve_Konto2P);
			}
		}

		/// <summary>
		/// Third member of the ve_Konto*P group. It returns the DataKonto_anal_ instance from
		/// data_ve_Konto3P unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_Konto3P {
			get {
				return(data_ve_Konto3P);
			}
		}

		/// <summary>
		/// Returns the same literal that v_jest_SmagMod_Z_String passes to Language. Any change to
		/// the format must be made in both places, or the advertised format and the actual
		/// conversion will disagree.
		/// </summary>
		public virtual string Formatv_jest_SmagMod_Z {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SmagMod_Z {  
			get {
				return(field_v_jest_SmagMod_Z);
			}
			set {
				// Because of this guard, writing true over true, or false over false, leaves the
				// dirty flag and the callback untouched. For example, two writes of true to a
				// false field raise onUpdate_v_jest_SmagMod_Z once.
				if(field_v_jest_SmagMod_Z != value) {
					field_v_jest_SmagMod_Z = value;
					// The flag is set here but never cleared by this setter. Once any real change
					// has happened, it stays true until other code resets it.
					isDirty_v_jest_SmagMod_Z = true;
					// The null check lets the property work when no handler is attached. The
					// handler runs after the field is stored, so it reads the new value through
					// the getter. It receives null instead of an EventArgs, so handlers must not
					// dereference the second argument.
					if(onUpdate_v_jest_SmagMod_Z != null) {
						onUpdate_v_jest_SmagMod_Z(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SmagMod_Z_String {
			get {
				return(Language.Str(v_jest_SmagMod_Z, "X"));
			}
			set {
				// Assigns through the bool property rather than the field. Text input therefore
				// gets the same change check, dirty marking and callback as a direct bool write.
				v_jest_SmagMod_Z = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_SmagMod_ZPlusM {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SmagMod_ZPlusM {  
			get {
				return(field_v_jest_SmagMod_ZPlusM);
			}
			set {
				if(field_v_jest_SmagMod_ZPlusM != value) {
					field_v_jest_SmagMod_ZPlusM = value;
					isDirty_v_jest_SmagMod_ZPlusM = true;
					if(onUpdate_v_jest_SmagMod_ZPlusM != null) {
						onUpdate_v_jest_SmagMod_ZPlusM(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SmagMod_ZPlusM_String {
			get {
				return(Language.Str(v_jest_SmagMod_ZPlusM, "X"));
			}
			set {
				v_jest_SmagMod_ZPlusM = Language.ValBool(value, "X");
			}
		}

		/// <summary>
		/// The form holds two separate DataNazwa_miesiaca objects, this one in data_v_Naz_mc_obr
		/// and the next in data_v_Naz_mc_biez. They are read-only references, and neither is copied
		/// here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mc_obr {
			get {
				return(data_v_Naz_mc_obr);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mc_biez {
			get {
				return(data_v_Naz_mc_biez);
			}
		}

		/// <summary>
		/// Unlike the bool Format* properties, this one returns the format_v_IleZdefDok field
		/// instead of a literal. Display and parsing follow whatever that field holds when they
		/// run.
		/// </summary>
		public virtual string Formatv_IleZdefDok {
			get {
				return(format_v_IleZdefDok);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_IleZdefDok {  
			get {
				return(field_v_IleZdefDok);
			}
			set {
				// Zero is an ordinary value here. Setting 0 while the counter already holds 0
				// changes nothing, and any other value raises onUpdate_v_IleZdefDok once per actual
				// change.
				if(field_v_IleZdefDok != value) {
					field_v_IleZdefDok = value;
					isDirty_v_IleZdefDok = true;
					if(onUpdate_v_IleZdefDok != null) {
						onUpdate_v_IleZdefDok(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_IleZdefDok_String {
			get {
				// Formats the current count with format_v_IleZdefDok, so the text changes if that
				// field is changed later.
				return(Language.Str(v_IleZdefDok, format_v_IleZdefDok));
			}
			set {
				// The parsed integer goes through the v_IleZdefDok setter. If the text parses to
				// the value already stored, nothing is marked dirty and no callback fires.
				v_IleZdefDok = Language.ValInt(value, format_v_IleZdefDok);
			}
		}

		/// <summary>
		/// The Format* / bool / *_String triple repeats from here through v_jest_wMagP. Each flag
		/// has its own backing, dirty and callback members, and there are separate W and P
		/// variants.
		/// </summary>
		public virtual string Formatv_jest_ZakW {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_ZakW {  
			get {
				return(field_v_jest_ZakW);
			}
			set {
				if(field_v_jest_ZakW != value) {
					field_v_jest_ZakW = value;
					isDirty_v_jest_ZakW = true;
					if(onUpdate_v_jest_ZakW != null) {
						onUpdate_v_jest_ZakW(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_ZakW_String {
			get {
				return(Language.Str(v_jest_ZakW, "X"));
			}
			set {
				v_jest_ZakW = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_MagW {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_MagW {  
			get {
				return(field_v_jest_MagW);
			}
			set {
				if(field_v_jest_MagW != value) {
					field_v_jest_MagW = value;
					isDirty_v_jest_MagW = true;
					if(onUpdate_v_jest_MagW != null) {
						onUpdate_v_jest_MagW(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_MagW_String {
			get {
				return(Language.Str(v_jest_MagW, "X"));
			}
			set {
				v_jest_MagW = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_SyDokW {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyDokW {  
			get {
				return(field_v_jest_SyDokW);
			}
			set {
				if(field_v_jest_SyDokW != value) {
					field_v_jest_SyDokW = value;
					isDirty_v_jest_SyDokW = true;
					if(onUpdate_v_jest_SyDokW != null) {
						onUpdate_v_jest_SyDokW(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyDokW_String {
			get {
				return(Language.Str(v_jest_SyDokW, "X"));
			}
			set {
				v_jest_SyDokW = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_wMagW {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_wMagW {  
			get {
				return(field_v_jest_wMagW);
			}
			set {
				if(field_v_jest_wMagW != value) {
					field_v_jest_wMagW = value;
					isDirty_v_jest_wMagW = true;
					if(onUpdate_v_jest_wMagW != null) {
						onUpdate_v_jest_wMagW(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_wMagW_String {
			get {
				return(Language.Str(v_jest_wMagW, "X"));
			}
			set {
				v_jest_wMagW = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_DokW {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_DokW {  
			get {
				return(field_v_jest_DokW);
			}
			set {
				if(field_v_jest_DokW != value) {
					field_v_jest_DokW = value;
					isDirty_v_jest_DokW = true;
					if(onUpdate_v_jest_DokW != null) {
						onUpdate_v_jest_DokW(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_DokW_String {
			get {
				return(Language.Str(v_jest_DokW, "X"));
			}
			set {
				v_jest_DokW = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_DefPk {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_DefPk {  
			get {
				return(field_v_jest_DefPk);
			}
			set {
				if(field_v_jest_DefPk != value) {
					field_v_jest_DefPk = value;
					isDirty_v_jest_DefPk = true;
					if(onUpdate_v_jest_DefPk != null) {
						onUpdate_v_jest_DefPk(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_DefPk_String {
			get {
				return(Language.Str(v_jest_DefPk, "X"));
			}
			set {
				v_jest_DefPk = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_TPK {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_TPK {  
			get {
				return(field_v_jest_TPK);
			}
			set {
				if(field_v_jest_TPK != value) {
					field_v_jest_TPK = value;
					isDirty_v_jest_TPK = true;
					if(onUpdate_v_jest_TPK != null) {
						onUpdate_v_jest_TPK(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_TPK_String {
			get {
				return(Language.Str(v_jest_TPK, "X"));
			}
			set {
				v_jest_TPK = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_ZakP {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_ZakP {  
			get {
				return(field_v_jest_ZakP);
			}
			set {
				if(field_v_jest_ZakP != value) {
					field_v_jest_ZakP = value;
					isDirty_v_jest_ZakP = true;
					if(onUpdate_v_jest_ZakP != null) {
						onUpdate_v_jest_ZakP(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_ZakP_String {
			get {
				return(Language.Str(v_jest_ZakP, "X"));
			}
			set {
				v_jest_ZakP = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_MagP {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_MagP {  
			get {
				return(field_v_jest_MagP);
			}
			set {
				if(field_v_jest_MagP != value) {
					field_v_jest_MagP = value;
					isDirty_v_jest_MagP = true;
					if(onUpdate_v_jest_MagP != null) {
						onUpdate_v_jest_MagP(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_MagP_String {
			get {
				return(Language.Str(v_jest_MagP, "X"));
			}
			set {
				v_jest_MagP = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_SyDokP {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyDokP {  
			get {
				return(field_v_jest_SyDokP);
			}
			set {
				if(field_v_jest_SyDokP != value) {
					field_v_jest_SyDokP = value;
					isDirty_v_jest_SyDokP = true;
					if(onUpdate_v_jest_SyDokP != null) {
						onUpdate_v_jest_SyDokP(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyDokP_String {
			get {
				return(Language.Str(v_jest_SyDokP, "X"));
			}
			set {
				v_jest_SyDokP = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_jest_wMagP {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_wMagP {  
			get {
				return(field_v_jest_wMagP);
			}
			set {
				if(field_v_jest_wMagP != value) {
					field_v_jest_wMagP = value;
					isDirty_v_jest_wMagP = true;
					if(onUpdate_v_jest_wMagP != null) {
						onUpdate_v_jest_wMagP(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_wMagP_String {
			get {
				return(Language.Str(v_jest_wMagP, "X"));
			}
			set {
				v_jest_wMagP = Language.ValBool(value, "X");
			}
		}

		/// <summary>
		/// Read-only access to the DataNR_dokumentu object in data_v_pom_NrDok. A second,
		/// independent instance is exposed later as v_pom_NrDok_1.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu v_pom_NrDok {
			get {
				return(data_v_pom_NrDok);
			}
		}

		/// <summary>
		/// Returns format_v_Pic, the same field the v_Pic setter uses for normalization. A change
		/// to that field affects both what is reported and what is stored.
		/// </summary>
		public virtual string Formatv_Pic {
			get {
				return(format_v_Pic);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pic {  
			get {
				return(field_v_Pic);
			}
			set {
				// The incoming text is first normalized by Language.ZeroStr with format_v_Pic, and
				// only the normalized form is compared and stored. Two inputs that normalize to
				// the same text count as no change, so the field is not marked dirty and onUpdate_v_Pic is
				// not raised.
				if(field_v_Pic != Language.ZeroStr(value, format_v_Pic)) {
					// ZeroStr is evaluated again for the assignment, with the same arguments as in
					// the comparison just above.
					field_v_Pic = Language.ZeroStr(value, format_v_Pic);
					isDirty_v_Pic = true;
					if(onUpdate_v_Pic != null) {
						onUpdate_v_Pic(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Read-only reference to the Datawartosc object in data_v_Razem.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Razem {
			get {
				return(data_v_Razem);
			}
		}

		/// <summary>
		/// vs_LpDow and vs_LpDow_skok return two separate DataNr_kolejny objects from their own
		/// data_ fields. Changing one does not change the other.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_kolejny vs_LpDow {
			get {
				return(data_vs_LpDow);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual DataNr_kolejny vs_LpDow_skok {
			get {
				return(data_vs_LpDow_skok);
			}
		}

		/// <summary>
		/// The vs_-prefixed flags from here on use the same Format*, change-checked bool and
		/// *_String pattern as the v_jest_ flags.
		/// </summary>
		public virtual string Formatvs_1_Zak {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1_Zak {  
			get {
				return(field_vs_1_Zak);
			}
			set {
				if(field_vs_1_Zak != value) {
					field_vs_1_Zak = value;
					isDirty_vs_1_Zak = true;
					if(onUpdate_vs_1_Zak != null) {
						onUpdate_vs_1_Zak(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_Zak_String {
			get {
				return(Language.Str(vs_1_Zak, "X"));
			}
			set {
				vs_1_Zak = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatvs_1_MagW {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1_MagW {  
			get {
				return(field_vs_1_MagW);
			}
			set {
				if(field_vs_1_MagW != value) {
					field_vs_1_MagW = value;
					isDirty_vs_1_MagW = true;
					if(onUpdate_vs_1_MagW != null) {
						onUpdate_vs_1_MagW(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_MagW_String {
			get {
				return(Language.Str(vs_1_MagW, "X"));
			}
			set {
				vs_1_MagW = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatvs_1_MagP {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1_MagP {  
			get {
				return(field_vs_1_MagP);
			}
			set {
				if(field_vs_1_MagP != value) {
					field_vs_1_MagP = value;
					isDirty_vs_1_MagP = true;
					if(onUpdate_vs_1_MagP != null) {
						onUpdate_vs_1_MagP(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_MagP_String {
			get {
				return(Language.Str(vs_1_MagP, "X"));
			}
			set {
				vs_1_MagP = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatvs_Odtworz {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Odtworz {  
			get {
				return(field_vs_Odtworz);
			}
			set {
				if(field_vs_Odtworz != value) {
					field_vs_Odtworz = value;
					isDirty_vs_Odtworz = true;
					if(onUpdate_vs_Odtworz != null) {
						onUpdate_vs_Odtworz(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Odtworz_String {
			get {
				return(Language.Str(vs_Odtworz, "X"));
			}
			set {
				vs_Odtworz = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatvs_Modyf {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Modyf {  
			get {
				return(field_vs_Modyf);
			}
			set {
				if(field_vs_Modyf != value) {
					field_vs_Modyf = value;
					isDirty_vs_Modyf = true;
					if(onUpdate_vs_Modyf != null) {
						onUpdate_vs_Modyf(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Modyf_String {
			get {
				return(Language.Str(vs_Modyf, "X"));
			}
			set {
				vs_Modyf = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatvs_Glowka {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Glowka {  
			get {
				return(field_vs_Glowka);
			}
			set {
				if(field_vs_Glowka != value) {
					field_vs_Glowka = value;
					isDirty_vs_Glowka = true;
					if(onUpdate_vs_Glowka != null) {
						onUpdate_vs_Glowka(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Glowka_String {
			get {
				return(Language.Str(vs_Glowka, "X"));
			}
			set {
				vs_Glowka = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatvs_Frst {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Frst {  
			get {
				return(field_vs_Frst);
			}
			set {
				if(field_vs_Frst != value) {
					field_vs_Frst = value;
					isDirty_vs_Frst = true;
					if(onUpdate_vs_Frst != null) {
						onUpdate_vs_Frst(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Frst_String {
			get {
				return(Language.Str(vs_Frst, "X"));
			}
			set {
				vs_Frst = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatvs_drukuj {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_drukuj {  
			get {
				return(field_vs_drukuj);
			}
			set {
				if(field_vs_drukuj != value) {
					field_vs_drukuj = value;
					isDirty_vs_drukuj = true;
					if(onUpdate_vs_drukuj != null) {
						onUpdate_vs_drukuj(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_drukuj_String {
			get {
				return(Language.Str(vs_drukuj, "X"));
			}
			set {
				vs_drukuj = Language.ValBool(value, "X");
			}
		}

		/// <summary>
		/// The v_pom_ properties from here on are get-only accessors for data objects stored in the
		/// matching data_v_pom_ fields. Callers change their contents through the returned objects.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z v_pom_SDokP {
			get {
				return(data_v_pom_SDokP);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu v_pom_NrDok_1 {
			get {
				return(data_v_pom_NrDok_1);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_pom_Wyst {
			get {
				return(data_v_pom_Wyst);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_pom_Potw {
			get {
				return(data_v_pom_Potw);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_pom_PrzeTran {
			get {
				return(data_v_pom_PrzeTran);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_pom_Akc {
			get {
				return(data_v_pom_Akc);
			}
		}

		/// <summary>
		/// v_pom_Konto1W, v_pom_Konto2W and v_pom_Konto3W, together with v_pom_TrescW, have the
		/// same types as the P-suffixed group further down. Each one returns its own data_ field.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ v_pom_Konto1W {
			get {
				return(data_v_pom_Konto1W);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ v_pom_Konto2W {
			get {
				return(data_v_pom_Konto2W);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_pom_Konto3W {
			get {
				return(data_v_pom_Konto3W);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc v_pom_TrescW {
			get {
				return(data_v_pom_TrescW);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_pom_Partner {
			get {
				return(data_v_pom_Partner);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDowod v_pom_DowodKth {
			get {
				return(data_v_pom_DowodKth);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ v_pom_Konto1P {
			get {
				return(data_v_pom_Konto1P);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ v_pom_Konto2P {
			get {
				return(data_v_pom_Konto2P);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_pom_Konto3P {
			get {
				return(data_v_pom_Konto3P);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc v_pom_TrescP {
			get {
				return(data_v_pom_TrescP);
			}
		}

		/// <summary>
		/// Format literal that the vs_smagmod_String accessor below also uses.
		/// </summary>
		public virtual string Formatvs_smagmod {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_smagmod {  
			get {
				return(field_vs_smagmod);
			}
			set {
				if(field_vs_smagmod != value) {
					field_vs_smagmod = value;
					isDirty_vs_smagmod = true;
					if(onUpdate_vs_smagmod != null) {
						onUpdate_vs_smagmod(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_smagmod_String {
			get {
				return(Language.Str(vs_smagmod, "X"));
			}
			set {
				vs_smagmod = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatvs_czytaj_SyZak {
			get {
				return("X");
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_czytaj_SyZak {  
			get {
				return(field_vs_czytaj_SyZak);
			}
			set {
				// As in every setter above, the field is written before the dirty flag and the
				// callback. The handler at the next step therefore sees the updated value.
				if(field_vs_czytaj_SyZak != value) {
					field_vs_czytaj_SyZak = value;
					isDirty_vs_czytaj_SyZak = true;
					if(onUpdate_vs_czytaj_SyZak != null) {
						onUpdate_vs_czytaj_SyZak(this, null);
					}
				}
			}
		}
	}
}
