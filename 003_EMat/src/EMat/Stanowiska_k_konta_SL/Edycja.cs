/*
 * Holds the state of an edit form. It keeps lookup table and view objects, each paired with a
 * DataEngine field. It also keeps flag and text properties that mark themselves dirty and raise an
 * update event when they change, along with fixed data-holder objects, task and program
 * references, and the form's controls. Each typed property is stored in a public field, and a
 * string wrapper converts it through Language using a per-property format constant. Both
 * constructors call InitializeComponent first and RegisterFields last, so the controls exist
 * before registration runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Stanowiska_k_konta_SL
{
	public partial class Edycja: Form
	{
		/// <summary>
		/// Each link object is created with the form, and the number in its name matches a
		/// DataEngine field below, e.g. viewMagicTPKLink33 pairs with DataSource33viewMagicTPK. The
		/// three ViewMagicTPK links are separate instances, so a lookup loaded through one does not
		/// appear in the others.
		/// </summary>
		public TableSZakl tableSZaklLink4 = new TableSZakl();
		public TableStanKosz tableStanKoszLink16 = new TableStanKosz();
		public ViewMagicTPK viewMagicTPKLink33 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink46 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink60 = new ViewMagicTPK();
		public ViewMagicSlowKth viewMagicSlowKthLink66 = new ViewMagicSlowKth();
		public TableSMPK2 tableSMPK2Link71 = new TableSMPK2();
		public TableGR_zdarzen tableGR_zdarzenLink108 = new TableGR_zdarzen();
		public TableSL_zdarzen tableSL_zdarzenLink114 = new TableSL_zdarzen();

		/// <summary>
		/// No initializer is given here, so each engine is null until something assigns it. Code
		/// that touches an engine before it is assigned fails with a null reference.
		/// </summary>
		private DataEngine DataSource4tableSZakl;
		private DataEngine DataSource16tableStanKosz;
		private DataEngine DataSource33viewMagicTPK;
		private DataEngine DataSource46viewMagicTPK;
		private DataEngine DataSource60viewMagicTPK;
		private DataEngine DataSource66viewMagicSlowKth;
		private DataEngine DataSource71tableSMPK2;
		private DataEngine DataSource108tableGR_zdarzen;
		private DataEngine DataSource114tableSL_zdarzen;

		/// <summary>
		/// Leaves parent null, so RegisterFields and everything after it run without an owning
		/// Obsluga_wykazu.
		/// </summary>
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned between InitializeComponent and RegisterFields, so RegisterFields
		/// already sees the owner. Moving the assignment after RegisterFields would make it run
		/// with parent still null.
		/// </summary>
		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// A one-character format that both Language.Str and Language.ValBool receive, so reading
		/// and writing the string form of this flag use the same pattern.
		/// </summary>
		private const string format_P_Modyfikacja = "X";
		public virtual string FormatP_Modyfikacja
		{
			get
			{
				return format_P_Modyfikacja;
			}
		}

		/// <summary>
		/// The backing field is public. Writing it directly skips the change check, the dirty flag
		/// and the update event that the property setter provides.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;

		/// <summary>
		/// Hidden stops the Windows Forms designer from writing this runtime value into generated
		/// code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja
		{
			get
			{
				return field_P_Modyfikacja;
			}
			set
			{
				// The inequality guard makes repeated assignments cheap. Setting false when the
				// field is already false does nothing, while false to true stores the value, sets
				// the dirty flag and raises the event once.
				if(field_P_Modyfikacja!=value)
				{
					field_P_Modyfikacja=value;
					// Nothing in this class resets the dirty flag, so after one real change it
					// stays true even if the value is later set back.
					isDirty_P_Modyfikacja=true;
					// Handlers receive this form as sender and null as the event arguments, so
					// they must not read fields from e.
					if(eventUpdate_P_Modyfikacja!=null) eventUpdate_P_Modyfikacja(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String
		{
			// The text form is derived on each read and is not cached. Assigning it parses with
			// ValBool and goes through the typed setter, so the dirty flag and the event behave
			// the same as for a direct bool assignment.
			get{ return Language.Str(P_Modyfikacja, format_P_Modyfikacja); }
			set{ P_Modyfikacja=Language.ValBool(value, format_P_Modyfikacja); }
		}

		/// <summary>
		/// The getter-only property returns the same object for the form's whole lifetime. Callers
		/// change its contents instead of replacing it, and bindings taken at startup keep pointing
		/// at live data.
		/// </summary>
		private DataSY_zakladu_Z data_VE_SyZak=new DataSY_zakladu_Z();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_SyZak
		{
			get
			{
				return data_VE_SyZak;
			}
		}

		/// <summary>
		/// VE_SyStan and VE_MPK3 share the type DataKonto_anal_ but hold separate objects, so
		/// editing one account part does not touch the other.
		/// </summary>
		private DataKonto_anal_ data_VE_SyStan=new DataKonto_anal_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_SyStan
		{
			get
			{
				return data_VE_SyStan;
			}
		}

		/// <summary>
		/// The three MPK parts use three distinct types (synt, subs, anal) and are exposed by three
		/// editors, one per part.
		/// </summary>
		private DataKonto_synt_ data_VE_MPK1=new DataKonto_synt_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ VE_MPK1
		{
			get
			{
				return data_VE_MPK1;
			}
		}

		private DataKonto_subs_ data_VE_MPK2=new DataKonto_subs_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ VE_MPK2
		{
			get
			{
				return data_VE_MPK2;
			}
		}

		private DataKonto_anal_ data_VE_MPK3=new DataKonto_anal_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_MPK3
		{
			get
			{
				return data_VE_MPK3;
			}
		}

		/// <summary>
		/// This follows the same pattern as P_Modyfikacja: a one-character format, a public backing
		/// field, a dirty flag, and an event raised only on a real change.
		/// </summary>
		private const string format_v_konto_ma_urzadz_ = "X";
		public virtual string Formatv_konto_ma_urzadz_
		{
			get
			{
				return format_v_konto_ma_urzadz_;
			}
		}

		public bool field_v_konto_ma_urzadz_;
		public bool isDirty_v_konto_ma_urzadz_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_konto_ma_urzadz_
		{
			get
			{
				return field_v_konto_ma_urzadz_;
			}
			set
			{
				if(field_v_konto_ma_urzadz_!=value)
				{
					field_v_konto_ma_urzadz_=value;
					isDirty_v_konto_ma_urzadz_=true;
					if(eventUpdate_v_konto_ma_urzadz_!=null) eventUpdate_v_konto_ma_urzadz_(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_konto_ma_urzadz__String
		{
			get{ return Language.Str(v_konto_ma_urzadz_, format_v_konto_ma_urzadz_); }
			set{ v_konto_ma_urzadz_=Language.ValBool(value, format_v_konto_ma_urzadz_); }
		}

		/// <summary>
		/// This is a fixed holder with no setter, like the VE_ properties, so only its contents can
		/// vary.
		/// </summary>
		private DataTP_Pola_TPK data_v_Jak_Linkowac=new DataTP_Pola_TPK();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTP_Pola_TPK v_Jak_Linkowac
		{
			get
			{
				return data_v_Jak_Linkowac;
			}
		}

		/// <summary>
		/// The group symbol and the event symbol below are kept in separate holder objects, each
		/// with its own editor and its own lookup link.
		/// </summary>
		private DataSymb_GRZ data_VE_GRZ_MPK=new DataSymb_GRZ();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSymb_GRZ VE_GRZ_MPK
		{
			get
			{
				return data_VE_GRZ_MPK;
			}
		}

		private DataSYMB_Zdarzenia data_VE_ZdarzMPK=new DataSYMB_Zdarzenia();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSYMB_Zdarzenia VE_ZdarzMPK
		{
			get
			{
				return data_VE_ZdarzMPK;
			}
		}

		/// <summary>
		/// VE_Mod and V_Koniec are both DataTak_Nie_P but separate instances, so setting one leaves
		/// the other unchanged.
		/// </summary>
		private DataTak_Nie_P data_VE_Mod=new DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P VE_Mod
		{
			get
			{
				return data_VE_Mod;
			}
		}

		/// <summary>
		/// This flag and v_jest_zdarz have independent dirty flags and events, so a handler on one
		/// is not notified when the other changes.
		/// </summary>
		private const string format_v_jest_grp_zdarz = "X";
		public virtual string Formatv_jest_grp_zdarz
		{
			get
			{
				return format_v_jest_grp_zdarz;
			}
		}

		public bool field_v_jest_grp_zdarz;
		public bool isDirty_v_jest_grp_zdarz;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_grp_zdarz
		{
			get
			{
				return field_v_jest_grp_zdarz;
			}
			set
			{
				if(field_v_jest_grp_zdarz!=value)
				{
					field_v_jest_grp_zdarz=value;
					isDirty_v_jest_grp_zdarz=true;
					if(eventUpdate_v_jest_grp_zdarz!=null) eventUpdate_v_jest_grp_zdarz(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_grp_zdarz_String
		{
			get{ return Language.Str(v_jest_grp_zdarz, format_v_jest_grp_zdarz); }
			set{ v_jest_grp_zdarz=Language.ValBool(value, format_v_jest_grp_zdarz); }
		}

		private const string format_v_jest_zdarz = "X";
		public virtual string Formatv_jest_zdarz
		{
			get
			{
				return format_v_jest_zdarz;
			}
		}

		public bool field_v_jest_zdarz;
		public bool isDirty_v_jest_zdarz;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zdarz
		{
			get
			{
				return field_v_jest_zdarz;
			}
			set
			{
				if(field_v_jest_zdarz!=value)
				{
					field_v_jest_zdarz=value;
					isDirty_v_jest_zdarz=true;
					if(eventUpdate_v_jest_zdarz!=null) eventUpdate_v_jest_zdarz(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zdarz_String
		{
			get{ return Language.Str(v_jest_zdarz, format_v_jest_zdarz); }
			set{ v_jest_zdarz=Language.ValBool(value, format_v_jest_zdarz); }
		}

		private DataTak_Nie_P data_V_Koniec=new DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Koniec
		{
			get
			{
				return data_V_Koniec;
			}
		}

		/// <summary>
		/// The four flags from V_Zakl_istn_ to V_Anal_istn_ are separate properties with separate
		/// events. Changing one never raises another's event.
		/// </summary>
		private const string format_V_Zakl_istn_ = "X";
		public virtual string FormatV_Zakl_istn_
		{
			get
			{
				return format_V_Zakl_istn_;
			}
		}

		public bool field_V_Zakl_istn_;
		public bool isDirty_V_Zakl_istn_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Zakl_istn_
		{
			get
			{
				return field_V_Zakl_istn_;
			}
			set
			{
				if(field_V_Zakl_istn_!=value)
				{
					field_V_Zakl_istn_=value;
					isDirty_V_Zakl_istn_=true;
					if(eventUpdate_V_Zakl_istn_!=null) eventUpdate_V_Zakl_istn_(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zakl_istn__String
		{
			get{ return Language.Str(V_Zakl_istn_, format_V_Zakl_istn_); }
			set{ V_Zakl_istn_=Language.ValBool(value, format_V_Zakl_istn_); }
		}

		private const string format_V_Synt_istn_ = "X";
		public virtual string FormatV_Synt_istn_
		{
			get
			{
				return format_V_Synt_istn_;
			}
		}

		public bool field_V_Synt_istn_;
		public bool isDirty_V_Synt_istn_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Synt_istn_
		{
			get
			{
				return field_V_Synt_istn_;
			}
			set
			{
				if(field_V_Synt_istn_!=value)
				{
					field_V_Synt_istn_=value;
					isDirty_V_Synt_istn_=true;
					if(eventUpdate_V_Synt_istn_!=null) eventUpdate_V_Synt_istn_(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Synt_istn__String
		{
			get{ return Language.Str(V_Synt_istn_, format_V_Synt_istn_); }
			set{ V_Synt_istn_=Language.ValBool(value, format_V_Synt_istn_); }
		}

		private const string format_V_Subs_istn_ = "X";
		public virtual string FormatV_Subs_istn_
		{
			get
			{
				return format_V_Subs_istn_;
			}
		}

		public bool field_V_Subs_istn_;
		public bool isDirty_V_Subs_istn_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Subs_istn_
		{
			get
			{
				return field_V_Subs_istn_;
			}
			set
			{
				if(field_V_Subs_istn_!=value)
				{
					field_V_Subs_istn_=value;
					isDirty_V_Subs_istn_=true;
					if(eventUpdate_V_Subs_istn_!=null) eventUpdate_V_Subs_istn_(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Subs_istn__String
		{
			get{ return Language.Str(V_Subs_istn_, format_V_Subs_istn_); }
			set{ V_Subs_istn_=Language.ValBool(value, format_V_Subs_istn_); }
		}

		private const string format_V_Anal_istn_ = "X";
		public virtual string FormatV_Anal_istn_
		{
			get
			{
				return format_V_Anal_istn_;
			}
		}

		public bool field_V_Anal_istn_;
		public bool isDirty_V_Anal_istn_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Anal_istn_
		{
			get
			{
				return field_V_Anal_istn_;
			}
			set
			{
				if(field_V_Anal_istn_!=value)
				{
					field_V_Anal_istn_=value;
					isDirty_V_Anal_istn_=true;
					if(eventUpdate_V_Anal_istn_!=null) eventUpdate_V_Anal_istn_(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Anal_istn__String
		{
			get{ return Language.Str(V_Anal_istn_, format_V_Anal_istn_); }
			set{ V_Anal_istn_=Language.ValBool(value, format_V_Anal_istn_); }
		}

		/// <summary>
		/// This has the same change-guarded pattern. Its event fires only when the stored value
		/// actually flips.
		/// </summary>
		private const string format_V_Anal_w_slow_istn_ = "X";
		public virtual string FormatV_Anal_w_slow_istn_
		{
			get
			{
				return format_V_Anal_w_slow_istn_;
			}
		}

		public bool field_V_Anal_w_slow_istn_;
		public bool isDirty_V_Anal_w_slow_istn_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Anal_w_slow_istn_
		{
			get
			{
				return field_V_Anal_w_slow_istn_;
			}
			set
			{
				if(field_V_Anal_w_slow_istn_!=value)
				{
					field_V_Anal_w_slow_istn_=value;
					isDirty_V_Anal_w_slow_istn_=true;
					if(eventUpdate_V_Anal_w_slow_istn_!=null) eventUpdate_V_Anal_w_slow_istn_(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Anal_w_slow_istn__String
		{
			get{ return Language.Str(V_Anal_w_slow_istn_, format_V_Anal_w_slow_istn_); }
			set{ V_Anal_w_slow_istn_=Language.ValBool(value, format_V_Anal_w_slow_istn_); }
		}

		/// <summary>
		/// The StanKosz flag is stored apart from the account-part flags above and has its own
		/// dirty flag.
		/// </summary>
		private const string format_V_StanKosz_istn_ = "X";
		public virtual string FormatV_StanKosz_istn_
		{
			get
			{
				return format_V_StanKosz_istn_;
			}
		}

		public bool field_V_StanKosz_istn_;
		public bool isDirty_V_StanKosz_istn_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_StanKosz_istn_
		{
			get
			{
				return field_V_StanKosz_istn_;
			}
			set
			{
				if(field_V_StanKosz_istn_!=value)
				{
					field_V_StanKosz_istn_=value;
					isDirty_V_StanKosz_istn_=true;
					if(eventUpdate_V_StanKosz_istn_!=null) eventUpdate_V_StanKosz_istn_(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_StanKosz_istn__String
		{
			get{ return Language.Str(V_StanKosz_istn_, format_V_StanKosz_istn_); }
			set{ V_StanKosz_istn_=Language.ValBool(value, format_V_StanKosz_istn_); }
		}

		/// <summary>
		/// This follows the same guarded setter and text-wrapper pattern as the other flags.
		/// </summary>
		private const string format_v_edyt_MPK = "X";
		public virtual string Formatv_edyt_MPK
		{
			get
			{
				return format_v_edyt_MPK;
			}
		}

		public bool field_v_edyt_MPK;
		public bool isDirty_v_edyt_MPK;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_edyt_MPK
		{
			get
			{
				return field_v_edyt_MPK;
			}
			set
			{
				if(field_v_edyt_MPK!=value)
				{
					field_v_edyt_MPK=value;
					isDirty_v_edyt_MPK=true;
					if(eventUpdate_v_edyt_MPK!=null) eventUpdate_v_edyt_MPK(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_edyt_MPK_String
		{
			get{ return Language.Str(v_edyt_MPK, format_v_edyt_MPK); }
			set{ v_edyt_MPK=Language.ValBool(value, format_v_edyt_MPK); }
		}

		/// <summary>
		/// The digit in the name is part of the identifier as written. The flag is handled like the
		/// others.
		/// </summary>
		private const string format_v_1_Zakl = "X";
		public virtual string Formatv_1_Zakl
		{
			get
			{
				return format_v_1_Zakl;
			}
		}

		public bool field_v_1_Zakl;
		public bool isDirty_v_1_Zakl;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Zakl
		{
			get
			{
				return field_v_1_Zakl;
			}
			set
			{
				if(field_v_1_Zakl!=value)
				{
					field_v_1_Zakl=value;
					isDirty_v_1_Zakl=true;
					if(eventUpdate_v_1_Zakl!=null) eventUpdate_v_1_Zakl(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Zakl_String
		{
			get{ return Language.Str(v_1_Zakl, format_v_1_Zakl); }
			set{ v_1_Zakl=Language.ValBool(value, format_v_1_Zakl); }
		}

		/// <summary>
		/// This has the same pattern. Reading the text form does not mark the flag dirty.
		/// </summary>
		private const string format_v_jest_SMPK = "X";
		public virtual string Formatv_jest_SMPK
		{
			get
			{
				return format_v_jest_SMPK;
			}
		}

		public bool field_v_jest_SMPK;
		public bool isDirty_v_jest_SMPK;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SMPK
		{
			get
			{
				return field_v_jest_SMPK;
			}
			set
			{
				if(field_v_jest_SMPK!=value)
				{
					field_v_jest_SMPK=value;
					isDirty_v_jest_SMPK=true;
					if(eventUpdate_v_jest_SMPK!=null) eventUpdate_v_jest_SMPK(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SMPK_String
		{
			get{ return Language.Str(v_jest_SMPK, format_v_jest_SMPK); }
			set{ v_jest_SMPK=Language.ValBool(value, format_v_jest_SMPK); }
		}

		/// <summary>
		/// A ten-character format, unlike the one-character flag formats. It is used only to
		/// normalize text through Language.ZeroStr.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// The initial value goes through the same ZeroStr normalization as the setter, so the
		/// first comparison in the setter matches like with like. Assigning this public field
		/// directly skips that normalization.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_kl_ok;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			// Unlike the flags, this property has no text wrapper, because the value is already a
			// string.
			set
			{
				// The comparison is made on the normalized value. Two inputs that ZeroStr maps to
				// the same string count as no change, so nothing is marked dirty and no event
				// fires. ZeroStr is evaluated once for the test and again for the store.
				if(field_v_kl_ok!=Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok=Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok=true;
					if(eventUpdate_v_kl_ok!=null) eventUpdate_v_kl_ok(this,null);
				}
			}
		}

		/// <summary>
		/// This is a flag with the same change-guarded setter as the others, kept separate from
		/// v_kl_ok and with its own event.
		/// </summary>
		private const string format_v_bylo_ok = "X";
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if(field_v_bylo_ok!=value)
				{
					field_v_bylo_ok=value;
					isDirty_v_bylo_ok=true;
					if(eventUpdate_v_bylo_ok!=null) eventUpdate_v_bylo_ok(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get{ return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set{ v_bylo_ok=Language.ValBool(value, format_v_bylo_ok); }
		}

		/// <summary>
		/// These are declared without initializers and are not assigned anywhere in this class
		/// body.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Public and set by the second constructor. It stays null when the form is built with the
		/// parameterless constructor.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		/// <summary>
		/// These task references start null. Each has to be assigned before anything invokes it.
		/// </summary>
		public OkTask TaskOK;
		public SaveTask TaskZapisz;
		public Wyzeruj_Zdarz TaskWyzeruj_Zdarz;
		public SlowTpk TaskSlowTpk;
		public Sprawdz_Zlec TaskSprawdz_Zlec;

		/// <summary>
		/// Collaborating programs are held only through EMat.AllPrograms interfaces, so any
		/// implementation can be plugged in. Each starts null.
		/// </summary>
		public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
		public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public EMat.AllPrograms.ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
		public EMat.AllPrograms.IiNic ProgiNic;
		/// <summary>
		/// This field's name does not follow the Prog plus interface-name pattern of its
		/// neighbours. To find it, search by its type, IKeyPressProgram.
		/// </summary>
		public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Used by the Windows Forms designer to track components created in InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The control fields are public, so other code can reach the editors directly. Each editor
		/// name combines its holder or link object with the value it shows, e.g.
		/// EditVE_MPK1_Konto_synt_ shows VE_MPK1.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelZaklad;
		public NumberEditor EditVE_SyZak_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink4_NaZak_nazwa;
		public TextEditor EdittableSZaklLink4_AdZak_Ulica;
		public WideLabel LabelStanowisko;
		public NumberEditor EditVE_SyStan_Konto_anal_;
		public TextEditor EdittableStanKoszLink16_NaStan_nazwa;
		public WideLabel LabelKonto_MPK;
		public NumberEditor EditVE_MPK1_Konto_synt_;
		public NumberEditor EditVE_MPK2_Konto_subs_;
		public NumberEditor EditVE_MPK3_Konto_anal_;
		public TextEditor EditviewMagicTPKLink33_NzKonta;
		public TextEditor EditviewMagicTPKLink46_NzKonta;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelGrupa_zdarzen;
		public TextEditor EditVE_GRZ_MPK_Symb_GRZ;
		public TextEditor EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1;
		public WideLabel LabelZdarzenie;
		public TextEditor EditVE_ZdarzMPK_SYMB_Zdarzenia;
		public TextEditor EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1;
		public WideLabel LabelZdarzenie_podlega_zmianie;
		public TextEditor EditVE_Mod_Tak_Nie_P;
		/// <summary>
		/// The five unnamed buttons differ only by suffix. Find them by field name, not by caption.
		/// </summary>
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// These two controls have the same type and are kept as separate fields, one named for
		/// record initialization and one for finalization.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// There is one event per guarded property, and only that property's setter raises it, and
		/// only when the stored value changes. Subscribers get no event for the value a property
		/// already holds when they subscribe.
		/// </summary>
		public event EventHandler eventUpdate_P_Modyfikacja;
		public event EventHandler eventUpdate_v_konto_ma_urzadz_;
		public event EventHandler eventUpdate_v_jest_grp_zdarz;
		public event EventHandler eventUpdate_v_jest_zdarz;
		public event EventHandler eventUpdate_V_Zakl_istn_;
		public event EventHandler eventUpdate_V_Synt_istn_;
		public event EventHandler eventUpdate_V_Subs_istn_;
		public event EventHandler eventUpdate_V_Anal_istn_;
		public event EventHandler eventUpdate_V_Anal_w_slow_istn_;
		public event EventHandler eventUpdate_V_StanKosz_istn_;
		public event EventHandler eventUpdate_v_edyt_MPK;
		public event EventHandler eventUpdate_v_1_Zakl;
		public event EventHandler eventUpdate_v_jest_SMPK;
		/// <summary>
		/// v_kl_ok raises its event after ZeroStr normalization, so subscribers read the normalized
		/// string.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
	}
}
