using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
using EMat.Const;


namespace EMat.Stanowiska_kosztow_NTPK_SL {
	public class Edycja: System.Windows.Forms.Form {
		private const string format_P_Modyfikacja = "X";
		private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Opis_NTPK_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_V_Jest_zaklad = "X";
		private const string format_V_Jest_magazyn = "X";
		private const string format_V_Jest_SyStan = "X";
		private const string format_v_jest_Wyp = "X";
		private const string format_v_jest_Um = "X";
		private const string format_V_Mod_zlec = "X";
		private const string format_v_mod_wypumorz = "X";
		private const string format_V_1_zakl = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_Konto_NTPK_OK_ = "X";
		private const string format_v_bylo_ok = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		public bool isDirty_v_Opis_NTPK_1;
		public bool isDirty_v_Opis_NTPK_2;
		public bool field_V_Jest_zaklad;
		public bool isDirty_V_Jest_zaklad;
		public bool field_V_Jest_magazyn;
		public bool isDirty_V_Jest_magazyn;
		public bool field_V_Jest_SyStan;
		public bool isDirty_V_Jest_SyStan;
		public bool field_v_jest_Wyp;
		public bool isDirty_v_jest_Wyp;
		public bool field_v_jest_Um;
		public bool isDirty_v_jest_Um;
		public bool field_V_Mod_zlec;
		public bool isDirty_V_Mod_zlec;
		public bool field_v_mod_wypumorz;
		public bool isDirty_v_mod_wypumorz;
		public bool field_V_1_zakl;
		public bool isDirty_V_1_zakl;
		public bool isDirty_v_kl_ok;
		public bool field_v_Konto_NTPK_OK_;
		public bool isDirty_v_Konto_NTPK_OK_;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		private DataEngine DataSource4tableSZakl;
		private DataEngine DataSource73tableStanKosz;
		private DataEngine DataSource78viewMagicTPK;
		private DataEngine DataSource85viewMagicTPK;
		public OkTask TaskOK;
		public SaveTask TaskZapisz;
		public Spr_zlec TaskSpr_zlec;
		public Spr_Wyp_Umorz TaskSpr_Wyp_Umorz;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public IKeyPressProgram ProgiNacisnij_klawisz;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private System.ComponentModel.IContainer components;

		public LannoDex.TableSZakl tableSZaklLink4 = new LannoDex.TableSZakl();
		public LannoDex.TableStanKosz tableStanKoszLink73 = new LannoDex.TableStanKosz();
		public LannoDex.ViewMagicTPK viewMagicTPKLink78 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink85 = new LannoDex.ViewMagicTPK();
		private LannoDex.DataSY_zakladu_Z data_VE_SyZak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataKonto_anal_ data_VE_SyStan = new LannoDex.DataKonto_anal_();
		private LannoDex.Datanazwa data_VE_NaStan = new LannoDex.Datanazwa();
		private LannoDex.DataUlica data_VE_AdStan = new LannoDex.DataUlica();
		private LannoDex.DataTak_Nie_P data_VE_Zlecenia = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataKomentarz data_VE_Opis1 = new LannoDex.DataKomentarz();
		private LannoDex.DataKomentarz data_VE_Opis2 = new LannoDex.DataKomentarz();
		private LannoDex.DataKomentarz data_VE_Opis3 = new LannoDex.DataKomentarz();
		private LannoDex.DataKonto_synt_ data_ve_Wyp1 = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_ve_Wyp2 = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_ve_Wyp3 = new LannoDex.DataKonto_anal_();
		private LannoDex.DataNTPK_Konto data_v_Konto_NTPK_1 = new LannoDex.DataNTPK_Konto();
		public string field_v_Opis_NTPK_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private LannoDex.DataKonto_synt_ data_ve_Um1 = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_ve_Um2 = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_ve_Um3 = new LannoDex.DataKonto_anal_();
		private LannoDex.DataNTPK_Konto data_v_Konto_NTPK_2 = new LannoDex.DataNTPK_Konto();
		public string field_v_Opis_NTPK_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");

		public Edycja() {
			InitializeComponent();
			
			RegisterFields();
		}
		
		public Edycja(Obsluga_wykazu parentControl) {
			InitializeComponent();
			
			parent = parentControl;
			
			RegisterFields();
		}

		public virtual string FormatP_Modyfikacja {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja {
			get { return field_P_Modyfikacja; }
			set {
				var newValue = value;
				if(field_P_Modyfikacja != newValue) {
					field_P_Modyfikacja = newValue;
					isDirty_P_Modyfikacja = true;
					if(eventUpdate_P_Modyfikacja != null)
						eventUpdate_P_Modyfikacja(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String {
			get { return Language.Str(P_Modyfikacja, FormatP_Modyfikacja); }
			set {
				P_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, FormatP_Modyfikacja, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z VE_SyZak {
			get {
				return data_VE_SyZak;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_SyStan {
			get {
				return data_VE_SyStan;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datanazwa VE_NaStan {
			get {
				return data_VE_NaStan;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataUlica VE_AdStan {
			get {
				return data_VE_AdStan;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VE_Zlecenia {
			get {
				return data_VE_Zlecenia;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKomentarz VE_Opis1 {
			get {
				return data_VE_Opis1;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKomentarz VE_Opis2 {
			get {
				return data_VE_Opis2;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKomentarz VE_Opis3 {
			get {
				return data_VE_Opis3;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ ve_Wyp1 {
			get {
				return data_ve_Wyp1;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ ve_Wyp2 {
			get {
				return data_ve_Wyp2;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_Wyp3 {
			get {
				return data_ve_Wyp3;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_1 {
			get {
				return data_v_Konto_NTPK_1;
			}
		}

		public virtual string Formatv_Opis_NTPK_1 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_1 {
			get { return field_v_Opis_NTPK_1; }
			set {
				var newValue = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				if(field_v_Opis_NTPK_1 != newValue) {
					field_v_Opis_NTPK_1 = newValue;
					isDirty_v_Opis_NTPK_1 = true;
					if(eventUpdate_v_Opis_NTPK_1 != null)
						eventUpdate_v_Opis_NTPK_1(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ ve_Um1 {
			get {
				return data_ve_Um1;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ ve_Um2 {
			get {
				return data_ve_Um2;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_Um3 {
			get {
				return data_ve_Um3;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_2 {
			get {
				return data_v_Konto_NTPK_2;
			}
		}

		public virtual string Formatv_Opis_NTPK_2 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_2 {
			get { return field_v_Opis_NTPK_2; }
			set {
				var newValue = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				if(field_v_Opis_NTPK_2 != newValue) {
					field_v_Opis_NTPK_2 = newValue;
					isDirty_v_Opis_NTPK_2 = true;
					if(eventUpdate_v_Opis_NTPK_2 != null)
						eventUpdate_v_Opis_NTPK_2(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P V_Koniec {
			get {
				return data_V_Koniec;
			}
		}

		public virtual string FormatV_Jest_zaklad {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_zaklad {
			get { return field_V_Jest_zaklad; }
			set {
				var newValue = value;
				if(field_V_Jest_zaklad != newValue) {
					field_V_Jest_zaklad = newValue;
					isDirty_V_Jest_zaklad = true;
					if(eventUpdate_V_Jest_zaklad != null)
						eventUpdate_V_Jest_zaklad(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_zaklad_String {
			get { return Language.Str(V_Jest_zaklad, FormatV_Jest_zaklad); }
			set {
				V_Jest_zaklad = KMPRuntime.Lang.Language.ValBool(value, FormatV_Jest_zaklad, null, false);
			}
		}

		public virtual string FormatV_Jest_magazyn {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_magazyn {
			get { return field_V_Jest_magazyn; }
			set {
				var newValue = value;
				if(field_V_Jest_magazyn != newValue) {
					field_V_Jest_magazyn = newValue;
					isDirty_V_Jest_magazyn = true;
					if(eventUpdate_V_Jest_magazyn != null)
						eventUpdate_V_Jest_magazyn(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_magazyn_String {
			get { return Language.Str(V_Jest_magazyn, FormatV_Jest_magazyn); }
			set {
				V_Jest_magazyn = KMPRuntime.Lang.Language.ValBool(value, FormatV_Jest_magazyn, null, false);
			}
		}

		public virtual string FormatV_Jest_SyStan {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_SyStan {
			get { return field_V_Jest_SyStan; }
			set {
				var newValue = value;
				if(field_V_Jest_SyStan != newValue) {
					field_V_Jest_SyStan = newValue;
					isDirty_V_Jest_SyStan = true;
					if(eventUpdate_V_Jest_SyStan != null)
						eventUpdate_V_Jest_SyStan(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_SyStan_String {
			get { return Language.Str(V_Jest_SyStan, FormatV_Jest_SyStan); }
			set {
				V_Jest_SyStan = KMPRuntime.Lang.Language.ValBool(value, FormatV_Jest_SyStan, null, false);
			}
		}

		public virtual string Formatv_jest_Wyp {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Wyp {
			get { return field_v_jest_Wyp; }
			set {
				var newValue = value;
				if(field_v_jest_Wyp != newValue) {
					field_v_jest_Wyp = newValue;
					isDirty_v_jest_Wyp = true;
					if(eventUpdate_v_jest_Wyp != null)
						eventUpdate_v_jest_Wyp(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Wyp_String {
			get { return Language.Str(v_jest_Wyp, Formatv_jest_Wyp); }
			set {
				v_jest_Wyp = KMPRuntime.Lang.Language.ValBool(value, Formatv_jest_Wyp, null, false);
			}
		}

		public virtual string Formatv_jest_Um {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Um {
			get { return field_v_jest_Um; }
			set {
				var newValue = value;
				if(field_v_jest_Um != newValue) {
					field_v_jest_Um = newValue;
					isDirty_v_jest_Um = true;
					if(eventUpdate_v_jest_Um != null)
						eventUpdate_v_jest_Um(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Um_String {
			get { return Language.Str(v_jest_Um, Formatv_jest_Um); }
			set {
				v_jest_Um = KMPRuntime.Lang.Language.ValBool(value, Formatv_jest_Um, null, false);
			}
		}

		public virtual string FormatV_Mod_zlec {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Mod_zlec {
			get { return field_V_Mod_zlec; }
			set {
				var newValue = value;
				if(field_V_Mod_zlec != newValue) {
					field_V_Mod_zlec = newValue;
					isDirty_V_Mod_zlec = true;
					if(eventUpdate_V_Mod_zlec != null)
						eventUpdate_V_Mod_zlec(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Mod_zlec_String {
			get { return Language.Str(V_Mod_zlec, FormatV_Mod_zlec); }
			set {
				V_Mod_zlec = KMPRuntime.Lang.Language.ValBool(value, FormatV_Mod_zlec, null, false);
			}
		}

		public virtual string Formatv_mod_wypumorz {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_mod_wypumorz {
			get { return field_v_mod_wypumorz; }
			set {
				var newValue = value;
				if(field_v_mod_wypumorz != newValue) {
					field_v_mod_wypumorz = newValue;
					isDirty_v_mod_wypumorz = true;
					if(eventUpdate_v_mod_wypumorz != null)
						eventUpdate_v_mod_wypumorz(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_mod_wypumorz_String {
			get { return Language.Str(v_mod_wypumorz, Formatv_mod_wypumorz); }
			set {
				v_mod_wypumorz = KMPRuntime.Lang.Language.ValBool(value, Formatv_mod_wypumorz, null, false);
			}
		}

		public virtual string FormatV_1_zakl {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_1_zakl {
			get { return field_V_1_zakl; }
			set {
				var newValue = value;
				if(field_V_1_zakl != newValue) {
					field_V_1_zakl = newValue;
					isDirty_V_1_zakl = true;
					if(eventUpdate_V_1_zakl != null)
						eventUpdate_V_1_zakl(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_1_zakl_String {
			get { return Language.Str(V_1_zakl, FormatV_1_zakl); }
			set {
				V_1_zakl = KMPRuntime.Lang.Language.ValBool(value, FormatV_1_zakl, null, false);
			}
		}

		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set {
				var newValue = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX");
				if(field_v_kl_ok != newValue) {
					field_v_kl_ok = newValue;
					isDirty_v_kl_ok = true;
					if(eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_Konto_NTPK_OK_ {
			get { return "X"; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Konto_NTPK_OK_ {
			get { return field_v_Konto_NTPK_OK_; }
			set {
				var newValue = value;
				if(field_v_Konto_NTPK_OK_ != newValue) {
					field_v_Konto_NTPK_OK_ = newValue;
					isDirty_v_Konto_NTPK_OK_ = true;
					if(eventUpdate_v_Konto_NTPK_OK_ != null)
						eventUpdate_v_Konto_NTPK_OK_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto_NTPK_OK__String {
			get { return Language.Str(v_Konto_NTPK_OK_, Formatv_Konto_NTPK_OK_); }
			set {
				v_Konto_NTPK_OK_ = KMPRuntime.Lang.Language.ValBool(value, Formatv_Konto_NTPK_OK_, null, false);
			}
		}

		public virtual string Formatv_bylo_ok {
			get { return "X"; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				var newValue = value;
				if(field_v_bylo_ok != newValue) {
					field_v_bylo_ok = newValue;
					isDirty_v_bylo_ok = true;
					if(eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, Formatv_bylo_ok); }
			set {
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, Formatv_bylo_ok, null, false);
			}
		}
		
		public event EventHandler eventUpdate_P_Modyfikacja;
		
		public event EventHandler eventUpdate_v_Opis_NTPK_1;
		
		public event EventHandler eventUpdate_v_Opis_NTPK_2;
		
		public event EventHandler eventUpdate_V_Jest_zaklad;
		
		public event EventHandler eventUpdate_V_Jest_magazyn;

		public event EventHandler eventUpdate_V_Jest_SyStan;
		
		public event EventHandler eventUpdate_v_jest_Wyp;
		
		public event EventHandler eventUpdate_v_jest_Um;

		public event EventHandler eventUpdate_V_Mod_zlec;

		public event EventHandler eventUpdate_v_mod_wypumorz;

		public event EventHandler eventUpdate_V_1_zakl;

		public event EventHandler eventUpdate_v_kl_ok;
		
		public event EventHandler eventUpdate_v_Konto_NTPK_OK_;

		public event EventHandler eventUpdate_v_bylo_ok;

		private void UpdateHandler_VE_SyZak(object sender, EventArgs e) {
			LoadTableRow4tableSZakl();
			LoadTableRow73tableStanKosz();
			BindControls();
		}
		private void UpdateHandler_VE_SyStan(object sender, EventArgs e) {
			LoadTableRow73tableStanKosz();
			BindControls();
		}
		private void UpdateHandler_ve_Wyp1(object sender, EventArgs e) {
			LoadTableRow78viewMagicTPK();
			BindControls();
		}
		private void UpdateHandler_ve_Wyp2(object sender, EventArgs e) {
			LoadTableRow78viewMagicTPK();
			BindControls();
		}
		private void UpdateHandler_ve_Wyp3(object sender, EventArgs e) {
			LoadTableRow78viewMagicTPK();
			BindControls();
		}
		private void UpdateHandler_ve_Um1(object sender, EventArgs e) {
			LoadTableRow85viewMagicTPK();
			BindControls();
		}
		private void UpdateHandler_ve_Um2(object sender, EventArgs e) {
			LoadTableRow85viewMagicTPK();
			BindControls();
		}
		private void UpdateHandler_ve_Um3(object sender, EventArgs e) {
			LoadTableRow85viewMagicTPK();
			BindControls();
		}
		private void LoadTableRow4tableSZakl() {
			if(DataSource4tableSZakl != null) {
				DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource4tableSZakl.ReinitSource();
			}
			if(DataSource4tableSZakl != null) {
				if(DataSource4tableSZakl.HasRow(0)) {
					var rowNT_0 = DataSource4tableSZakl.ReadRow(0);
					tableSZaklLink4.ReadIdentity(rowNT_0);
					tableSZaklLink4.ReadSyZak(rowNT_0);
					tableSZaklLink4.ReadNaZak(rowNT_0);
					tableSZaklLink4.ReadAdZak(rowNT_0);
					V_Jest_zaklad = true;
				}
				else {
					tableSZaklLink4.ResetIdentity();
					tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink4.NaZak.nazwa = "";
					tableSZaklLink4.AdZak.Ulica = "";
					V_Jest_zaklad = false;
				}
			}
		}
		private void LoadTableRow73tableStanKosz() {
			// Wczytanie nowego rekordu
			if(DataSource73tableStanKosz != null) {
				DataSource73tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink73.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource73tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink73.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource73tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink73.PrepareSyStan(VE_SyStan.Konto_anal_));
				DataSource73tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink73.PrepareSyStan(VE_SyStan.Konto_anal_));
				DataSource73tableStanKosz.ReinitSource();
			}
			// Realizacja dowiązania
			if(DataSource73tableStanKosz != null) {
				if(DataSource73tableStanKosz.HasRow(0)) {
					var rowNT_0 = DataSource73tableStanKosz.ReadRow(0);
					tableStanKoszLink73.ReadIdentity(rowNT_0);
					tableStanKoszLink73.ReadSyZak(rowNT_0);
					tableStanKoszLink73.ReadSyStan(rowNT_0);
					V_Jest_SyStan = true;
				}
				else {
					tableStanKoszLink73.ResetIdentity();
					tableStanKoszLink73.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink73.SyStan.Konto_anal_ = 0;
					V_Jest_SyStan = false;
				}
			}
		}

		private void LoadTableRow78viewMagicTPK() {
			// Wczytanie nowego rekordu
			if(DataSource78viewMagicTPK != null) {
				DataSource78viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink78.PrepareSlSynt(ve_Wyp1.Konto_synt_));
				DataSource78viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink78.PrepareSlSynt(ve_Wyp1.Konto_synt_));
				DataSource78viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink78.PrepareSlSubs(ve_Wyp2.Konto_subs_));
				DataSource78viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink78.PrepareSlSubs(ve_Wyp2.Konto_subs_));
				DataSource78viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink78.PrepareSlAnal(ve_Wyp3.Konto_anal_));
				DataSource78viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink78.PrepareSlAnal(ve_Wyp3.Konto_anal_));
				DataSource78viewMagicTPK.ReinitSource();
			}
			// Realizacja dowiązania
			if(DataSource78viewMagicTPK != null) {
				if(DataSource78viewMagicTPK.HasRow(0)) {
					var rowNT_0 = DataSource78viewMagicTPK.ReadRow(0);
					viewMagicTPKLink78.ReadIdentity(rowNT_0);
					viewMagicTPKLink78.ReadSlSynt(rowNT_0);
					viewMagicTPKLink78.ReadSlSubs(rowNT_0);
					viewMagicTPKLink78.ReadSlAnal(rowNT_0);
					viewMagicTPKLink78.ReadNzKonta(rowNT_0);
					v_jest_Wyp = true;
				}
				else {
					viewMagicTPKLink78.ResetIdentity();
					viewMagicTPKLink78.SlSynt = 0L;
					viewMagicTPKLink78.SlSubs = 0L;
					viewMagicTPKLink78.SlAnal = 0L;
					viewMagicTPKLink78.NzKonta = "";
					v_jest_Wyp = false;
				}
			}
		}
		private void LoadTableRow85viewMagicTPK() {
			// Wczytanie nowego rekordu
			if(DataSource85viewMagicTPK != null) {
				DataSource85viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink85.PrepareSlSynt(ve_Um1.Konto_synt_));
				DataSource85viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink85.PrepareSlSynt(ve_Um1.Konto_synt_));
				DataSource85viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink85.PrepareSlSubs(ve_Um2.Konto_subs_));
				DataSource85viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink85.PrepareSlSubs(ve_Um2.Konto_subs_));
				DataSource85viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink85.PrepareSlAnal(ve_Um3.Konto_anal_));
				DataSource85viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink85.PrepareSlAnal(ve_Um3.Konto_anal_));
				DataSource85viewMagicTPK.ReinitSource();
			}
			// Realizacja dowiązania
			if(DataSource85viewMagicTPK != null) {
				if(DataSource85viewMagicTPK.HasRow(0)) {
					var rowNT_0 = DataSource85viewMagicTPK.ReadRow(0);
					viewMagicTPKLink85.ReadIdentity(rowNT_0);
					viewMagicTPKLink85.ReadSlSynt(rowNT_0);
					viewMagicTPKLink85.ReadSlSubs(rowNT_0);
					viewMagicTPKLink85.ReadSlAnal(rowNT_0);
					viewMagicTPKLink85.ReadNzKonta(rowNT_0);
					v_jest_Um = true;
				}
				else {
					viewMagicTPKLink85.ResetIdentity();
					viewMagicTPKLink85.SlSynt = 0L;
					viewMagicTPKLink85.SlSubs = 0L;
					viewMagicTPKLink85.SlAnal = 0L;
					viewMagicTPKLink85.NzKonta = "";
					v_jest_Um = false;
				}
			}
		}
		private void RegisterUpdateHandlers() {
			eventUpdate_P_Modyfikacja += new EventHandler(BindControls);
			VE_SyZak.eventUpdate_SY_zakladu_Z += UpdateHandler_VE_SyZak;
			tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink4.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink4.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
			VE_SyStan.eventUpdate_Konto_anal_ += UpdateHandler_VE_SyStan;
			VE_NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
			VE_AdStan.eventUpdate_Ulica += new EventHandler(BindControls);
			VE_Zlecenia.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			VE_Opis1.eventUpdate_Komentarz += new EventHandler(BindControls);
			VE_Opis2.eventUpdate_Komentarz += new EventHandler(BindControls);
			VE_Opis3.eventUpdate_Komentarz += new EventHandler(BindControls);
			ve_Wyp1.eventUpdate_Konto_synt_ += UpdateHandler_ve_Wyp1;
			ve_Wyp2.eventUpdate_Konto_subs_ += UpdateHandler_ve_Wyp2;
			ve_Wyp3.eventUpdate_Konto_anal_ += UpdateHandler_ve_Wyp3;
			v_Konto_NTPK_1.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			eventUpdate_v_Opis_NTPK_1 += new EventHandler(BindControls);
			ve_Um1.eventUpdate_Konto_synt_ += UpdateHandler_ve_Um1;
			ve_Um2.eventUpdate_Konto_subs_ += UpdateHandler_ve_Um2;
			ve_Um3.eventUpdate_Konto_anal_ += UpdateHandler_ve_Um3;
			v_Konto_NTPK_2.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			eventUpdate_v_Opis_NTPK_2 += new EventHandler(BindControls);
			tableStanKoszLink73.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStanKoszLink73.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			viewMagicTPKLink78.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink78.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink78.eventUpdate_SlAnal += new EventHandler(BindControls);
			viewMagicTPKLink78.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicTPKLink85.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink85.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink85.eventUpdate_SlAnal += new EventHandler(BindControls);
			viewMagicTPKLink85.eventUpdate_NzKonta += new EventHandler(BindControls);
			V_Koniec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_V_Jest_zaklad += new EventHandler(BindControls);
			eventUpdate_V_Jest_magazyn += new EventHandler(BindControls);
			eventUpdate_V_Jest_SyStan += new EventHandler(BindControls);
			eventUpdate_v_jest_Wyp += new EventHandler(BindControls);
			eventUpdate_v_jest_Um += new EventHandler(BindControls);
			eventUpdate_V_Mod_zlec += new EventHandler(BindControls);
			eventUpdate_v_mod_wypumorz += new EventHandler(BindControls);
			eventUpdate_V_1_zakl += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_Konto_NTPK_OK_ += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers() {
			eventUpdate_P_Modyfikacja -= new EventHandler(BindControls);
			VE_SyZak.eventUpdate_SY_zakladu_Z -= UpdateHandler_VE_SyZak;
			tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink4.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZaklLink4.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
			VE_SyStan.eventUpdate_Konto_anal_ -= UpdateHandler_VE_SyStan;
			VE_NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
			VE_AdStan.eventUpdate_Ulica -= new EventHandler(BindControls);
			VE_Zlecenia.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			VE_Opis1.eventUpdate_Komentarz -= new EventHandler(BindControls);
			VE_Opis2.eventUpdate_Komentarz -= new EventHandler(BindControls);
			VE_Opis3.eventUpdate_Komentarz -= new EventHandler(BindControls);
			ve_Wyp1.eventUpdate_Konto_synt_ -= UpdateHandler_ve_Wyp1;
			ve_Wyp2.eventUpdate_Konto_subs_ -= UpdateHandler_ve_Wyp2;
			ve_Wyp3.eventUpdate_Konto_anal_ -= UpdateHandler_ve_Wyp3;
			v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			eventUpdate_v_Opis_NTPK_1 -= new EventHandler(BindControls);
			ve_Um1.eventUpdate_Konto_synt_ -= UpdateHandler_ve_Um1;
			ve_Um2.eventUpdate_Konto_subs_ -= UpdateHandler_ve_Um2;
			ve_Um3.eventUpdate_Konto_anal_ -= UpdateHandler_ve_Um3;
			v_Konto_NTPK_2.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			eventUpdate_v_Opis_NTPK_2 -= new EventHandler(BindControls);
			tableStanKoszLink73.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszLink73.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			viewMagicTPKLink78.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink78.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink78.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink78.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink85.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink85.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink85.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink85.eventUpdate_NzKonta -= new EventHandler(BindControls);
			V_Koniec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_V_Jest_zaklad -= new EventHandler(BindControls);
			eventUpdate_V_Jest_magazyn -= new EventHandler(BindControls);
			eventUpdate_V_Jest_SyStan -= new EventHandler(BindControls);
			eventUpdate_v_jest_Wyp -= new EventHandler(BindControls);
			eventUpdate_v_jest_Um -= new EventHandler(BindControls);
			eventUpdate_V_Mod_zlec -= new EventHandler(BindControls);
			eventUpdate_v_mod_wypumorz -= new EventHandler(BindControls);
			eventUpdate_V_1_zakl -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_Konto_NTPK_OK_ -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("P Modyfikacja", null, typeof(bool), () => P_Modyfikacja, val => P_Modyfikacja = (bool)val, delegate(object val) { field_P_Modyfikacja = (bool)val; }, () => isDirty_P_Modyfikacja);
			data_VE_SyZak.Register(reflect, "VE SyZak");
			tableSZaklLink4.RegisterSyZak(reflect);
			tableSZaklLink4.RegisterNaZak(reflect);
			tableSZaklLink4.RegisterAdZak(reflect);
			data_VE_SyStan.Register(reflect, "VE SyStan");
			data_VE_NaStan.Register(reflect, "VE NaStan");
			data_VE_AdStan.Register(reflect, "VE AdStan");
			data_VE_Zlecenia.Register(reflect, "VE Zlecenia");
			data_VE_Opis1.Register(reflect, "VE Opis1");
			data_VE_Opis2.Register(reflect, "VE Opis2");
			data_VE_Opis3.Register(reflect, "VE Opis3");
			data_ve_Wyp1.Register(reflect, "ve Wyp1");
			data_ve_Wyp2.Register(reflect, "ve Wyp2");
			data_ve_Wyp3.Register(reflect, "ve Wyp3");
			data_v_Konto_NTPK_1.Register(reflect, "v-Konto NTPK 1");
			reflect.Register("v-Opis NTPK 1", null, typeof(string), () => v_Opis_NTPK_1, val => v_Opis_NTPK_1 = (string)val, delegate(object val) { field_v_Opis_NTPK_1 = (string)val; }, () => isDirty_v_Opis_NTPK_1);
			data_ve_Um1.Register(reflect, "ve Um1");
			data_ve_Um2.Register(reflect, "ve Um2");
			data_ve_Um3.Register(reflect, "ve Um3");
			data_v_Konto_NTPK_2.Register(reflect, "v-Konto NTPK 2");
			reflect.Register("v-Opis NTPK 2", null, typeof(string), () => v_Opis_NTPK_2, val => v_Opis_NTPK_2 = (string)val, delegate(object val) { field_v_Opis_NTPK_2 = (string)val; }, () => isDirty_v_Opis_NTPK_2);
			tableStanKoszLink73.RegisterSyZak(reflect);
			tableStanKoszLink73.RegisterSyStan(reflect);
			viewMagicTPKLink78.RegisterSlSynt(reflect);
			viewMagicTPKLink78.RegisterSlSubs(reflect);
			viewMagicTPKLink78.RegisterSlAnal(reflect);
			viewMagicTPKLink78.RegisterNzKonta(reflect);
			viewMagicTPKLink85.RegisterSlSynt(reflect);
			viewMagicTPKLink85.RegisterSlSubs(reflect);
			viewMagicTPKLink85.RegisterSlAnal(reflect);
			viewMagicTPKLink85.RegisterNzKonta(reflect);
			data_V_Koniec.Register(reflect, "V Koniec");
			reflect.Register("V Jest zakład", null, typeof(bool), () => V_Jest_zaklad, val => V_Jest_zaklad = (bool)val, delegate(object val) { field_V_Jest_zaklad = (bool)val; }, () => isDirty_V_Jest_zaklad);
			reflect.Register("V Jest magazyn", null, typeof(bool), () => V_Jest_magazyn, val => V_Jest_magazyn = (bool)val, delegate(object val) { field_V_Jest_magazyn = (bool)val; }, () => isDirty_V_Jest_magazyn);
			reflect.Register("V Jest SyStan", null, typeof(bool), () => V_Jest_SyStan, val => V_Jest_SyStan = (bool)val, delegate(object val) { field_V_Jest_SyStan = (bool)val; }, () => isDirty_V_Jest_SyStan);
			reflect.Register("v jest Wyp", null, typeof(bool), () => v_jest_Wyp, val => v_jest_Wyp = (bool)val, delegate(object val) { field_v_jest_Wyp = (bool)val; }, () => isDirty_v_jest_Wyp);
			reflect.Register("v jest Um", null, typeof(bool), () => v_jest_Um, val => v_jest_Um = (bool)val, delegate(object val) { field_v_jest_Um = (bool)val; }, () => isDirty_v_jest_Um);
			reflect.Register("V Mod. zlec", null, typeof(bool), () => V_Mod_zlec, val => V_Mod_zlec = (bool)val, delegate(object val) { field_V_Mod_zlec = (bool)val; }, () => isDirty_V_Mod_zlec);
			reflect.Register("v mod. wyp/umorz", null, typeof(bool), () => v_mod_wypumorz, val => v_mod_wypumorz = (bool)val, delegate(object val) { field_v_mod_wypumorz = (bool)val; }, () => isDirty_v_mod_wypumorz);
			reflect.Register("V 1 zakl", null, typeof(bool), () => V_1_zakl, val => V_1_zakl = (bool)val, delegate(object val) { field_V_1_zakl = (bool)val; }, () => isDirty_V_1_zakl);
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, delegate(object val) { field_v_kl_ok = (string)val; }, () => isDirty_v_kl_ok);
			reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), () => v_Konto_NTPK_OK_, val => v_Konto_NTPK_OK_ = (bool)val, delegate(object val) { field_v_Konto_NTPK_OK_ = (bool)val; }, () => isDirty_v_Konto_NTPK_OK_);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, delegate(object val) { field_v_bylo_ok = (bool)val; }, () => isDirty_v_bylo_ok);
		}
		private void ResetDirty() {
			isDirty_P_Modyfikacja = false;
			VE_SyZak.isDirty_SY_zakladu_Z = false;
			VE_SyStan.isDirty_Konto_anal_ = false;
			VE_NaStan.isDirty_nazwa = false;
			VE_AdStan.isDirty_Ulica = false;
			VE_Zlecenia.isDirty_Tak_Nie_P = false;
			VE_Opis1.isDirty_Komentarz = false;
			VE_Opis2.isDirty_Komentarz = false;
			VE_Opis3.isDirty_Komentarz = false;
			ve_Wyp1.isDirty_Konto_synt_ = false;
			ve_Wyp2.isDirty_Konto_subs_ = false;
			ve_Wyp3.isDirty_Konto_anal_ = false;
			v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_NTPK_1 = false;
			ve_Um1.isDirty_Konto_synt_ = false;
			ve_Um2.isDirty_Konto_subs_ = false;
			ve_Um3.isDirty_Konto_anal_ = false;
			v_Konto_NTPK_2.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_NTPK_2 = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_V_Jest_zaklad = false;
			isDirty_V_Jest_magazyn = false;
			isDirty_V_Jest_SyStan = false;
			isDirty_v_jest_Wyp = false;
			isDirty_v_jest_Um = false;
			isDirty_V_Mod_zlec = false;
			isDirty_v_mod_wypumorz = false;
			isDirty_V_1_zakl = false;
			isDirty_v_kl_ok = false;
			isDirty_v_Konto_NTPK_OK_ = false;
			isDirty_v_bylo_ok = false;
			tableSZaklLink4.ResetDirty();
			tableStanKoszLink73.ResetDirty();
			viewMagicTPKLink78.ResetDirty();
			viewMagicTPKLink85.ResetDirty();
		}
		private bool IsDirty() {
			var result = false;
			result = result || isDirty_P_Modyfikacja;
			result = result || VE_SyZak.isDirty_SY_zakladu_Z;
			result = result || VE_SyStan.isDirty_Konto_anal_;
			result = result || VE_NaStan.isDirty_nazwa;
			result = result || VE_AdStan.isDirty_Ulica;
			result = result || VE_Zlecenia.isDirty_Tak_Nie_P;
			result = result || VE_Opis1.isDirty_Komentarz;
			result = result || VE_Opis2.isDirty_Komentarz;
			result = result || VE_Opis3.isDirty_Komentarz;
			result = result || ve_Wyp1.isDirty_Konto_synt_;
			result = result || ve_Wyp2.isDirty_Konto_subs_;
			result = result || ve_Wyp3.isDirty_Konto_anal_;
			result = result || v_Konto_NTPK_1.isDirty_NTPK_Konto;
			result = result || isDirty_v_Opis_NTPK_1;
			result = result || ve_Um1.isDirty_Konto_synt_;
			result = result || ve_Um2.isDirty_Konto_subs_;
			result = result || ve_Um3.isDirty_Konto_anal_;
			result = result || v_Konto_NTPK_2.isDirty_NTPK_Konto;
			result = result || isDirty_v_Opis_NTPK_2;
			result = result || V_Koniec.isDirty_Tak_Nie_P;
			result = result || isDirty_V_Jest_zaklad;
			result = result || isDirty_V_Jest_magazyn;
			result = result || isDirty_V_Jest_SyStan;
			result = result || isDirty_v_jest_Wyp;
			result = result || isDirty_v_jest_Um;
			result = result || isDirty_V_Mod_zlec;
			result = result || isDirty_v_mod_wypumorz;
			result = result || isDirty_V_1_zakl;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_Konto_NTPK_OK_;
			result = result || isDirty_v_bylo_ok;
			result = result || tableSZaklLink4.IsDirty();
			result = result || tableStanKoszLink73.IsDirty();
			result = result || viewMagicTPKLink78.IsDirty();
			result = result || viewMagicTPKLink85.IsDirty();
			return result;
		}
		
		
		public static Edycja Provide(Obsluga_wykazu parentControl) {
			System.Windows.Forms.Form form = new Edycja(parentControl);
			return (Edycja)form;
		}
		private void TaskInitialize() {
			executionControl.BindControls = false;
			if(P_Modyfikacja) {
				VE_SyZak.SY_zakladu_Z = parent.tableStanKosz.SyZak.SY_zakladu_Z;
				VE_SyStan.Konto_anal_ = parent.tableStanKosz.SyStan.Konto_anal_;
				VE_NaStan.nazwa = parent.tableStanKosz.NaStan.nazwa;
				VE_AdStan.Ulica = parent.tableStanKosz.AdStan.Ulica;
				VE_Zlecenia.Tak_Nie_P = parent.tableStanKosz.Zlecenia.Tak_Nie_P;
				VE_Opis1.Komentarz = parent.tableStanKosz.Opis1.Komentarz;
				VE_Opis2.Komentarz = parent.tableStanKosz.Opis2.Komentarz;
				VE_Opis3.Komentarz = parent.tableStanKosz.Opis3.Komentarz;
				ve_Wyp1.Konto_synt_ = parent.tableStanKosz.Wyp1.Konto_synt_;
				ve_Wyp2.Konto_subs_ = parent.tableStanKosz.Wyp2.Konto_subs_;
				ve_Wyp3.Konto_anal_ = parent.tableStanKosz.Wyp3.Konto_anal_;
				v_Konto_NTPK_1.NTPK_Konto = parent.tableNTpkKonwersjaLink11.Konto.NTPK_Konto;
				v_Opis_NTPK_1 = parent.tableNTpkKonwersjaLink11.Nazwa;
				ve_Um1.Konto_synt_ = parent.tableStanKosz.Umorz1.Konto_synt_;
				ve_Um2.Konto_subs_ = parent.tableStanKosz.Umorz2.Konto_subs_;
				ve_Um3.Konto_anal_ = parent.tableStanKosz.Umorz3.Konto_anal_;
				v_Konto_NTPK_2.NTPK_Konto = parent.tableNTpkKonwersjaLink21.Konto.NTPK_Konto;
				v_Opis_NTPK_2 = parent.tableNTpkKonwersjaLink21.Nazwa;
			}
			v_mod_wypumorz = true;
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(V_1_zakl, VE_SyZak.SY_zakladu_Z);
			V_1_zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(AccessRights.EM_SLSTKOS), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			ProcessKeys(true);
			if(P_Modyfikacja) {
				TaskSpr_zlec = Spr_zlec.Provide(this);
				TaskSpr_zlec.Run();
				ProcessKeys(true);
			}
			executionControl.BindControls = true;
		}
		
		
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			V_Koniec.Tak_Nie_P = true;
			ProcessKeys(true);
		}
		
		
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord)return;
			executionControl.FinalizeRecord = true;
			if(v_bylo_ok) {
				TaskZapisz = SaveTask.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				if(parent.V_Sa_rekordy.Tak_Nie_P)
					Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			ProcessKeys(true);
			if(executionControl.IsUpdateMode) {
				tableSZaklLink4.Update();
				tableStanKoszLink73.Update();
				viewMagicTPKLink78.Update();
				viewMagicTPKLink85.Update();
			}
			if(executionControl.IsCreateMode) {
				tableSZaklLink4.Update();
				tableStanKoszLink73.Update();
				viewMagicTPKLink78.Update();
				viewMagicTPKLink85.Update();
			}
		}
		
		
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OkTask.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase() {
			tableSZaklLink4.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink4.CreateTable();
			tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink4.SetOrder(tableSZaklLink4.GetKey(1, true));
			DataSource4tableSZakl = tableSZaklLink4.GetSource();
			tableStanKoszLink73.SetFields("SyZak,SyStan");
			tableStanKoszLink73.CreateTable();
			tableStanKoszLink73.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink73.SetOrder(tableStanKoszLink73.GetKey(1, true));
			DataSource73tableStanKosz = tableStanKoszLink73.GetSource();
			viewMagicTPKLink78.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink78.CreateTable();
			viewMagicTPKLink78.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink78.SetOrder(viewMagicTPKLink78.GetKey(1, true));
			DataSource78viewMagicTPK = viewMagicTPKLink78.GetSource();
			viewMagicTPKLink85.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink85.CreateTable();
			viewMagicTPKLink85.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink85.SetOrder(viewMagicTPKLink85.GetKey(1, true));
			DataSource85viewMagicTPK = viewMagicTPKLink85.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Run(bool? ParamP_Modyfikacja) {
			if(ParamP_Modyfikacja.HasValue)
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}
		
		
		public virtual void Terminate() {
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// Terminacja zadań, razem z wyzwalanymi przez nie programami
			if(TaskOK != null)
				TaskOK.Terminate();
			if(TaskZapisz != null)
				TaskZapisz.Terminate();
			if(TaskSpr_zlec != null)
				TaskSpr_zlec.Terminate();
			if(TaskSpr_Wyp_Umorz != null)
				TaskSpr_Wyp_Umorz.Terminate();
			// Terminacja programów
			if(Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.Terminate();
			if(ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.Terminate();
			if(ProgZaklady_SL != null)
				ProgZaklady_SL.Terminate();
			if(ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if(ProgNFK_NKonto_NEW_F5 != null)
				ProgNFK_NKonto_NEW_F5.Terminate();
			if(ProgVeryfikacja_NTPK_PROC != null)
				ProgVeryfikacja_NTPK_PROC.Terminate();
			if(ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableSZakl = null;
			tableSZaklLink4.ResetIdentity();
			DataSource73tableStanKosz = null;
			tableStanKoszLink73.ResetIdentity();
			DataSource78viewMagicTPK = null;
			viewMagicTPKLink78.ResetIdentity();
			DataSource85viewMagicTPK = null;
			viewMagicTPKLink85.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		public virtual void CloseForm() {
			// Zamknięcie tasków, razem z formami, które one wywołują
			if(TaskOK != null)
				TaskOK.CloseForm();
			if(TaskZapisz != null)
				TaskZapisz.CloseForm();
			if(TaskSpr_zlec != null)
				TaskSpr_zlec.CloseForm();
			if(TaskSpr_Wyp_Umorz != null)
				TaskSpr_Wyp_Umorz.CloseForm();
			// Zamknięcie programów i formularzy, które nie są głównymi formami tasków
			if(Prog_1_Zaklad_PROC != null)
				Prog_1_Zaklad_PROC.CloseForm();
			if(ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.CloseForm();
			if(ProgZaklady_SL != null)
				ProgZaklady_SL.CloseForm();
			if(ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if(ProgNFK_NKonto_NEW_F5 != null)
				ProgNFK_NKonto_NEW_F5.CloseForm();
			if(ProgVeryfikacja_NTPK_PROC != null)
				ProgVeryfikacja_NTPK_PROC.CloseForm();
			if(ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		private void Edycja_Click(object sender, EventArgs e) {
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool V_KonieczWyjscia = V_Koniec.Tak_Nie_P;
			executionControl.BindControls = true;
			if(result && !V_KonieczWyjscia) {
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
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableSZaklLink4.ResetIdentity();
			tableStanKoszLink73.ResetIdentity();
			viewMagicTPKLink78.ResetIdentity();
			viewMagicTPKLink85.ResetIdentity();
			
			// DataInitialize dla Table4
			if(DataSource4tableSZakl != null) {
				DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource4tableSZakl.ReinitSource();
			}
			if(DataSource4tableSZakl != null) {
				if(DataSource4tableSZakl.HasRow(0)) {
					var rowNT_0 = DataSource4tableSZakl.ReadRow(0);
					tableSZaklLink4.ReadIdentity(rowNT_0);
					tableSZaklLink4.ReadSyZak(rowNT_0);
					tableSZaklLink4.ReadNaZak(rowNT_0);
					tableSZaklLink4.ReadAdZak(rowNT_0);
					V_Jest_zaklad = true;
				}
				else {
					tableSZaklLink4.ResetIdentity();
					tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink4.NaZak.nazwa = "";
					tableSZaklLink4.AdZak.Ulica = "";
					V_Jest_zaklad = false;
				}
			}
			// DataInitialize dla Table73
			if(DataSource73tableStanKosz != null) {
				DataSource73tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink73.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource73tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink73.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource73tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink73.PrepareSyStan(VE_SyStan.Konto_anal_));
				DataSource73tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink73.PrepareSyStan(VE_SyStan.Konto_anal_));
				DataSource73tableStanKosz.ReinitSource();
			}
			if(DataSource73tableStanKosz != null) {
				if(DataSource73tableStanKosz.HasRow(0)) {
					var rowNT_0 = DataSource73tableStanKosz.ReadRow(0);
					tableStanKoszLink73.ReadIdentity(rowNT_0);
					tableStanKoszLink73.ReadSyZak(rowNT_0);
					tableStanKoszLink73.ReadSyStan(rowNT_0);
					V_Jest_SyStan = true;
				}
				else {
					tableStanKoszLink73.ResetIdentity();
					tableStanKoszLink73.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink73.SyStan.Konto_anal_ = 0;
					V_Jest_SyStan = false;
				}
			}
			// DataInitialize dla Table78
			if(DataSource78viewMagicTPK != null) {
				DataSource78viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink78.PrepareSlSynt(ve_Wyp1.Konto_synt_));
				DataSource78viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink78.PrepareSlSynt(ve_Wyp1.Konto_synt_));
				DataSource78viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink78.PrepareSlSubs(ve_Wyp2.Konto_subs_));
				DataSource78viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink78.PrepareSlSubs(ve_Wyp2.Konto_subs_));
				DataSource78viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink78.PrepareSlAnal(ve_Wyp3.Konto_anal_));
				DataSource78viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink78.PrepareSlAnal(ve_Wyp3.Konto_anal_));
				DataSource78viewMagicTPK.ReinitSource();
			}
			if(DataSource78viewMagicTPK != null) {
				if(DataSource78viewMagicTPK.HasRow(0)) {
					var rowNT_0 = DataSource78viewMagicTPK.ReadRow(0);
					viewMagicTPKLink78.ReadIdentity(rowNT_0);
					viewMagicTPKLink78.ReadSlSynt(rowNT_0);
					viewMagicTPKLink78.ReadSlSubs(rowNT_0);
					viewMagicTPKLink78.ReadSlAnal(rowNT_0);
					viewMagicTPKLink78.ReadNzKonta(rowNT_0);
					v_jest_Wyp = true;
				}
				else {
					viewMagicTPKLink78.ResetIdentity();
					viewMagicTPKLink78.SlSynt = 0L;
					viewMagicTPKLink78.SlSubs = 0L;
					viewMagicTPKLink78.SlAnal = 0L;
					viewMagicTPKLink78.NzKonta = "";
					v_jest_Wyp = false;
				}
			}
			// DataInitialize dla Table85
			if(DataSource85viewMagicTPK != null) {
				DataSource85viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink85.PrepareSlSynt(ve_Um1.Konto_synt_));
				DataSource85viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink85.PrepareSlSynt(ve_Um1.Konto_synt_));
				DataSource85viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink85.PrepareSlSubs(ve_Um2.Konto_subs_));
				DataSource85viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink85.PrepareSlSubs(ve_Um2.Konto_subs_));
				DataSource85viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink85.PrepareSlAnal(ve_Um3.Konto_anal_));
				DataSource85viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink85.PrepareSlAnal(ve_Um3.Konto_anal_));
				DataSource85viewMagicTPK.ReinitSource();
			}
			if(DataSource85viewMagicTPK != null) {
				if(DataSource85viewMagicTPK.HasRow(0)) {
					var rowNT_0 = DataSource85viewMagicTPK.ReadRow(0);
					viewMagicTPKLink85.ReadIdentity(rowNT_0);
					viewMagicTPKLink85.ReadSlSynt(rowNT_0);
					viewMagicTPKLink85.ReadSlSubs(rowNT_0);
					viewMagicTPKLink85.ReadSlAnal(rowNT_0);
					viewMagicTPKLink85.ReadNzKonta(rowNT_0);
					v_jest_Um = true;
				}
				else {
					viewMagicTPKLink85.ResetIdentity();
					viewMagicTPKLink85.SlSynt = 0L;
					viewMagicTPKLink85.SlSubs = 0L;
					viewMagicTPKLink85.SlAnal = 0L;
					viewMagicTPKLink85.NzKonta = "";
					v_jest_Um = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Wywołanie ProcessKeys dla podprogramów
				if(TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
					
				if(TaskZapisz != null)
					TaskZapisz.ProcessKeys(sendKeyBack);
					
				if(TaskSpr_zlec != null)
					TaskSpr_zlec.ProcessKeys(sendKeyBack);
					
				if(TaskSpr_Wyp_Umorz != null)
					TaskSpr_Wyp_Umorz.ProcessKeys(sendKeyBack);
					
				// Wywołanie ProcessKeys dla programów wywoływanych
				if(Prog_1_Zaklad_PROC != null)
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
					
				if(ProgCzy_moze_modyfikowac != null)
					ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
					
				if(ProgZaklady_SL != null)
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
					
				if(ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
					
				if(ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
					
				if(ProgNFK_NKonto_NEW_F5 != null)
					ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
					
				if(ProgVeryfikacja_NTPK_PROC != null)
					ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
					
				if(ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
					
				if(ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
					
				if(!(executionControl.CanAcceptKeys(this, recordInitControl))) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				var key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if(Keyboard.IsEventKey(key, EventDefs.EventClose)) { // F10
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) { // Esc
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit)) { // Alt-F4
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					if(EditVE_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == EditVE_SyZak_SY_zakladu_Z) {
						if(key != null) {
							if(executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
								VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
							ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
							ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { // <Shift-F5>
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { // Przedzielacz, <Left>, <Up>, <Shift-Tab>
					if(!(Keyboard.AcceptsKey(key, ActiveControl)))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) { // <Tab>, <Right>, <Down>, Enter
					if(!(Keyboard.AcceptsKey(key, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm() {
			TaskInitialize();
			// Wczytanie bazy danych - RowLoad
			bool loadedData = true;
			InitDatabase();
			loadedData = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!loadedData)
				Terminate();
		}

		private void Edycja_Shown(object sender, EventArgs e) {
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == EdittableSZaklLink4_AdZak_Ulica.TabIndex + 1) { // Zakład
				if(!V_Jest_zaklad && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if(direction) {
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Zakład " + Language.Str(VE_SyZak.SY_zakladu_Z, "#3P0Z0") + " nie istnieje w wykazie zakładów ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Zakład " + Language.Str(VE_SyZak.SY_zakladu_Z, "#3P0Z0") + " nie istnieje w wykazie zakładów ...");
						Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == EditVE_SyStan_Konto_anal_.TabIndex + 1) { // Stanowisko
				if(VE_SyStan.Konto_anal_ == 0 && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if(direction) {
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny symbol stanowiska ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol stanowiska ...");
						Runtime.Focus(EditVE_SyStan_Konto_anal_);
						return false;
					}
				}
				if(!P_Modyfikacja && V_Jest_SyStan && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if(direction) {
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podane stanowisko już istnieje ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko już istnieje ...");
						Runtime.Focus(EditVE_SyStan_Konto_anal_);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == EditVE_NaStan_nazwa.TabIndex + 1) { // Nazwa
				if(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(VE_NaStan.nazwa)) == 0 && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if(direction) {
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę stanowiska ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę stanowiska ...");
						Runtime.Focus(EditVE_NaStan_nazwa);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == EditVE_AdStan_Ulica.TabIndex + 1) { // Adres
				if(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(VE_AdStan.Ulica)) == 0 && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					if(direction) {
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Wprowadź adres stanowiska ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź adres stanowiska ...");
						Runtime.Focus(EditVE_AdStan_Ulica);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}
		private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls)
				return;
			Text = P_Modyfikacja ? "Zmiana" : "Nowy";
			bool EditVE_SyZak_SY_zakladu_Z_Enabled = !P_Modyfikacja
				&& !V_1_zakl;
			EditVE_SyZak_SY_zakladu_Z.Enabled = EditVE_SyZak_SY_zakladu_Z_Enabled;
			EditVE_SyZak_SY_zakladu_Z.TabStop = EditVE_SyZak_SY_zakladu_Z_Enabled;
			EditVE_SyZak_SY_zakladu_Z.EnabledLook = !(P_Modyfikacja || V_1_zakl);
			EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal EditVE_SyZak_SY_zakladu_Z_Value = VE_SyZak.SY_zakladu_Z;
			EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(EditVE_SyZak_SY_zakladu_Z_Value);
			EdittableSZaklLink4_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSZaklLink4_NaZak_nazwa_Text = tableSZaklLink4.NaZak.nazwa;
			EdittableSZaklLink4_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink4_NaZak_nazwa_Text);
			EdittableSZaklLink4_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
			string EdittableSZaklLink4_AdZak_Ulica_Text = tableSZaklLink4.AdZak.Ulica;
			EdittableSZaklLink4_AdZak_Ulica.SetTextIfDifferent(EdittableSZaklLink4_AdZak_Ulica_Text);
			bool EditVE_SyStan_Konto_anal__Enabled = !P_Modyfikacja;
			EditVE_SyStan_Konto_anal_.Enabled = EditVE_SyStan_Konto_anal__Enabled;
			EditVE_SyStan_Konto_anal_.TabStop = EditVE_SyStan_Konto_anal__Enabled;
			EditVE_SyStan_Konto_anal_.EnabledLook = !P_Modyfikacja;
			EditVE_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal EditVE_SyStan_Konto_anal__Value = VE_SyStan.Konto_anal_;
			EditVE_SyStan_Konto_anal_.SetValueIfDifferent(EditVE_SyStan_Konto_anal__Value);
			EditVE_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EditVE_NaStan_nazwa_Text = VE_NaStan.nazwa;
			EditVE_NaStan_nazwa.SetTextIfDifferent(EditVE_NaStan_nazwa_Text);
			EditVE_AdStan_Ulica.ReadOnly = executionControl.IsSelectMode;
			string EditVE_AdStan_Ulica_Text = VE_AdStan.Ulica;
			EditVE_AdStan_Ulica.SetTextIfDifferent(EditVE_AdStan_Ulica_Text);
			bool EditVE_Zlecenia_Tak_Nie_P_Enabled = (!P_Modyfikacja || !VE_Zlecenia.Tak_Nie_P || V_Mod_zlec);
			EditVE_Zlecenia_Tak_Nie_P.Enabled = EditVE_Zlecenia_Tak_Nie_P_Enabled;
			EditVE_Zlecenia_Tak_Nie_P.TabStop = EditVE_Zlecenia_Tak_Nie_P_Enabled;
			EditVE_Zlecenia_Tak_Nie_P.EnabledLook = (!P_Modyfikacja || !VE_Zlecenia.Tak_Nie_P || V_Mod_zlec);
			EditVE_Zlecenia_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string EditVE_Zlecenia_Tak_Nie_P_Text = VE_Zlecenia.Tak_Nie_P_String;
			EditVE_Zlecenia_Tak_Nie_P.SetTextIfDifferent(EditVE_Zlecenia_Tak_Nie_P_Text);
			EditVE_Opis1_Komentarz.ReadOnly = executionControl.IsSelectMode;
			string EditVE_Opis1_Komentarz_Text = VE_Opis1.Komentarz;
			EditVE_Opis1_Komentarz.SetTextIfDifferent(EditVE_Opis1_Komentarz_Text);
			EditVE_Opis2_Komentarz.ReadOnly = executionControl.IsSelectMode;
			string EditVE_Opis2_Komentarz_Text = VE_Opis2.Komentarz;
			EditVE_Opis2_Komentarz.SetTextIfDifferent(EditVE_Opis2_Komentarz_Text);
			EditVE_Opis3_Komentarz.ReadOnly = executionControl.IsSelectMode;
			string EditVE_Opis3_Komentarz_Text = VE_Opis3.Komentarz;
			EditVE_Opis3_Komentarz.SetTextIfDifferent(EditVE_Opis3_Komentarz_Text);
			LabelWyposazenie.Visible = false;
			Editv_Konto_NTPK_1_NTPK_Konto.Visible = false;
			Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string Editv_Konto_NTPK_1_NTPK_Konto_Text = v_Konto_NTPK_1.NTPK_Konto;
			Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(Editv_Konto_NTPK_1_NTPK_Konto_Text);
			Editv_Opis_NTPK_1.Visible = false;
			Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
			string Editv_Opis_NTPK_1_Text = v_Opis_NTPK_1;
			Editv_Opis_NTPK_1.SetTextIfDifferent(Editv_Opis_NTPK_1_Text);
			LabelUmorzenie.Visible = false;
			Editv_Konto_NTPK_2_NTPK_Konto.Visible = false;
			Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string Editv_Konto_NTPK_2_NTPK_Konto_Text = v_Konto_NTPK_2.NTPK_Konto;
			Editv_Konto_NTPK_2_NTPK_Konto.SetTextIfDifferent(Editv_Konto_NTPK_2_NTPK_Konto_Text);
			Editv_Opis_NTPK_2.Visible = false;
			Editv_Opis_NTPK_2.ReadOnly = executionControl.IsSelectMode;
			string Editv_Opis_NTPK_2_Text = v_Opis_NTPK_2;
			Editv_Opis_NTPK_2.SetTextIfDifferent(Editv_Opis_NTPK_2_Text);
			ButtonEmpty_Name_1.Visible = false;
			ButtonEmpty_Name_2.Visible = false;
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
				VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
			executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EdittableSZaklLink4_NaZak_nazwa.Enabled && !EdittableSZaklLink4_NaZak_nazwa.ReadOnly && EdittableSZaklLink4_NaZak_nazwa.IsUserModified)
				tableSZaklLink4.NaZak.nazwa = EdittableSZaklLink4_NaZak_nazwa.Text;
			executionControl.PreviousControl = EdittableSZaklLink4_NaZak_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EdittableSZaklLink4_AdZak_Ulica_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSZaklLink4_AdZak_Ulica_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EdittableSZaklLink4_AdZak_Ulica.Enabled && !EdittableSZaklLink4_AdZak_Ulica.ReadOnly && EdittableSZaklLink4_AdZak_Ulica.IsUserModified)
				tableSZaklLink4.AdZak.Ulica = EdittableSZaklLink4_AdZak_Ulica.Text;
			executionControl.PreviousControl = EdittableSZaklLink4_AdZak_Ulica;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EditVE_SyStan_Konto_anal__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditVE_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified)
				VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
			executionControl.PreviousControl = EditVE_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EditVE_NaStan_nazwa_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditVE_NaStan_nazwa_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_NaStan_nazwa.Enabled && !EditVE_NaStan_nazwa.ReadOnly && EditVE_NaStan_nazwa.IsUserModified)
				VE_NaStan.nazwa = EditVE_NaStan_nazwa.Text;
			executionControl.PreviousControl = EditVE_NaStan_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EditVE_AdStan_Ulica_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditVE_AdStan_Ulica_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_AdStan_Ulica.Enabled && !EditVE_AdStan_Ulica.ReadOnly && EditVE_AdStan_Ulica.IsUserModified)
				VE_AdStan.Ulica = EditVE_AdStan_Ulica.Text;
			executionControl.PreviousControl = EditVE_AdStan_Ulica;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EditVE_Zlecenia_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		
		private void EditVE_Zlecenia_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_Zlecenia_Tak_Nie_P.Enabled && !EditVE_Zlecenia_Tak_Nie_P.ReadOnly && EditVE_Zlecenia_Tak_Nie_P.IsUserModified) {
				string valTak_Nie_P = Common.FindRangedText(EditVE_Zlecenia_Tak_Nie_P.Text, VE_Zlecenia.Tak_Nie_P_String, VE_Zlecenia.range_Tak_Nie_P);
				VE_Zlecenia.Tak_Nie_P_String = valTak_Nie_P;
				EditVE_Zlecenia_Tak_Nie_P.Text = valTak_Nie_P;
			}
			executionControl.PreviousControl = EditVE_Zlecenia_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EditVE_Opis1_Komentarz_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditVE_Opis1_Komentarz_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_Opis1_Komentarz.Enabled && !EditVE_Opis1_Komentarz.ReadOnly && EditVE_Opis1_Komentarz.IsUserModified)
				VE_Opis1.Komentarz = EditVE_Opis1_Komentarz.Text;
			executionControl.PreviousControl = EditVE_Opis1_Komentarz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EditVE_Opis2_Komentarz_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditVE_Opis2_Komentarz_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_Opis2_Komentarz.Enabled && !EditVE_Opis2_Komentarz.ReadOnly && EditVE_Opis2_Komentarz.IsUserModified)
				VE_Opis2.Komentarz = EditVE_Opis2_Komentarz.Text;
			executionControl.PreviousControl = EditVE_Opis2_Komentarz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void EditVE_Opis3_Komentarz_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditVE_Opis3_Komentarz_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && EditVE_Opis3_Komentarz.Enabled && !EditVE_Opis3_Komentarz.ReadOnly && EditVE_Opis3_Komentarz.IsUserModified)
				VE_Opis3.Komentarz = EditVE_Opis3_Komentarz.Text;
			executionControl.PreviousControl = EditVE_Opis3_Komentarz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
				data_v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
			executionControl.PreviousControl = Editv_Konto_NTPK_1_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void Editv_Opis_NTPK_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Opis_NTPK_1_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && Editv_Opis_NTPK_1.Enabled && !Editv_Opis_NTPK_1.ReadOnly && Editv_Opis_NTPK_1.IsUserModified)
				v_Opis_NTPK_1 = Editv_Opis_NTPK_1.Text;
			executionControl.PreviousControl = Editv_Opis_NTPK_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void Editv_Konto_NTPK_2_NTPK_Konto_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Konto_NTPK_2_NTPK_Konto_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && Editv_Konto_NTPK_2_NTPK_Konto.Enabled && !Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_2_NTPK_Konto.IsUserModified)
				data_v_Konto_NTPK_2.NTPK_Konto = Editv_Konto_NTPK_2_NTPK_Konto.Text;
			executionControl.PreviousControl = Editv_Konto_NTPK_2_NTPK_Konto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void Editv_Opis_NTPK_2_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Opis_NTPK_2_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls && Editv_Opis_NTPK_2.Enabled && !Editv_Opis_NTPK_2.ReadOnly && Editv_Opis_NTPK_2.IsUserModified)
				v_Opis_NTPK_2 = Editv_Opis_NTPK_2.Text;
			executionControl.PreviousControl = Editv_Opis_NTPK_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void ButtonOK_Click(object sender, System.EventArgs e) {
			if(executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink4_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSZaklLink4_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EditVE_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelAdres = new KMPRuntime.UI.WideLabel();
			this.EditVE_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelZlecenia = new KMPRuntime.UI.WideLabel();
			this.EditVE_Zlecenia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
			this.EditVE_Opis1_Komentarz = new KMPRuntime.UI.TextEditor();
			this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
			this.EditVE_Opis2_Komentarz = new KMPRuntime.UI.TextEditor();
			this.LabelOpis3 = new KMPRuntime.UI.WideLabel();
			this.EditVE_Opis3_Komentarz = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelWyposazenie = new KMPRuntime.UI.WideLabel();
			this.Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
			this.LabelUmorzenie = new KMPRuntime.UI.WideLabel();
			this.Editv_Konto_NTPK_2_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_NTPK_2 = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(391, 374);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(19, 16);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// EditVE_SyZak_SY_zakladu_Z
			// 
			this.EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 16);
			this.EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
			this.EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 4;
			this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink4_NaZak_nazwa
			// 
			this.EdittableSZaklLink4_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink4_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink4_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink4_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink4_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink4_NaZak_nazwa.Location = new System.Drawing.Point(122, 16);
			this.EdittableSZaklLink4_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink4_NaZak_nazwa.Name = "EdittableSZaklLink4_NaZak_nazwa";
			this.EdittableSZaklLink4_NaZak_nazwa.Size = new System.Drawing.Size(281, 21);
			this.EdittableSZaklLink4_NaZak_nazwa.TabIndex = 7;
			this.EdittableSZaklLink4_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink4_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Enter);
			this.EdittableSZaklLink4_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Validated);
			// 
			// EdittableSZaklLink4_AdZak_Ulica
			// 
			this.EdittableSZaklLink4_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink4_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink4_AdZak_Ulica.Enabled = false;
			this.EdittableSZaklLink4_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink4_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink4_AdZak_Ulica.Location = new System.Drawing.Point(124, 42);
			this.EdittableSZaklLink4_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink4_AdZak_Ulica.Name = "EdittableSZaklLink4_AdZak_Ulica";
			this.EdittableSZaklLink4_AdZak_Ulica.Size = new System.Drawing.Size(280, 21);
			this.EdittableSZaklLink4_AdZak_Ulica.TabIndex = 8;
			this.EdittableSZaklLink4_AdZak_Ulica.TabStop = false;
			this.EdittableSZaklLink4_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Enter);
			this.EdittableSZaklLink4_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 67);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(385, 202);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(31, 84);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(50, 21);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// EditVE_SyStan_Konto_anal_
			// 
			this.EditVE_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyStan_Konto_anal_.HasPadding = true;
			this.EditVE_SyStan_Konto_anal_.Location = new System.Drawing.Point(110, 84);
			this.EditVE_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EditVE_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditVE_SyStan_Konto_anal_.Name = "EditVE_SyStan_Konto_anal_";
			this.EditVE_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EditVE_SyStan_Konto_anal_.TabIndex = 15;
			this.EditVE_SyStan_Konto_anal_.TabStop = true;
			this.EditVE_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Enter);
			this.EditVE_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(31, 107);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EditVE_NaStan_nazwa
			// 
			this.EditVE_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_NaStan_nazwa.Location = new System.Drawing.Point(110, 107);
			this.EditVE_NaStan_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_NaStan_nazwa.Name = "EditVE_NaStan_nazwa";
			this.EditVE_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EditVE_NaStan_nazwa.TabIndex = 25;
			this.EditVE_NaStan_nazwa.TabStop = true;
			this.EditVE_NaStan_nazwa.Enter += new System.EventHandler(this.EditVE_NaStan_nazwa_Enter);
			this.EditVE_NaStan_nazwa.Validated += new System.EventHandler(this.EditVE_NaStan_nazwa_Validated);
			// 
			// LabelAdres
			// 
			this.LabelAdres.AllowBreak = true;
			this.LabelAdres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAdres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres.Location = new System.Drawing.Point(31, 130);
			this.LabelAdres.Name = "LabelAdres";
			this.LabelAdres.Size = new System.Drawing.Size(40, 21);
			this.LabelAdres.TabIndex = 0;
			this.LabelAdres.TabStop = false;
			this.LabelAdres.Text = "Adres";
			// 
			// EditVE_AdStan_Ulica
			// 
			this.EditVE_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_AdStan_Ulica.Location = new System.Drawing.Point(110, 130);
			this.EditVE_AdStan_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_AdStan_Ulica.Name = "EditVE_AdStan_Ulica";
			this.EditVE_AdStan_Ulica.Size = new System.Drawing.Size(269, 21);
			this.EditVE_AdStan_Ulica.TabIndex = 31;
			this.EditVE_AdStan_Ulica.TabStop = true;
			this.EditVE_AdStan_Ulica.Enter += new System.EventHandler(this.EditVE_AdStan_Ulica_Enter);
			this.EditVE_AdStan_Ulica.Validated += new System.EventHandler(this.EditVE_AdStan_Ulica_Validated);
			// 
			// LabelZlecenia
			// 
			this.LabelZlecenia.AllowBreak = true;
			this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenia.Location = new System.Drawing.Point(31, 153);
			this.LabelZlecenia.Name = "LabelZlecenia";
			this.LabelZlecenia.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenia.TabIndex = 0;
			this.LabelZlecenia.TabStop = false;
			this.LabelZlecenia.Text = "Zlecenia";
			// 
			// EditVE_Zlecenia_Tak_Nie_P
			// 
			this.EditVE_Zlecenia_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Zlecenia_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Zlecenia_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Zlecenia_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Zlecenia_Tak_Nie_P.Location = new System.Drawing.Point(110, 153);
			this.EditVE_Zlecenia_Tak_Nie_P.Mask = "XXX";
			this.EditVE_Zlecenia_Tak_Nie_P.Name = "EditVE_Zlecenia_Tak_Nie_P";
			this.EditVE_Zlecenia_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.EditVE_Zlecenia_Tak_Nie_P.TabIndex = 37;
			this.EditVE_Zlecenia_Tak_Nie_P.TabStop = true;
			this.EditVE_Zlecenia_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Zlecenia_Tak_Nie_P_Enter);
			this.EditVE_Zlecenia_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Zlecenia_Tak_Nie_P_Validated);
			// 
			// LabelOpis1
			// 
			this.LabelOpis1.AllowBreak = true;
			this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis1.Location = new System.Drawing.Point(31, 176);
			this.LabelOpis1.Name = "LabelOpis1";
			this.LabelOpis1.Size = new System.Drawing.Size(40, 21);
			this.LabelOpis1.TabIndex = 0;
			this.LabelOpis1.TabStop = false;
			this.LabelOpis1.Text = "Opis1";
			// 
			// EditVE_Opis1_Komentarz
			// 
			this.EditVE_Opis1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Opis1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Opis1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Opis1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Opis1_Komentarz.Location = new System.Drawing.Point(80, 176);
			this.EditVE_Opis1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_Opis1_Komentarz.Name = "EditVE_Opis1_Komentarz";
			this.EditVE_Opis1_Komentarz.Size = new System.Drawing.Size(305, 21);
			this.EditVE_Opis1_Komentarz.TabIndex = 39;
			this.EditVE_Opis1_Komentarz.TabStop = true;
			this.EditVE_Opis1_Komentarz.Enter += new System.EventHandler(this.EditVE_Opis1_Komentarz_Enter);
			this.EditVE_Opis1_Komentarz.Validated += new System.EventHandler(this.EditVE_Opis1_Komentarz_Validated);
			// 
			// LabelOpis2
			// 
			this.LabelOpis2.AllowBreak = true;
			this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis2.Location = new System.Drawing.Point(31, 202);
			this.LabelOpis2.Name = "LabelOpis2";
			this.LabelOpis2.Size = new System.Drawing.Size(40, 21);
			this.LabelOpis2.TabIndex = 0;
			this.LabelOpis2.TabStop = false;
			this.LabelOpis2.Text = "Opis2";
			// 
			// EditVE_Opis2_Komentarz
			// 
			this.EditVE_Opis2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Opis2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Opis2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Opis2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Opis2_Komentarz.Location = new System.Drawing.Point(80, 202);
			this.EditVE_Opis2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_Opis2_Komentarz.Name = "EditVE_Opis2_Komentarz";
			this.EditVE_Opis2_Komentarz.Size = new System.Drawing.Size(305, 21);
			this.EditVE_Opis2_Komentarz.TabIndex = 40;
			this.EditVE_Opis2_Komentarz.TabStop = true;
			this.EditVE_Opis2_Komentarz.Enter += new System.EventHandler(this.EditVE_Opis2_Komentarz_Enter);
			this.EditVE_Opis2_Komentarz.Validated += new System.EventHandler(this.EditVE_Opis2_Komentarz_Validated);
			// 
			// LabelOpis3
			// 
			this.LabelOpis3.AllowBreak = true;
			this.LabelOpis3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis3.Location = new System.Drawing.Point(31, 228);
			this.LabelOpis3.Name = "LabelOpis3";
			this.LabelOpis3.Size = new System.Drawing.Size(40, 21);
			this.LabelOpis3.TabIndex = 0;
			this.LabelOpis3.TabStop = false;
			this.LabelOpis3.Text = "Opis3";
			// 
			// EditVE_Opis3_Komentarz
			// 
			this.EditVE_Opis3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Opis3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Opis3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Opis3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Opis3_Komentarz.Location = new System.Drawing.Point(80, 228);
			this.EditVE_Opis3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_Opis3_Komentarz.Name = "EditVE_Opis3_Komentarz";
			this.EditVE_Opis3_Komentarz.Size = new System.Drawing.Size(305, 21);
			this.EditVE_Opis3_Komentarz.TabIndex = 41;
			this.EditVE_Opis3_Komentarz.TabStop = true;
			this.EditVE_Opis3_Komentarz.Enter += new System.EventHandler(this.EditVE_Opis3_Komentarz_Enter);
			this.EditVE_Opis3_Komentarz.Validated += new System.EventHandler(this.EditVE_Opis3_Komentarz_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(19, 271);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(385, 112);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelWyposazenie
			// 
			this.LabelWyposazenie.AllowBreak = true;
			this.LabelWyposazenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyposazenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWyposazenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyposazenie.Location = new System.Drawing.Point(30, 284);
			this.LabelWyposazenie.Name = "LabelWyposazenie";
			this.LabelWyposazenie.Size = new System.Drawing.Size(85, 18);
			this.LabelWyposazenie.TabIndex = 0;
			this.LabelWyposazenie.TabStop = false;
			this.LabelWyposazenie.Text = "Wyposażenie";
			this.LabelWyposazenie.Visible = false;
			// 
			// Editv_Konto_NTPK_1_NTPK_Konto
			// 
			this.Editv_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Enabled = false;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(115, 284);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(250, 18);
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 52;
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabStop = false;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Validated);
			// 
			// Editv_Opis_NTPK_1
			// 
			this.Editv_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_1.Enabled = false;
			this.Editv_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_NTPK_1.Location = new System.Drawing.Point(115, 306);
			this.Editv_Opis_NTPK_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
			this.Editv_Opis_NTPK_1.Size = new System.Drawing.Size(250, 18);
			this.Editv_Opis_NTPK_1.TabIndex = 57;
			this.Editv_Opis_NTPK_1.TabStop = false;
			this.Editv_Opis_NTPK_1.Visible = false;
			this.Editv_Opis_NTPK_1.Enter += new System.EventHandler(this.Editv_Opis_NTPK_1_Enter);
			this.Editv_Opis_NTPK_1.Validated += new System.EventHandler(this.Editv_Opis_NTPK_1_Validated);
			// 
			// LabelUmorzenie
			// 
			this.LabelUmorzenie.AllowBreak = true;
			this.LabelUmorzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUmorzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelUmorzenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUmorzenie.Location = new System.Drawing.Point(30, 330);
			this.LabelUmorzenie.Name = "LabelUmorzenie";
			this.LabelUmorzenie.Size = new System.Drawing.Size(68, 18);
			this.LabelUmorzenie.TabIndex = 0;
			this.LabelUmorzenie.TabStop = false;
			this.LabelUmorzenie.Text = "Umorzenie";
			this.LabelUmorzenie.Visible = false;
			// 
			// Editv_Konto_NTPK_2_NTPK_Konto
			// 
			this.Editv_Konto_NTPK_2_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Enabled = false;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Konto_NTPK_2_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Location = new System.Drawing.Point(115, 330);
			this.Editv_Konto_NTPK_2_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_2_NTPK_Konto.Name = "Editv_Konto_NTPK_2_NTPK_Konto";
			this.Editv_Konto_NTPK_2_NTPK_Konto.Size = new System.Drawing.Size(250, 18);
			this.Editv_Konto_NTPK_2_NTPK_Konto.TabIndex = 64;
			this.Editv_Konto_NTPK_2_NTPK_Konto.TabStop = false;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_2_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_2_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_2_NTPK_Konto_Validated);
			// 
			// Editv_Opis_NTPK_2
			// 
			this.Editv_Opis_NTPK_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_2.Enabled = false;
			this.Editv_Opis_NTPK_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Opis_NTPK_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_NTPK_2.Location = new System.Drawing.Point(115, 351);
			this.Editv_Opis_NTPK_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_NTPK_2.Name = "Editv_Opis_NTPK_2";
			this.Editv_Opis_NTPK_2.Size = new System.Drawing.Size(250, 18);
			this.Editv_Opis_NTPK_2.TabIndex = 69;
			this.Editv_Opis_NTPK_2.TabStop = false;
			this.Editv_Opis_NTPK_2.Visible = false;
			this.Editv_Opis_NTPK_2.Enter += new System.EventHandler(this.Editv_Opis_NTPK_2_Enter);
			this.Editv_Opis_NTPK_2.Validated += new System.EventHandler(this.Editv_Opis_NTPK_2_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(106, 16);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(372, 283);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Visible = false;
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(372, 328);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Visible = false;
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(234, 396);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 103;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(329, 396);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 107;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Edycja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(424, 436);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_Opis_NTPK_2);
			this.Controls.Add(this.Editv_Konto_NTPK_2_NTPK_Konto);
			this.Controls.Add(this.LabelUmorzenie);
			this.Controls.Add(this.Editv_Opis_NTPK_1);
			this.Controls.Add(this.Editv_Konto_NTPK_1_NTPK_Konto);
			this.Controls.Add(this.LabelWyposazenie);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EditVE_Opis3_Komentarz);
			this.Controls.Add(this.LabelOpis3);
			this.Controls.Add(this.EditVE_Opis2_Komentarz);
			this.Controls.Add(this.LabelOpis2);
			this.Controls.Add(this.EditVE_Opis1_Komentarz);
			this.Controls.Add(this.LabelOpis1);
			this.Controls.Add(this.EditVE_Zlecenia_Tak_Nie_P);
			this.Controls.Add(this.LabelZlecenia);
			this.Controls.Add(this.EditVE_AdStan_Ulica);
			this.Controls.Add(this.LabelAdres);
			this.Controls.Add(this.EditVE_NaStan_nazwa);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.EditVE_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittableSZaklLink4_AdZak_Ulica);
			this.Controls.Add(this.EdittableSZaklLink4_NaZak_nazwa);
			this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(165, 55);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new System.EventHandler(this.Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink4_NaZak_nazwa;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink4_AdZak_Ulica;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.NumberEditor EditVE_SyStan_Konto_anal_;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor EditVE_NaStan_nazwa;
		public KMPRuntime.UI.WideLabel LabelAdres;
		public KMPRuntime.UI.TextEditor EditVE_AdStan_Ulica;
		public KMPRuntime.UI.WideLabel LabelZlecenia;
		public KMPRuntime.UI.TextEditor EditVE_Zlecenia_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelOpis1;
		public KMPRuntime.UI.TextEditor EditVE_Opis1_Komentarz;
		public KMPRuntime.UI.WideLabel LabelOpis2;
		public KMPRuntime.UI.TextEditor EditVE_Opis2_Komentarz;
		public KMPRuntime.UI.WideLabel LabelOpis3;
		public KMPRuntime.UI.TextEditor EditVE_Opis3_Komentarz;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelWyposazenie;
		public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
		public KMPRuntime.UI.WideLabel LabelUmorzenie;
		public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_2_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
