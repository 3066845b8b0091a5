using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
    public class Dopisz : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        private const string format_P_Modyfikacja="X";
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;
        [ParentProgramAttribute(false,true)]
        public EMat.Mater_Odpow_za_Magazyny_PROG.Browse parent;
        public virtual string FormatP_Modyfikacja { get { return format_P_Modyfikacja;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja { get {
return field_P_Modyfikacja;
} set {
    if (field_P_Modyfikacja != value) {
        field_P_Modyfikacja=value;
        isDirty_P_Modyfikacja=true;
        if (handlerUpdate_P_Modyfikacja!=null) handlerUpdate_P_Modyfikacja(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String { get {return Language.Str((object)P_Modyfikacja,format_P_Modyfikacja);} set {P_Modyfikacja=Language.ValBool(value, format_P_Modyfikacja);}}
        private LannoDex.DataSY_zakladu_Z data_ve_zak=new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_mag=new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataOperator data_ve_operator=new LannoDex.DataOperator();
        private LannoDex.DataKonto_anal_ data_ve_branz=new LannoDex.DataKonto_anal_();
        private LannoDex.DataKomentarz data_ve_opis1=new LannoDex.DataKomentarz();
        private LannoDex.DataKomentarz data_ve_opis2=new LannoDex.DataKomentarz();
        private LannoDex.DataKomentarz data_ve_opis3=new LannoDex.DataKomentarz();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_zak { get {return data_ve_zak;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_mag { get {return data_ve_mag;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataOperator ve_operator { get {return data_ve_operator;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_branz { get {return data_ve_branz;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKomentarz ve_opis1 { get {return data_ve_opis1;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKomentarz ve_opis2 { get {return data_ve_opis2;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKomentarz ve_opis3 { get {return data_ve_opis3;}}
        private const string format_v_jest_syzak="X";
        public bool field_v_jest_syzak;
        public bool isDirty_v_jest_syzak;
        public LannoDex.TableSZakl tableSZaklLink43=new LannoDex.TableSZakl();
        private KMPRuntime.Database.DataEngine DataSource43tableSZakl;
        public virtual string Formatv_jest_syzak { get { return format_v_jest_syzak;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_syzak { get {
return field_v_jest_syzak;
} set {
    if (field_v_jest_syzak != value) {
        field_v_jest_syzak=value;
        isDirty_v_jest_syzak=true;
        if (handlerUpdate_v_jest_syzak!=null) handlerUpdate_v_jest_syzak(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_syzak_String { get {return Language.Str((object)v_jest_syzak,format_v_jest_syzak);} set {v_jest_syzak=Language.ValBool(value, format_v_jest_syzak);}}
        private const string format_v_jest_symag="X";
        public bool field_v_jest_symag;
        public bool isDirty_v_jest_symag;
        public LannoDex.TableSMag tableSMagLink49=new LannoDex.TableSMag();
        private KMPRuntime.Database.DataEngine DataSource49tableSMag;
        public virtual string Formatv_jest_symag { get { return format_v_jest_symag;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_symag { get {
return field_v_jest_symag;
} set {
    if (field_v_jest_symag != value) {
        field_v_jest_symag=value;
        isDirty_v_jest_symag=true;
        if (handlerUpdate_v_jest_symag!=null) handlerUpdate_v_jest_symag(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_symag_String { get {return Language.Str((object)v_jest_symag,format_v_jest_symag);} set {v_jest_symag=Language.ValBool(value, format_v_jest_symag);}}
        private const string format_v_jest_oper="X";
        public bool field_v_jest_oper;
        public bool isDirty_v_jest_oper;
        public LannoDex.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZLink56=new LannoDex.TableADM_Operator_WYKAZ();
        private KMPRuntime.Database.DataEngine DataSource56tableADM_Operator_WYKAZ;
        public virtual string Formatv_jest_oper { get { return format_v_jest_oper;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_oper { get {
return field_v_jest_oper;
} set {
    if (field_v_jest_oper != value) {
        field_v_jest_oper=value;
        isDirty_v_jest_oper=true;
        if (handlerUpdate_v_jest_oper!=null) handlerUpdate_v_jest_oper(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_oper_String { get {return Language.Str((object)v_jest_oper,format_v_jest_oper);} set {v_jest_oper=Language.ValBool(value, format_v_jest_oper);}}
        private const string format_v_jest_branz="X";
        public bool field_v_jest_branz;
        public bool isDirty_v_jest_branz;
        public LannoDex.TableSBranz tableSBranzLink62=new LannoDex.TableSBranz();
        private KMPRuntime.Database.DataEngine DataSource62tableSBranz;
        public virtual string Formatv_jest_branz { get { return format_v_jest_branz;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_branz { get {
return field_v_jest_branz;
} set {
    if (field_v_jest_branz != value) {
        field_v_jest_branz=value;
        isDirty_v_jest_branz=true;
        if (handlerUpdate_v_jest_branz!=null) handlerUpdate_v_jest_branz(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_branz_String { get {return Language.Str((object)v_jest_branz,format_v_jest_branz);} set {v_jest_branz=Language.ValBool(value, format_v_jest_branz);}}
        private const string format_v_juz_jest="X";
        public bool field_v_juz_jest;
        public bool isDirty_v_juz_jest;
        public LannoDex.TableSModMag tableSModMagLink68=new LannoDex.TableSModMag();
        private KMPRuntime.Database.DataEngine DataSource68tableSModMag;
        public virtual string Formatv_juz_jest { get { return format_v_juz_jest;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_juz_jest { get {
return field_v_juz_jest;
} set {
    if (field_v_juz_jest != value) {
        field_v_juz_jest=value;
        isDirty_v_juz_jest=true;
        if (handlerUpdate_v_juz_jest!=null) handlerUpdate_v_juz_jest(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_juz_jest_String { get {return Language.Str((object)v_juz_jest,format_v_juz_jest);} set {v_juz_jest=Language.ValBool(value, format_v_juz_jest);}}
        private const string format_v_jest_para="X";
        public bool field_v_jest_para;
        public bool isDirty_v_jest_para;
        public LannoDex.TableSModMag tableSModMagLink75=new LannoDex.TableSModMag();
        private KMPRuntime.Database.DataEngine DataSource75tableSModMag;
        public virtual string Formatv_jest_para { get { return format_v_jest_para;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_para { get {
return field_v_jest_para;
} set {
    if (field_v_jest_para != value) {
        field_v_jest_para=value;
        isDirty_v_jest_para=true;
        if (handlerUpdate_v_jest_para!=null) handlerUpdate_v_jest_para(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_para_String { get {return Language.Str((object)v_jest_para,format_v_jest_para);} set {v_jest_para=Language.ValBool(value, format_v_jest_para);}}
        private const string format_v_jeden_zaklad="X";
        public bool field_v_jeden_zaklad;
        public bool isDirty_v_jeden_zaklad;
        public virtual string Formatv_jeden_zaklad { get { return format_v_jeden_zaklad;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jeden_zaklad { get {
return field_v_jeden_zaklad;
} set {
    if (field_v_jeden_zaklad != value) {
        field_v_jeden_zaklad=value;
        isDirty_v_jeden_zaklad=true;
        if (handlerUpdate_v_jeden_zaklad!=null) handlerUpdate_v_jeden_zaklad(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jeden_zaklad_String { get {return Language.Str((object)v_jeden_zaklad,format_v_jeden_zaklad);} set {v_jeden_zaklad=Language.ValBool(value, format_v_jeden_zaklad);}}
        private const string format_v_jeden_magazyn="X";
        public bool field_v_jeden_magazyn;
        public bool isDirty_v_jeden_magazyn;
        public virtual string Formatv_jeden_magazyn { get { return format_v_jeden_magazyn;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jeden_magazyn { get {
return field_v_jeden_magazyn;
} set {
    if (field_v_jeden_magazyn != value) {
        field_v_jeden_magazyn=value;
        isDirty_v_jeden_magazyn=true;
        if (handlerUpdate_v_jeden_magazyn!=null) handlerUpdate_v_jeden_magazyn(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jeden_magazyn_String { get {return Language.Str((object)v_jeden_magazyn,format_v_jeden_magazyn);} set {v_jeden_magazyn=Language.ValBool(value, format_v_jeden_magazyn);}}
        private const string format_v_koniec="X";
        public bool field_v_koniec;
        public bool isDirty_v_koniec;
        public virtual string Formatv_koniec { get { return format_v_koniec;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_koniec { get {
return field_v_koniec;
} set {
    if (field_v_koniec != value) {
        field_v_koniec=value;
        isDirty_v_koniec=true;
        if (handlerUpdate_v_koniec!=null) handlerUpdate_v_koniec(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_koniec_String { get {return Language.Str((object)v_koniec,format_v_koniec);} set {v_koniec=Language.ValBool(value, format_v_koniec);}}
        private const string format_v_kl_ok="XXXXXXXXXX";
        public string field_v_kl_ok=Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get {
return field_v_kl_ok;
} set {
    if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
        field_v_kl_ok=Language.ZeroStr(value, format_v_kl_ok);
        isDirty_v_kl_ok=true;
        if (handlerUpdate_v_kl_ok!=null) handlerUpdate_v_kl_ok(this,null);
    }
}}
        private const string format_v_bylo_ok="X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok;}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get {
return field_v_bylo_ok;
} set {
    if (field_v_bylo_ok != value) {
        field_v_bylo_ok=value;
        isDirty_v_bylo_ok=true;
        if (handlerUpdate_v_bylo_ok!=null) handlerUpdate_v_bylo_ok(this,null);
    }
}}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get {return Language.Str((object)v_bylo_ok,format_v_bylo_ok);} set {v_bylo_ok=Language.ValBool(value, format_v_bylo_ok);}}
        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public EMat.Mater_Odpow_za_Magazyny_PROG.OK TaskOK;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.Mater_Odpow_za_Magazyny_PROG.Zapisz TaskZapisz;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public EMat.AllPrograms.IiWybor_operatora_F5 ProgiWybor_operatora_F5;
        public EMat.AllPrograms.IBranzysci_PROG ProgBranzysci_PROG;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public event EventHandler eventUpdate_P_Modyfikacja {
            add {handlerUpdate_P_Modyfikacja=(EventHandler)Delegate.Combine( handlerUpdate_P_Modyfikacja,value);}
            remove {handlerUpdate_P_Modyfikacja=(EventHandler)Delegate.Remove(handlerUpdate_P_Modyfikacja,value);}}
        public event EventHandler eventUpdate_v_jest_syzak {
            add {handlerUpdate_v_jest_syzak=(EventHandler)Delegate.Combine( handlerUpdate_v_jest_syzak,value);}
            remove {handlerUpdate_v_jest_syzak=(EventHandler)Delegate.Remove(handlerUpdate_v_jest_syzak,value);}}
        public event EventHandler eventUpdate_v_jest_symag {
            add {handlerUpdate_v_jest_symag=(EventHandler)Delegate.Combine( handlerUpdate_v_jest_symag,value);}
            remove {handlerUpdate_v_jest_symag=(EventHandler)Delegate.Remove(handlerUpdate_v_jest_symag,value);}}
        public event EventHandler eventUpdate_v_jest_oper {
            add {handlerUpdate_v_jest_oper=(EventHandler)Delegate.Combine( handlerUpdate_v_jest_oper,value);}
            remove {handlerUpdate_v_jest_oper=(EventHandler)Delegate.Remove(handlerUpdate_v_jest_oper,value);}}
        public event EventHandler eventUpdate_v_jest_branz {
            add {handlerUpdate_v_jest_branz=(EventHandler)Delegate.Combine( handlerUpdate_v_jest_branz,value);}
            remove {handlerUpdate_v_jest_branz=(EventHandler)Delegate.Remove(handlerUpdate_v_jest_branz,value);}}
        public event EventHandler eventUpdate_v_juz_jest {
            add {handlerUpdate_v_juz_jest=(EventHandler)Delegate.Combine( handlerUpdate_v_juz_jest,value);}
            remove {handlerUpdate_v_juz_jest=(EventHandler)Delegate.Remove(handlerUpdate_v_juz_jest,value);}}
        public event EventHandler eventUpdate_v_jest_para {
            add {handlerUpdate_v_jest_para=(EventHandler)Delegate.Combine( handlerUpdate_v_jest_para,value);}
            remove {handlerUpdate_v_jest_para=(EventHandler)Delegate.Remove(handlerUpdate_v_jest_para,value);}}
        public event EventHandler eventUpdate_v_jeden_zaklad {
            add {handlerUpdate_v_jeden_zaklad=(EventHandler)Delegate.Combine( handlerUpdate_v_jeden_zaklad,value);}
            remove {handlerUpdate_v_jeden_zaklad=(EventHandler)Delegate.Remove(handlerUpdate_v_jeden_zaklad,value);}}
        public event EventHandler eventUpdate_v_jeden_magazyn {
            add {handlerUpdate_v_jeden_magazyn=(EventHandler)Delegate.Combine( handlerUpdate_v_jeden_magazyn,value);}
            remove {handlerUpdate_v_jeden_magazyn=(EventHandler)Delegate.Remove(handlerUpdate_v_jeden_magazyn,value);}}
        public event EventHandler eventUpdate_v_koniec {
            add {handlerUpdate_v_koniec=(EventHandler)Delegate.Combine( handlerUpdate_v_koniec,value);}
            remove {handlerUpdate_v_koniec=(EventHandler)Delegate.Remove(handlerUpdate_v_koniec,value);}}
        public event EventHandler eventUpdate_v_kl_ok {
            add {handlerUpdate_v_kl_ok=(EventHandler)Delegate.Combine( handlerUpdate_v_kl_ok,value);}
            remove {handlerUpdate_v_kl_ok=(EventHandler)Delegate.Remove(handlerUpdate_v_kl_ok,value);}}
        public event EventHandler eventUpdate_v_bylo_ok {
            add {handlerUpdate_v_bylo_ok=(EventHandler)Delegate.Combine( handlerUpdate_v_bylo_ok,value);}
            remove {handlerUpdate_v_bylo_ok=(EventHandler)Delegate.Remove(handlerUpdate_v_bylo_ok,value);}}
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor Editve_zak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink43_NaZak_nazwa;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor Editve_mag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableSMagLink49_NaMag_nazwa;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.TextEditor Editve_operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableADM_Operator_WYKAZLink56_Nazwa_operatora;
        public KMPRuntime.UI.WideLabel LabelBranzysta;
        public KMPRuntime.UI.NumberEditor Editve_branz_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableSBranzLink62_Nazwa_nazwa;
        public KMPRuntime.UI.WideLabel LabelOpis;
        public KMPRuntime.UI.TextEditor Editve_opis1_Komentarz;
        public KMPRuntime.UI.TextEditor Editve_opis2_Komentarz;
        public KMPRuntime.UI.TextEditor Editve_opis3_Komentarz;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public Dopisz()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Dopisz(global::EMat.Mater_Odpow_za_Magazyny_PROG.Browse parentControl) {
            InitializeComponent();
            this.parent=parentControl;
            RegisterFields();
        }
        private event EventHandler handlerUpdate_P_Modyfikacja;
        private event EventHandler handlerUpdate_v_jest_syzak;
        private event EventHandler handlerUpdate_v_jest_symag;
        private event EventHandler handlerUpdate_v_jest_oper;
        private event EventHandler handlerUpdate_v_jest_branz;
        private event EventHandler handlerUpdate_v_juz_jest;
        private event EventHandler handlerUpdate_v_jest_para;
        private event EventHandler handlerUpdate_v_jeden_zaklad;
        private event EventHandler handlerUpdate_v_jeden_magazyn;
        private event EventHandler handlerUpdate_v_koniec;
        private event EventHandler handlerUpdate_v_kl_ok;
        private event EventHandler handlerUpdate_v_bylo_ok;
        
        private void Update_ve_zak(Object sender, EventArgs e) {
            LoadTableRow43tableSZakl();
            LoadTableRow49tableSMag();
            LoadTableRow68tableSModMag();
            BindControls();
        }
        
        private void Update_ve_mag(Object sender, EventArgs e) {
            LoadTableRow49tableSMag();
            LoadTableRow68tableSModMag();
            BindControls();
        }
        
        private void Update_ve_operator(Object sender, EventArgs e) {
            LoadTableRow56tableADM_Operator_WYKAZ();
            LoadTableRow68tableSModMag();
            LoadTableRow75tableSModMag();
            BindControls();
        }
        
        private void Update_ve_branz(Object sender, EventArgs e) {
            LoadTableRow62tableSBranz();
            BindControls();
        }
        private void LoadTableRow43tableSZakl() {
            if (DataSource43tableSZakl!=null) {DataSource43tableSZakl.AddQuery("SyZakMin", tableSZaklLink43.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource43tableSZakl.AddQuery("SyZakMax", tableSZaklLink43.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource43tableSZakl.ReinitSource();}
            
            if (DataSource43tableSZakl!=null) {if (DataSource43tableSZakl.HasRow(0)) {
                System.Data.DataRowView row=DataSource43tableSZakl.ReadRow(0);
tableSZaklLink43.ReadIdentity(row);
tableSZaklLink43.ReadSyZak(row);
tableSZaklLink43.ReadNaZak(row);
v_jest_syzak=true;
            }
            else {
                tableSZaklLink43.ResetIdentity();
tableSZaklLink43.SyZak.SY_zakladu_Z=0;
tableSZaklLink43.NaZak.nazwa="";
v_jest_syzak=false;
            }}
        }
        private void LoadTableRow49tableSMag() {
            if (DataSource49tableSMag!=null) {DataSource49tableSMag.AddQuery("SyZakMin", tableSMagLink49.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource49tableSMag.AddQuery("SyZakMax", tableSMagLink49.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource49tableSMag.AddQuery("SyMagMin", tableSMagLink49.PrepareSyMag(ve_mag.SY_magazynu_Z));
DataSource49tableSMag.AddQuery("SyMagMax", tableSMagLink49.PrepareSyMag(ve_mag.SY_magazynu_Z));
DataSource49tableSMag.ReinitSource();}
            
            if (DataSource49tableSMag!=null) {if (DataSource49tableSMag.HasRow(0)) {
                System.Data.DataRowView row=DataSource49tableSMag.ReadRow(0);
tableSMagLink49.ReadIdentity(row);
tableSMagLink49.ReadSyZak(row);
tableSMagLink49.ReadSyMag(row);
tableSMagLink49.ReadNaMag(row);
v_jest_symag=true;
            }
            else {
                tableSMagLink49.ResetIdentity();
tableSMagLink49.SyZak.SY_zakladu_Z=0;
tableSMagLink49.SyMag.SY_magazynu_Z=0;
tableSMagLink49.NaMag.nazwa="";
v_jest_symag=false;
            }}
        }
        private void LoadTableRow68tableSModMag() {
            if (DataSource68tableSModMag!=null) {DataSource68tableSModMag.AddQuery("SyZakMin", tableSModMagLink68.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource68tableSModMag.AddQuery("SyZakMax", tableSModMagLink68.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource68tableSModMag.AddQuery("SyMagMin", tableSModMagLink68.PrepareSyMag(ve_mag.SY_magazynu_Z));
DataSource68tableSModMag.AddQuery("SyMagMax", tableSModMagLink68.PrepareSyMag(ve_mag.SY_magazynu_Z));
DataSource68tableSModMag.AddQuery("OperatorMin", tableSModMagLink68.PrepareOperator(ve_operator.Operator));
DataSource68tableSModMag.AddQuery("OperatorMax", tableSModMagLink68.PrepareOperator(ve_operator.Operator));
DataSource68tableSModMag.ReinitSource();}
            
            if (DataSource68tableSModMag!=null) {if (DataSource68tableSModMag.HasRow(0)) {
                System.Data.DataRowView row=DataSource68tableSModMag.ReadRow(0);
tableSModMagLink68.ReadIdentity(row);
tableSModMagLink68.ReadSyZak(row);
tableSModMagLink68.ReadSyMag(row);
tableSModMagLink68.ReadOperator(row);
v_juz_jest=true;
            }
            else {
                tableSModMagLink68.ResetIdentity();
tableSModMagLink68.SyZak.SY_zakladu_Z=0;
tableSModMagLink68.SyMag.SY_magazynu_Z=0;
tableSModMagLink68.Operator.Operator="";
v_juz_jest=false;
            }}
        }
        private void LoadTableRow56tableADM_Operator_WYKAZ() {
            if (DataSource56tableADM_Operator_WYKAZ!=null) {DataSource56tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink56.PrepareOperator(ve_operator.Operator));
DataSource56tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink56.PrepareOperator(ve_operator.Operator));
DataSource56tableADM_Operator_WYKAZ.ReinitSource();}
            
            if (DataSource56tableADM_Operator_WYKAZ!=null) {if (DataSource56tableADM_Operator_WYKAZ.HasRow(0)) {
                System.Data.DataRowView row=DataSource56tableADM_Operator_WYKAZ.ReadRow(0);
tableADM_Operator_WYKAZLink56.ReadIdentity(row);
tableADM_Operator_WYKAZLink56.ReadOperator(row);
tableADM_Operator_WYKAZLink56.ReadNazwa_operatora(row);
v_jest_oper=true;
            }
            else {
                tableADM_Operator_WYKAZLink56.ResetIdentity();
tableADM_Operator_WYKAZLink56.Operator.Operator="";
tableADM_Operator_WYKAZLink56.Nazwa_operatora="";
v_jest_oper=false;
            }}
        }
        private void LoadTableRow75tableSModMag() {
            if (DataSource75tableSModMag!=null) {DataSource75tableSModMag.AddQuery("OperatorMin", tableSModMagLink75.PrepareOperator(ve_operator.Operator));
DataSource75tableSModMag.AddQuery("OperatorMax", tableSModMagLink75.PrepareOperator(ve_operator.Operator));
DataSource75tableSModMag.ReinitSource();}
            
            if (DataSource75tableSModMag!=null) {if (DataSource75tableSModMag.HasRow(0)) {
                System.Data.DataRowView row=DataSource75tableSModMag.ReadRow(0);
tableSModMagLink75.ReadIdentity(row);
tableSModMagLink75.ReadOperator(row);
tableSModMagLink75.ReadSyBranz(row);
v_jest_para=true;
            }
            else {
                tableSModMagLink75.ResetIdentity();
tableSModMagLink75.Operator.Operator="";
tableSModMagLink75.SyBranz.Konto_anal_=0;
v_jest_para=false;
            }}
        }
        private void LoadTableRow62tableSBranz() {
            if (DataSource62tableSBranz!=null) {DataSource62tableSBranz.AddQuery("SyBranzMin", tableSBranzLink62.PrepareSyBranz(ve_branz.Konto_anal_));
DataSource62tableSBranz.AddQuery("SyBranzMax", tableSBranzLink62.PrepareSyBranz(ve_branz.Konto_anal_));
DataSource62tableSBranz.ReinitSource();}
            
            if (DataSource62tableSBranz!=null) {if (DataSource62tableSBranz.HasRow(0)) {
                System.Data.DataRowView row=DataSource62tableSBranz.ReadRow(0);
tableSBranzLink62.ReadIdentity(row);
tableSBranzLink62.ReadSyBranz(row);
tableSBranzLink62.ReadNazwa(row);
v_jest_branz=true;
            }
            else {
                tableSBranzLink62.ResetIdentity();
tableSBranzLink62.SyBranz.Konto_anal_=0;
tableSBranzLink62.Nazwa.nazwa="";
v_jest_branz=false;
            }}
        }
private void RegisterUpdateHandlers() {
handlerUpdate_P_Modyfikacja+=BindControls;
ve_zak.eventUpdate_SY_zakladu_Z+=Update_ve_zak;
ve_mag.eventUpdate_SY_magazynu_Z+=Update_ve_mag;
ve_operator.eventUpdate_Operator+=Update_ve_operator;
ve_branz.eventUpdate_Konto_anal_+=Update_ve_branz;
ve_opis1.eventUpdate_Komentarz+=BindControls;
ve_opis2.eventUpdate_Komentarz+=BindControls;
ve_opis3.eventUpdate_Komentarz+=BindControls;
handlerUpdate_v_jest_syzak+=BindControls;
tableSZaklLink43.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
tableSZaklLink43.NaZak.eventUpdate_nazwa+=BindControls;
handlerUpdate_v_jest_symag+=BindControls;
tableSMagLink49.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
tableSMagLink49.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
tableSMagLink49.NaMag.eventUpdate_nazwa+=BindControls;
handlerUpdate_v_jest_oper+=BindControls;
tableADM_Operator_WYKAZLink56.Operator.eventUpdate_Operator+=BindControls;
tableADM_Operator_WYKAZLink56.eventUpdate_Nazwa_operatora+=BindControls;
handlerUpdate_v_jest_branz+=BindControls;
tableSBranzLink62.SyBranz.eventUpdate_Konto_anal_+=BindControls;
tableSBranzLink62.Nazwa.eventUpdate_nazwa+=BindControls;
handlerUpdate_v_juz_jest+=BindControls;
tableSModMagLink68.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
tableSModMagLink68.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
tableSModMagLink68.Operator.eventUpdate_Operator+=BindControls;
handlerUpdate_v_jest_para+=BindControls;
tableSModMagLink75.Operator.eventUpdate_Operator+=BindControls;
tableSModMagLink75.SyBranz.eventUpdate_Konto_anal_+=BindControls;
handlerUpdate_v_jeden_zaklad+=BindControls;
handlerUpdate_v_jeden_magazyn+=BindControls;
handlerUpdate_v_koniec+=BindControls;
handlerUpdate_v_kl_ok+=BindControls;
handlerUpdate_v_bylo_ok+=BindControls;}
private void UnregisterUpdateHandlers() {
handlerUpdate_P_Modyfikacja-=BindControls;
ve_zak.eventUpdate_SY_zakladu_Z-=Update_ve_zak;
ve_mag.eventUpdate_SY_magazynu_Z-=Update_ve_mag;
ve_operator.eventUpdate_Operator-=Update_ve_operator;
ve_branz.eventUpdate_Konto_anal_-=Update_ve_branz;
ve_opis1.eventUpdate_Komentarz-=BindControls;
ve_opis2.eventUpdate_Komentarz-=BindControls;
ve_opis3.eventUpdate_Komentarz-=BindControls;
handlerUpdate_v_jest_syzak-=BindControls;
tableSZaklLink43.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
tableSZaklLink43.NaZak.eventUpdate_nazwa-=BindControls;
handlerUpdate_v_jest_symag-=BindControls;
tableSMagLink49.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
tableSMagLink49.SyMag.eventUpdate_SY_magazynu_Z-=BindControls;
tableSMagLink49.NaMag.eventUpdate_nazwa-=BindControls;
handlerUpdate_v_jest_oper-=BindControls;
tableADM_Operator_WYKAZLink56.Operator.eventUpdate_Operator-=BindControls;
tableADM_Operator_WYKAZLink56.eventUpdate_Nazwa_operatora-=BindControls;
handlerUpdate_v_jest_branz-=BindControls;
tableSBranzLink62.SyBranz.eventUpdate_Konto_anal_-=BindControls;
tableSBranzLink62.Nazwa.eventUpdate_nazwa-=BindControls;
handlerUpdate_v_juz_jest-=BindControls;
tableSModMagLink68.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
tableSModMagLink68.SyMag.eventUpdate_SY_magazynu_Z-=BindControls;
tableSModMagLink68.Operator.eventUpdate_Operator-=BindControls;
handlerUpdate_v_jest_para-=BindControls;
tableSModMagLink75.Operator.eventUpdate_Operator-=BindControls;
tableSModMagLink75.SyBranz.eventUpdate_Konto_anal_-=BindControls;
handlerUpdate_v_jeden_zaklad-=BindControls;
handlerUpdate_v_jeden_magazyn-=BindControls;
handlerUpdate_v_koniec-=BindControls;
handlerUpdate_v_kl_ok-=BindControls;
handlerUpdate_v_bylo_ok-=BindControls;}
private void RegisterFields() {
    reflect=new FieldStack(this,false);
    reflect.Register("P Modyfikacja",null, typeof(bool),delegate(){return P_Modyfikacja;}, delegate(Object val){P_Modyfikacja=(bool)val;},    delegate(Object val){this.field_P_Modyfikacja=(bool)val;},delegate(){return isDirty_P_Modyfikacja;});
    data_ve_zak.Register(reflect,"ve-zak");
    data_ve_mag.Register(reflect,"ve-mag");
    data_ve_operator.Register(reflect,"ve-operator");
    data_ve_branz.Register(reflect,"ve-branz");
    data_ve_opis1.Register(reflect,"ve-opis1");
    data_ve_opis2.Register(reflect,"ve-opis2");
    data_ve_opis3.Register(reflect,"ve-opis3");
    reflect.Register("v-jest syzak",null, typeof(bool),delegate(){return v_jest_syzak;}, delegate(Object val){v_jest_syzak=(bool)val;},    delegate(Object val){this.field_v_jest_syzak=(bool)val;},delegate(){return isDirty_v_jest_syzak;});
    tableSZaklLink43.RegisterSyZak(reflect);
    tableSZaklLink43.RegisterNaZak(reflect);
    reflect.Register("v-jest symag",null, typeof(bool),delegate(){return v_jest_symag;}, delegate(Object val){v_jest_symag=(bool)val;},    delegate(Object val){this.field_v_jest_symag=(bool)val;},delegate(){return isDirty_v_jest_symag;});
    tableSMagLink49.RegisterSyZak(reflect);
    tableSMagLink49.RegisterSyMag(reflect);
    tableSMagLink49.RegisterNaMag(reflect);
    reflect.Register("v-jest oper",null, typeof(bool),delegate(){return v_jest_oper;}, delegate(Object val){v_jest_oper=(bool)val;},    delegate(Object val){this.field_v_jest_oper=(bool)val;},delegate(){return isDirty_v_jest_oper;});
    tableADM_Operator_WYKAZLink56.RegisterOperator(reflect);
    tableADM_Operator_WYKAZLink56.RegisterNazwa_operatora(reflect);
    reflect.Register("v-jest branz",null, typeof(bool),delegate(){return v_jest_branz;}, delegate(Object val){v_jest_branz=(bool)val;},    delegate(Object val){this.field_v_jest_branz=(bool)val;},delegate(){return isDirty_v_jest_branz;});
    tableSBranzLink62.RegisterSyBranz(reflect);
    tableSBranzLink62.RegisterNazwa(reflect);
    reflect.Register("v-juz jest",null, typeof(bool),delegate(){return v_juz_jest;}, delegate(Object val){v_juz_jest=(bool)val;},    delegate(Object val){this.field_v_juz_jest=(bool)val;},delegate(){return isDirty_v_juz_jest;});
    tableSModMagLink68.RegisterSyZak(reflect);
    tableSModMagLink68.RegisterSyMag(reflect);
    tableSModMagLink68.RegisterOperator(reflect);
    reflect.Register("v-jest para",null, typeof(bool),delegate(){return v_jest_para;}, delegate(Object val){v_jest_para=(bool)val;},    delegate(Object val){this.field_v_jest_para=(bool)val;},delegate(){return isDirty_v_jest_para;});
    tableSModMagLink75.RegisterOperator(reflect);
    tableSModMagLink75.RegisterSyBranz(reflect);
    reflect.Register("v-jeden zaklad",null, typeof(bool),delegate(){return v_jeden_zaklad;}, delegate(Object val){v_jeden_zaklad=(bool)val;},    delegate(Object val){this.field_v_jeden_zaklad=(bool)val;},delegate(){return isDirty_v_jeden_zaklad;});
    reflect.Register("v-jeden magazyn",null, typeof(bool),delegate(){return v_jeden_magazyn;}, delegate(Object val){v_jeden_magazyn=(bool)val;},    delegate(Object val){this.field_v_jeden_magazyn=(bool)val;},delegate(){return isDirty_v_jeden_magazyn;});
    reflect.Register("v-koniec",null, typeof(bool),delegate(){return v_koniec;}, delegate(Object val){v_koniec=(bool)val;},    delegate(Object val){this.field_v_koniec=(bool)val;},delegate(){return isDirty_v_koniec;});
    reflect.Register("v-kl ok",null, typeof(string),delegate(){return v_kl_ok;}, delegate(Object val){v_kl_ok=(string)val;},    delegate(Object val){this.field_v_kl_ok=(string)val;},delegate(){return isDirty_v_kl_ok;});
    reflect.Register("v-bylo ok",null, typeof(bool),delegate(){return v_bylo_ok;}, delegate(Object val){v_bylo_ok=(bool)val;},    delegate(Object val){this.field_v_bylo_ok=(bool)val;},delegate(){return isDirty_v_bylo_ok;});}
private void ResetDirty() {
isDirty_P_Modyfikacja=false;
ve_zak.isDirty_SY_zakladu_Z=false;
ve_mag.isDirty_SY_magazynu_Z=false;
ve_operator.isDirty_Operator=false;
ve_branz.isDirty_Konto_anal_=false;
ve_opis1.isDirty_Komentarz=false;
ve_opis2.isDirty_Komentarz=false;
ve_opis3.isDirty_Komentarz=false;
isDirty_v_jest_syzak=false;
isDirty_v_jest_symag=false;
isDirty_v_jest_oper=false;
isDirty_v_jest_branz=false;
isDirty_v_juz_jest=false;
isDirty_v_jest_para=false;
isDirty_v_jeden_zaklad=false;
isDirty_v_jeden_magazyn=false;
isDirty_v_koniec=false;
isDirty_v_kl_ok=false;
isDirty_v_bylo_ok=false;
tableSZaklLink43.ResetDirty()
;tableSMagLink49.ResetDirty()
;tableADM_Operator_WYKAZLink56.ResetDirty()
;tableSBranzLink62.ResetDirty()
;tableSModMagLink68.ResetDirty()
;tableSModMagLink75.ResetDirty()
;}
private bool IsDirty() {
bool result;
result=false;
result=result || isDirty_P_Modyfikacja;
result=result || ve_zak.isDirty_SY_zakladu_Z;
result=result || ve_mag.isDirty_SY_magazynu_Z;
result=result || ve_operator.isDirty_Operator;
result=result || ve_branz.isDirty_Konto_anal_;
result=result || ve_opis1.isDirty_Komentarz;
result=result || ve_opis2.isDirty_Komentarz;
result=result || ve_opis3.isDirty_Komentarz;
result=result || isDirty_v_jest_syzak;
result=result || isDirty_v_jest_symag;
result=result || isDirty_v_jest_oper;
result=result || isDirty_v_jest_branz;
result=result || isDirty_v_juz_jest;
result=result || isDirty_v_jest_para;
result=result || isDirty_v_jeden_zaklad;
result=result || isDirty_v_jeden_magazyn;
result=result || isDirty_v_koniec;
result=result || isDirty_v_kl_ok;
result=result || isDirty_v_bylo_ok;
result=result || tableSZaklLink43.IsDirty()
;result=result || tableSMagLink49.IsDirty()
;result=result || tableADM_Operator_WYKAZLink56.IsDirty()
;result=result || tableSBranzLink62.IsDirty()
;result=result || tableSModMagLink68.IsDirty()
;result=result || tableSModMagLink75.IsDirty()
;return result;}
        public static Dopisz Provide(global::EMat.Mater_Odpow_za_Magazyny_PROG.Browse parentControl) {
return new EMat.Mater_Odpow_za_Magazyny_PROG.Dopisz(parentControl);}
        private void TaskInitialize() {
this.executionControl.BindControls=false;
if (this.P_Modyfikacja) {this.ve_zak.SY_zakladu_Z=parent.tableSModMag.SyZak.SY_zakladu_Z;
this.ve_mag.SY_magazynu_Z=parent.tableSModMag.SyMag.SY_magazynu_Z;
this.ve_operator.Operator=parent.tableSModMag.Operator.Operator;
this.ve_branz.Konto_anal_=parent.tableSModMag.SyBranz.Konto_anal_;
this.ve_opis1.Komentarz=parent.tableSModMag.Opis1.Komentarz;
this.ve_opis2.Komentarz=parent.tableSModMag.Opis2.Komentarz;
this.ve_opis3.Komentarz=parent.tableSModMag.Opis3.Komentarz;
}this.ProgCzy_moze_modyfikowac=ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
ProgCzy_moze_modyfikowac.Run(Users.HasRight(EMat.Const.AccessRights.EM_SMODMAG),(bool?)(this.v_koniec));
this.v_koniec=(bool)(ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_);
ProcessKeys(true);
this.executionControl.BindControls=true;}
        public virtual void TaskFinalize() {if (!executionControl.IsActive) return;
this.executionControl.IsActive=false;}
public virtual void RowInitialize() {
    executionControl.FinalizeRecord=false;
    this.recordInitControl.Visible=false;
    if (!P_Modyfikacja) {
    this.Prog_1_Zaklad_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
    Prog_1_Zaklad_PROC.Run((bool?)(this.v_jeden_zaklad), (int?)(this.ve_zak.SY_zakladu_Z));
    this.v_jeden_zaklad=(bool)(Prog_1_Zaklad_PROC.RET_1_zaklad);
    this.ve_zak.SY_zakladu_Z=Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
    ProcessKeys(true);
this.Prog_1_Magazyn_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
    Prog_1_Magazyn_PROC.Run((int?)(this.ve_zak.SY_zakladu_Z), (bool?)(this.v_jeden_magazyn), (int?)(this.ve_mag.SY_magazynu_Z));
    this.v_jeden_magazyn=(bool)(Prog_1_Magazyn_PROC.RET_1_Magazyn);
    this.ve_mag.SY_magazynu_Z=Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
    ProcessKeys(true);
}
    ProcessKeys(true);
}
public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord=true;
    if (this.v_bylo_ok) {
    this.parent.parent.vl_Zak.SY_zakladu_Z=this.ve_zak.SY_zakladu_Z;
this.parent.parent.vl_Mag.SY_magazynu_Z=this.ve_mag.SY_magazynu_Z;
this.parent.parent.vl_Oper.Operator=(string)(this.ve_operator.Operator);
this.parent.parent.vl_Branz.Konto_anal_=this.ve_branz.Konto_anal_;
TaskZapisz=Zapisz.Provide(this);
TaskZapisz.Run();
    ProcessKeys(true);
this.parent.parent.v_modyfikacja=true;
    if (this.parent.v_sa_rekordy) Keyboard.KeyPut(EventDefs.KeyEsc);}
    this.v_koniec=true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode) {
    tableSZaklLink43.Update();
    tableSMagLink49.Update();
    tableADM_Operator_WYKAZLink56.Update();
    tableSBranzLink62.Update();
    tableSModMagLink68.Update();
    tableSModMagLink75.Update();
}
if (executionControl.IsCreateMode) {
    tableSZaklLink43.Update();
    tableSMagLink49.Update();
    tableADM_Operator_WYKAZLink56.Update();
    tableSBranzLink62.Update();
    tableSModMagLink68.Update();
    tableSModMagLink75.Update();
}
    }
public virtual void EventCustomActivationUser_Action_2() {
    this.ProgiNacisnij_klawisz=ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
        ProcessKeys(true);
    ProcessKeys(true);
}
public virtual void EventCustomActivationUser_Action_1() {
    this.TaskOK=OK.Provide(this);
    TaskOK.Run();
        ProcessKeys(true);
    ProcessKeys(true);
}
private void InitDatabase() {
tableSZaklLink43.SetFields("SyZak,NaZak");
tableSZaklLink43.CreateTable();
tableSZaklLink43.SetWhereFilter("(SyZak = @SyZakMin)");
tableSZaklLink43.SetOrder(tableSZaklLink43.GetKey(1,true));
DataSource43tableSZakl=tableSZaklLink43.GetSource();
tableSMagLink49.SetFields("SyZak,SyMag,NaMag");
tableSMagLink49.CreateTable();
tableSMagLink49.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
tableSMagLink49.SetOrder(tableSMagLink49.GetKey(1,true));
DataSource49tableSMag=tableSMagLink49.GetSource();
tableADM_Operator_WYKAZLink56.SetFields("id_num,Operator,Nazwaoperatora");
tableADM_Operator_WYKAZLink56.CreateTable();
tableADM_Operator_WYKAZLink56.SetWhereFilter("(Operator = @OperatorMin)");
tableADM_Operator_WYKAZLink56.SetOrder(tableADM_Operator_WYKAZLink56.GetKey(2,true));
DataSource56tableADM_Operator_WYKAZ=tableADM_Operator_WYKAZLink56.GetSource();
tableSBranzLink62.SetFields("SyBranz,Nazwa");
tableSBranzLink62.CreateTable();
tableSBranzLink62.SetWhereFilter("(SyBranz = @SyBranzMin)");
tableSBranzLink62.SetOrder(tableSBranzLink62.GetKey(1,true));
DataSource62tableSBranz=tableSBranzLink62.GetSource();
tableSModMagLink68.SetFields("SyZak,SyMag,Operator");
tableSModMagLink68.CreateTable();
tableSModMagLink68.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Operator = @OperatorMin)");
tableSModMagLink68.SetOrder(tableSModMagLink68.GetKey(1,true));
DataSource68tableSModMag=tableSModMagLink68.GetSource();
tableSModMagLink75.SetFields("Operator,SyBranz,SyZak,SyMag");
tableSModMagLink75.CreateTable();
tableSModMagLink75.SetWhereFilter("(Operator = @OperatorMin)");
tableSModMagLink75.SetOrder(tableSModMagLink75.GetKey(5,true));
DataSource75tableSModMag=tableSModMagLink75.GetSource();
}
        public virtual void Run() {
executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
executionControl.Flow=PerformGUI;
executionControl.FormInitMethod=InitializeForm;
executionControl.TerminateMethod=Terminate;
RegisterUpdateHandlers();
executionControl.ShowDialog(this);}
        public virtual void Run(bool? ParamP_Modyfikacja) {if (ParamP_Modyfikacja.HasValue) field_P_Modyfikacja=(bool)ParamP_Modyfikacja;
Run();}
        public virtual void Terminate() {if (executionControl.IsTerminating) return;
this.executionControl.IsTerminating=true;
if (this.executionControl.IsEditing && this.IsDirty()) RowFinalize();
TaskFinalize();
if(TaskOK!=null) TaskOK.Terminate();
if(TaskZapisz!=null) TaskZapisz.Terminate();
if (ProgCzy_moze_modyfikowac!=null) ProgCzy_moze_modyfikowac.Terminate();
if (Prog_1_Zaklad_PROC!=null) Prog_1_Zaklad_PROC.Terminate();
if (Prog_1_Magazyn_PROC!=null) Prog_1_Magazyn_PROC.Terminate();
if (ProgZaklady_SL!=null) ProgZaklady_SL.Terminate();
if (ProgiKomunikatVerify_PROC!=null) ProgiKomunikatVerify_PROC.Terminate();
if (ProgMagazyny_SL!=null) ProgMagazyny_SL.Terminate();
if (ProgiWybor_operatora_F5!=null) ProgiWybor_operatora_F5.Terminate();
if (ProgBranzysci_PROG!=null) ProgBranzysci_PROG.Terminate();
if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.Terminate();
this.executionControl.IsActive=false;
UnregisterUpdateHandlers();
    CloseForm();
DataSource43tableSZakl=null;
tableSZaklLink43.ResetIdentity();
DataSource49tableSMag=null;
tableSMagLink49.ResetIdentity();
DataSource56tableADM_Operator_WYKAZ=null;
tableADM_Operator_WYKAZLink56.ResetIdentity();
DataSource62tableSBranz=null;
tableSBranzLink62.ResetIdentity();
DataSource68tableSModMag=null;
tableSModMagLink68.ResetIdentity();
DataSource75tableSModMag=null;
tableSModMagLink75.ResetIdentity();
}
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed=true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
public virtual void CloseForm() {
    if (TaskOK!=null) TaskOK.CloseForm();
if (TaskZapisz!=null) TaskZapisz.CloseForm();
if (this.ProgCzy_moze_modyfikowac!=null) ProgCzy_moze_modyfikowac.CloseForm();
if (this.Prog_1_Zaklad_PROC!=null) Prog_1_Zaklad_PROC.CloseForm();
if (this.Prog_1_Magazyn_PROC!=null) Prog_1_Magazyn_PROC.CloseForm();
if (this.ProgZaklady_SL!=null) ProgZaklady_SL.CloseForm();
if (this.ProgiKomunikatVerify_PROC!=null) ProgiKomunikatVerify_PROC.CloseForm();
if (this.ProgMagazyny_SL!=null) ProgMagazyny_SL.CloseForm();
if (this.ProgiWybor_operatora_F5!=null) ProgiWybor_operatora_F5.CloseForm();
if (this.ProgBranzysci_PROG!=null) ProgBranzysci_PROG.CloseForm();
if (this.ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.CloseForm();
if (Visible && !executionControl.IsOnClosed) this.Close();}
private void Dopisz_Click(System.Object sender,System.EventArgs e) {
    if (executionControl.IsActive) executionControl.FocusCurrent();
}
        public virtual bool RowLoadData(int RowNumber) {
this.executionControl.DisableKeys=true;
if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow!=-1)
RowFinalize();
this.executionControl.BindControls=false;
bool finish=DataInitialize(RowNumber);
this.executionControl.CurrentDataRow=RowNumber;
bool flEmpty=(bool)this.v_koniec;
this.executionControl.BindControls=true;
if (finish && !flEmpty) {this.BindControls();
this.ResetDirty();
this.executionControl.DisableKeys=false;
    RowInitialize();
this.BindControls();
return true;
}
this.ResetDirty();
this.executionControl.DisableKeys=false;
return false;}
bool DataInitialize(int RowNumber) {
UnregisterUpdateHandlers();
tableSZaklLink43.ResetIdentity();
tableSMagLink49.ResetIdentity();
tableADM_Operator_WYKAZLink56.ResetIdentity();
tableSBranzLink62.ResetIdentity();
tableSModMagLink68.ResetIdentity();
tableSModMagLink75.ResetIdentity();
if (DataSource43tableSZakl!=null) {DataSource43tableSZakl.AddQuery("SyZakMin", tableSZaklLink43.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource43tableSZakl.AddQuery("SyZakMax", tableSZaklLink43.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource43tableSZakl.ReinitSource();}
if (DataSource43tableSZakl!=null) {if (DataSource43tableSZakl.HasRow(0)) {
System.Data.DataRowView row=DataSource43tableSZakl.ReadRow(0);
tableSZaklLink43.ReadIdentity(row);
tableSZaklLink43.ReadSyZak(row);
tableSZaklLink43.ReadNaZak(row);
v_jest_syzak=true;
}
else {
tableSZaklLink43.ResetIdentity();
tableSZaklLink43.SyZak.SY_zakladu_Z=0;
tableSZaklLink43.NaZak.nazwa="";
v_jest_syzak=false;
}}
if (DataSource49tableSMag!=null) {DataSource49tableSMag.AddQuery("SyZakMin", tableSMagLink49.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource49tableSMag.AddQuery("SyZakMax", tableSMagLink49.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource49tableSMag.AddQuery("SyMagMin", tableSMagLink49.PrepareSyMag(ve_mag.SY_magazynu_Z));
DataSource49tableSMag.AddQuery("SyMagMax", tableSMagLink49.PrepareSyMag(ve_mag.SY_magazynu_Z));
DataSource49tableSMag.ReinitSource();}
if (DataSource49tableSMag!=null) {if (DataSource49tableSMag.HasRow(0)) {
System.Data.DataRowView row=DataSource49tableSMag.ReadRow(0);
tableSMagLink49.ReadIdentity(row);
tableSMagLink49.ReadSyZak(row);
tableSMagLink49.ReadSyMag(row);
tableSMagLink49.ReadNaMag(row);
v_jest_symag=true;
}
else {
tableSMagLink49.ResetIdentity();
tableSMagLink49.SyZak.SY_zakladu_Z=0;
tableSMagLink49.SyMag.SY_magazynu_Z=0;
tableSMagLink49.NaMag.nazwa="";
v_jest_symag=false;
}}
if (DataSource56tableADM_Operator_WYKAZ!=null) {DataSource56tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink56.PrepareOperator(ve_operator.Operator));
DataSource56tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink56.PrepareOperator(ve_operator.Operator));
DataSource56tableADM_Operator_WYKAZ.ReinitSource();}
if (DataSource56tableADM_Operator_WYKAZ!=null) {if (DataSource56tableADM_Operator_WYKAZ.HasRow(0)) {
System.Data.DataRowView row=DataSource56tableADM_Operator_WYKAZ.ReadRow(0);
tableADM_Operator_WYKAZLink56.ReadIdentity(row);
tableADM_Operator_WYKAZLink56.ReadOperator(row);
tableADM_Operator_WYKAZLink56.ReadNazwa_operatora(row);
v_jest_oper=true;
}
else {
tableADM_Operator_WYKAZLink56.ResetIdentity();
tableADM_Operator_WYKAZLink56.Operator.Operator="";
tableADM_Operator_WYKAZLink56.Nazwa_operatora="";
v_jest_oper=false;
}}
if (DataSource62tableSBranz!=null) {DataSource62tableSBranz.AddQuery("SyBranzMin", tableSBranzLink62.PrepareSyBranz(ve_branz.Konto_anal_));
DataSource62tableSBranz.AddQuery("SyBranzMax", tableSBranzLink62.PrepareSyBranz(ve_branz.Konto_anal_));
DataSource62tableSBranz.ReinitSource();}
if (DataSource62tableSBranz!=null) {if (DataSource62tableSBranz.HasRow(0)) {
System.Data.DataRowView row=DataSource62tableSBranz.ReadRow(0);
tableSBranzLink62.ReadIdentity(row);
tableSBranzLink62.ReadSyBranz(row);
tableSBranzLink62.ReadNazwa(row);
v_jest_branz=true;
}
else {
tableSBranzLink62.ResetIdentity();
tableSBranzLink62.SyBranz.Konto_anal_=0;
tableSBranzLink62.Nazwa.nazwa="";
v_jest_branz=false;
}}
if (DataSource68tableSModMag!=null) {DataSource68tableSModMag.AddQuery("SyZakMin", tableSModMagLink68.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource68tableSModMag.AddQuery("SyZakMax", tableSModMagLink68.PrepareSyZak(ve_zak.SY_zakladu_Z));
DataSource68tableSModMag.AddQuery("SyMagMin", tableSModMagLink68.PrepareSyMag(ve_mag.SY_magazynu_Z));
DataSource68tableSModMag.AddQuery("SyMagMax", tableSModMagLink68.PrepareSyMag(ve_mag.SY_magazynu_Z));
DataSource68tableSModMag.AddQuery("OperatorMin", tableSModMagLink68.PrepareOperator(ve_operator.Operator));
DataSource68tableSModMag.AddQuery("OperatorMax", tableSModMagLink68.PrepareOperator(ve_operator.Operator));
DataSource68tableSModMag.ReinitSource();}
if (DataSource68tableSModMag!=null) {if (DataSource68tableSModMag.HasRow(0)) {
System.Data.DataRowView row=DataSource68tableSModMag.ReadRow(0);
tableSModMagLink68.ReadIdentity(row);
tableSModMagLink68.ReadSyZak(row);
tableSModMagLink68.ReadSyMag(row);
tableSModMagLink68.ReadOperator(row);
v_juz_jest=true;
}
else {
tableSModMagLink68.ResetIdentity();
tableSModMagLink68.SyZak.SY_zakladu_Z=0;
tableSModMagLink68.SyMag.SY_magazynu_Z=0;
tableSModMagLink68.Operator.Operator="";
v_juz_jest=false;
}}
if (DataSource75tableSModMag!=null) {DataSource75tableSModMag.AddQuery("OperatorMin", tableSModMagLink75.PrepareOperator(ve_operator.Operator));
DataSource75tableSModMag.AddQuery("OperatorMax", tableSModMagLink75.PrepareOperator(ve_operator.Operator));
DataSource75tableSModMag.ReinitSource();}
if (DataSource75tableSModMag!=null) {if (DataSource75tableSModMag.HasRow(0)) {
System.Data.DataRowView row=DataSource75tableSModMag.ReadRow(0);
tableSModMagLink75.ReadIdentity(row);
tableSModMagLink75.ReadOperator(row);
tableSModMagLink75.ReadSyBranz(row);
v_jest_para=true;
}
else {
tableSModMagLink75.ResetIdentity();
tableSModMagLink75.Operator.Operator="";
tableSModMagLink75.SyBranz.Konto_anal_=0;
v_jest_para=false;
}}
RegisterUpdateHandlers();
return(true);
}
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
            if (this.TaskOK!=null) TaskOK.ProcessKeys(sendKeyBack);
                if (this.TaskZapisz!=null) TaskZapisz.ProcessKeys(sendKeyBack);
                if (this.ProgCzy_moze_modyfikowac!=null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
                if (this.Prog_1_Zaklad_PROC!=null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (this.Prog_1_Magazyn_PROC!=null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgZaklady_SL!=null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
                if (this.ProgiKomunikatVerify_PROC!=null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgMagazyny_SL!=null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                if (this.ProgBranzysci_PROG!=null) ProgBranzysci_PROG.ProcessKeys(sendKeyBack);
                if (this.ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this,this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys=true;
                string key=Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key)) return false;//nothing to do
                
                //process keys
                key=Keyboard.PoolKeyBuffer();
                
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2)) {EventCustomActivationUser_Action_2();
key=null;
                }
if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1)) {EventCustomActivationUser_Action_1();
key=null;
                }
if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key=null;
if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {Terminate();
key=null;
}
                if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
InitDatabase();                           if (this.RowLoadData(0)) this.BindControls();
                        else           Terminate();
key=null;
                }
                if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {Terminate();
key=null;
}
                if (Keyboard.IsEventKey(key,EventDefs.EventZoom)) {if(Editve_zak_SY_zakladu_Z.ContainsFocus || this.ActiveControl==Editve_zak_SY_zakladu_Z) {
if(key!=null) {
if(executionControl.BindControls && Editve_zak_SY_zakladu_Z.Enabled && !Editve_zak_SY_zakladu_Z.ReadOnly && Editve_zak_SY_zakladu_Z.IsUserModified) ve_zak.SY_zakladu_Z=(int)Editve_zak_SY_zakladu_Z.Value;
if(!P_Modyfikacja){
this.ProgZaklady_SL=ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
ProgZaklady_SL.Run((int?)(this.ve_zak.SY_zakladu_Z), (bool?)true);
this.ve_zak.SY_zakladu_Z=ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
ProcessKeys(true);
}
ProcessKeys(true);
key=null;
}
}
if(Editve_mag_SY_magazynu_Z.ContainsFocus || this.ActiveControl==Editve_mag_SY_magazynu_Z) {
if(key!=null) {
if(executionControl.BindControls && Editve_mag_SY_magazynu_Z.Enabled && !Editve_mag_SY_magazynu_Z.ReadOnly && Editve_mag_SY_magazynu_Z.IsUserModified) ve_mag.SY_magazynu_Z=(int)Editve_mag_SY_magazynu_Z.Value;
if(!P_Modyfikacja && !this.v_jeden_magazyn){
this.ProgMagazyny_SL=ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
ProgMagazyny_SL.Run((int?)(this.ve_zak.SY_zakladu_Z), (int?)(this.ve_mag.SY_magazynu_Z), (bool?)true);
this.ve_mag.SY_magazynu_Z=ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
ProcessKeys(true);
}
ProcessKeys(true);
key=null;
}
}
if(Editve_operator_Operator.ContainsFocus || this.ActiveControl==Editve_operator_Operator) {
if(key!=null) {
if(executionControl.BindControls && Editve_operator_Operator.Enabled && !Editve_operator_Operator.ReadOnly && Editve_operator_Operator.IsUserModified) ve_operator.Operator=Editve_operator_Operator.Text;
if(!P_Modyfikacja){
if(this.ProgiWybor_operatora_F5!=null) ProgiWybor_operatora_F5.Terminate();
this.ProgiWybor_operatora_F5=ClassRepository.Repository.Provide<EMat.AllPrograms.IiWybor_operatora_F5>(this);
ProgiWybor_operatora_F5.Run((string)(this.ve_operator.Operator));
this.ve_operator.Operator=(string)(ProgiWybor_operatora_F5.RET_Operator);
ProcessKeys(true);
}
ProcessKeys(true);
key=null;
}
}
if(Editve_branz_Konto_anal_.ContainsFocus || this.ActiveControl==Editve_branz_Konto_anal_) {
if(key!=null) {
if(executionControl.BindControls && Editve_branz_Konto_anal_.Enabled && !Editve_branz_Konto_anal_.ReadOnly && Editve_branz_Konto_anal_.IsUserModified) ve_branz.Konto_anal_=(int)Editve_branz_Konto_anal_.Value;
if(!P_Modyfikacja && !this.v_jest_para){
this.ProgBranzysci_PROG=ClassRepository.Repository.Provide<EMat.AllPrograms.IBranzysci_PROG>(this);
ProgBranzysci_PROG.Run((int?)(this.ve_branz.Konto_anal_), (bool?)true);
this.ve_branz.Konto_anal_=ProgBranzysci_PROG.RET_Symbol.Konto_anal_;
ProcessKeys(true);
}
ProcessKeys(true);
key=null;
}
}
key=null;
}
                if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
InitDatabase();                      if (this.RowLoadData(0)) this.BindControls();
                        else           Terminate();
key=null;
                }
                if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {if(!Keyboard.AcceptsKey(key,this.ActiveControl)) Keyboard.SendShiftTabKey();
key=null;
}
if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
     if (this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack) return(true);
}
key=null;
}
    
                if (Keyboard.IsEventKey(key,EventDefs.EventModifyRecords)) {
                   executionControl.SwitchToUpdate();
                    BindControls(); key=null;
                }
                if (Keyboard.IsEventKey(key,EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls(); key=null;
                }
                key=GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key!=null) Keyboard.SendKeys(key);
            } finally {
                executionControl.DisableKeys=false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm() {
        TaskInitialize();
bool finish=true;
InitDatabase();                          finish=this.RowLoadData(0);
executionControl.ExecuteFlow(this,null,this.ActiveControl);BindControls();
if (!finish) Terminate();
    }
private void Dopisz_Shown(System.Object sender,System.EventArgs e) {
    }
        public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
if (tabIndex==Editve_zak_SY_zakladu_Z.TabIndex+1) {if(!P_Modyfikacja){
if(!v_jest_syzak && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
if (direction) if (direction){
    ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Zak\u0142ad nie wyst\u0119puje w s\u0142owniku");
    ProcessKeys(true);
    FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku");
    Runtime.Focus(Editve_zak_SY_zakladu_Z);
    return false;
}
if (keyboard){
this.Prog_1_Magazyn_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
Prog_1_Magazyn_PROC.Run((int?)(this.ve_zak.SY_zakladu_Z), (bool?)(this.v_jeden_magazyn), (int?)(this.ve_mag.SY_magazynu_Z));
this.v_jeden_magazyn=(bool)(Prog_1_Magazyn_PROC.RET_1_Magazyn);
this.ve_mag.SY_magazynu_Z=Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
ProcessKeys(true);
}}
            ProcessKeys(true);}
if (tabIndex==Editve_mag_SY_magazynu_Z.TabIndex+1) {if(!P_Modyfikacja && !v_jest_symag && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
if (direction) if (direction){
    ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Magazyn nie wyst\u0119puje w magazynie");
    ProcessKeys(true);
    FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w magazynie");
    Runtime.Focus(Editve_mag_SY_magazynu_Z);
    return false;
}
            ProcessKeys(true);}
if (tabIndex==Editve_operator_Operator.TabIndex+1) {if(!P_Modyfikacja) {
if(!v_jest_oper && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
if (direction){
    ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Nieznany operator",(bool?)true);
    ProcessKeys(true);
}
if(this.v_juz_jest && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
if (direction) if (direction){
    ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Operator dla zak\u0142adu i magazynu jest ju\u017c zdefiniowany");
    ProcessKeys(true);
    FormStack.Stack.MainHandlers.SetStatusMessage("Operator dla zakładu i magazynu jest już zdefiniowany");
    Runtime.Focus(Editve_operator_Operator);
    return false;
}
if((Strings.StrEquals(Strings.STrim(ve_opis1.Komentarz),"")) && !P_Modyfikacja) {
ve_opis1.Komentarz=(string)(tableADM_Operator_WYKAZLink56.Nazwa_operatora);
}
if(v_jest_para) {
ve_branz.Konto_anal_=tableSModMagLink75.SyBranz.Konto_anal_;
}
}
            ProcessKeys(true);}
if (tabIndex==Editve_branz_Konto_anal_.TabIndex+1) {if(!P_Modyfikacja && !v_jest_para && !v_jest_branz && !Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
if (direction) if (direction){
    ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Bran\u017cysta nie wyst\u0119puje w s\u0142owniku bran\u017cyst\u00f3w");
    ProcessKeys(true);
    FormStack.Stack.MainHandlers.SetStatusMessage("Branżysta nie występuje w słowniku branżystów");
    Runtime.Focus(Editve_branz_Konto_anal_);
    return false;
}
            ProcessKeys(true);}
if (tabIndex==recordFinalizeControl.TabIndex) {
this.recordInitControl.Visible=true;
executionControl.CurrentControl=this.recordInitControl;
this.SelectNextControl(this,true,true,true,true);
if (!this.RowLoadData(this.executionControl.CurrentDataRow+1))
this.Terminate();
					}
return true;}
        private void Dopisz_KeyDown(System.Object sender,System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(System.Object sender,System.EventArgs e) {BindControls();
        }
        void BindControls() {
            if (executionControl==null || !executionControl.BindControls) return;
            Text = P_Modyfikacja ? "Zmiana" : "Nowy";
Editve_zak_SY_zakladu_Z.Enabled=!v_jeden_zaklad && !P_Modyfikacja && (P_Modyfikacja?EditMode.Edit_Only:(v_jeden_zaklad?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_zak_SY_zakladu_Z.TabStop=!v_jeden_zaklad && !P_Modyfikacja && (P_Modyfikacja?EditMode.Edit_Only:(v_jeden_zaklad?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_zak_SY_zakladu_Z.EnabledLook=(P_Modyfikacja?EditMode.Edit_Only:(v_jeden_zaklad?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_zak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;

            decimal binding_ve_zak_SY_zakladu_Z=(decimal)(ve_zak.SY_zakladu_Z);
            Editve_zak_SY_zakladu_Z.SetValueIfDifferent(binding_ve_zak_SY_zakladu_Z);
EdittableSZaklLink43_NaZak_nazwa.ReadOnly=executionControl.IsSelectMode;

            String binding_tableSZaklLink43_NaZak_nazwa=(string)(tableSZaklLink43.NaZak.nazwa);
            EdittableSZaklLink43_NaZak_nazwa.SetTextIfDifferent(binding_tableSZaklLink43_NaZak_nazwa);
Editve_mag_SY_magazynu_Z.Enabled=!P_Modyfikacja && (P_Modyfikacja?EditMode.Edit_Only:(v_jeden_magazyn?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_mag_SY_magazynu_Z.TabStop=!P_Modyfikacja && (P_Modyfikacja?EditMode.Edit_Only:(v_jeden_magazyn?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_mag_SY_magazynu_Z.EnabledLook=(P_Modyfikacja?EditMode.Edit_Only:(v_jeden_magazyn?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_mag_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;

            decimal binding_ve_mag_SY_magazynu_Z=(decimal)(ve_mag.SY_magazynu_Z);
            Editve_mag_SY_magazynu_Z.SetValueIfDifferent(binding_ve_mag_SY_magazynu_Z);
EdittableSMagLink49_NaMag_nazwa.ReadOnly=executionControl.IsSelectMode;

            String binding_tableSMagLink49_NaMag_nazwa=(string)(tableSMagLink49.NaMag.nazwa);
            EdittableSMagLink49_NaMag_nazwa.SetTextIfDifferent(binding_tableSMagLink49_NaMag_nazwa);
Editve_operator_Operator.Enabled=!P_Modyfikacja && (P_Modyfikacja?EditMode.Edit_Only:EditMode.Add_or_Edit)==EditMode.Add_or_Edit;
Editve_operator_Operator.TabStop=!P_Modyfikacja && (P_Modyfikacja?EditMode.Edit_Only:EditMode.Add_or_Edit)==EditMode.Add_or_Edit;
Editve_operator_Operator.EnabledLook=(P_Modyfikacja?EditMode.Edit_Only:EditMode.Add_or_Edit)==EditMode.Add_or_Edit;
Editve_operator_Operator.ReadOnly=executionControl.IsSelectMode;

            String binding_ve_operator_Operator=(string)(ve_operator.Operator);
            Editve_operator_Operator.SetTextIfDifferent(binding_ve_operator_Operator);
EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.ReadOnly=executionControl.IsSelectMode;

            String binding_tableADM_Operator_WYKAZLink56_Nazwa_operatora=(string)(tableADM_Operator_WYKAZLink56.Nazwa_operatora);
            EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.SetTextIfDifferent(binding_tableADM_Operator_WYKAZLink56_Nazwa_operatora);
Editve_branz_Konto_anal_.Enabled=!v_jest_para && !P_Modyfikacja && (P_Modyfikacja?EditMode.Edit_Only:(v_jest_para?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_branz_Konto_anal_.TabStop=!v_jest_para && !P_Modyfikacja && (P_Modyfikacja?EditMode.Edit_Only:(v_jest_para?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_branz_Konto_anal_.EnabledLook=(P_Modyfikacja?EditMode.Edit_Only:(v_jest_para?EditMode.Edit_Only:EditMode.Add_or_Edit))==EditMode.Add_or_Edit;
Editve_branz_Konto_anal_.ReadOnly=executionControl.IsSelectMode;

            decimal binding_ve_branz_Konto_anal_=(decimal)(ve_branz.Konto_anal_);
            Editve_branz_Konto_anal_.SetValueIfDifferent(binding_ve_branz_Konto_anal_);
EdittableSBranzLink62_Nazwa_nazwa.ReadOnly=executionControl.IsSelectMode;

            String binding_tableSBranzLink62_Nazwa_nazwa=(string)(tableSBranzLink62.Nazwa.nazwa);
            EdittableSBranzLink62_Nazwa_nazwa.SetTextIfDifferent(binding_tableSBranzLink62_Nazwa_nazwa);
Editve_opis1_Komentarz.ReadOnly=executionControl.IsSelectMode;

            String binding_ve_opis1_Komentarz=(string)(ve_opis1.Komentarz);
            Editve_opis1_Komentarz.SetTextIfDifferent(binding_ve_opis1_Komentarz);
Editve_opis2_Komentarz.ReadOnly=executionControl.IsSelectMode;

            String binding_ve_opis2_Komentarz=(string)(ve_opis2.Komentarz);
            Editve_opis2_Komentarz.SetTextIfDifferent(binding_ve_opis2_Komentarz);
Editve_opis3_Komentarz.ReadOnly=executionControl.IsSelectMode;

            String binding_ve_opis3_Komentarz=(string)(ve_opis3.Komentarz);
            Editve_opis3_Komentarz.SetTextIfDifferent(binding_ve_opis3_Komentarz);
ButtonOK.Text=Language.Str((string)(v_kl_ok),"&OK");
Runtime.UpdateActiveControl(this);}
private void Editve_zak_SY_zakladu_Z_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.Editve_zak_SY_zakladu_Z;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editve_zak_SY_zakladu_Z_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && Editve_zak_SY_zakladu_Z.Enabled && !Editve_zak_SY_zakladu_Z.ReadOnly && Editve_zak_SY_zakladu_Z.IsUserModified) ve_zak.SY_zakladu_Z=(int)Editve_zak_SY_zakladu_Z.Value;
executionControl.PreviousControl=this.Editve_zak_SY_zakladu_Z;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void EdittableSZaklLink43_NaZak_nazwa_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.EdittableSZaklLink43_NaZak_nazwa;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableSZaklLink43_NaZak_nazwa_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && EdittableSZaklLink43_NaZak_nazwa.Enabled && !EdittableSZaklLink43_NaZak_nazwa.ReadOnly && EdittableSZaklLink43_NaZak_nazwa.IsUserModified) 
tableSZaklLink43.NaZak.nazwa=EdittableSZaklLink43_NaZak_nazwa.Text;
executionControl.PreviousControl=this.EdittableSZaklLink43_NaZak_nazwa;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void Editve_mag_SY_magazynu_Z_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.Editve_mag_SY_magazynu_Z;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editve_mag_SY_magazynu_Z_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && Editve_mag_SY_magazynu_Z.Enabled && !Editve_mag_SY_magazynu_Z.ReadOnly && Editve_mag_SY_magazynu_Z.IsUserModified) ve_mag.SY_magazynu_Z=(int)Editve_mag_SY_magazynu_Z.Value;
executionControl.PreviousControl=this.Editve_mag_SY_magazynu_Z;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void EdittableSMagLink49_NaMag_nazwa_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.EdittableSMagLink49_NaMag_nazwa;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableSMagLink49_NaMag_nazwa_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && EdittableSMagLink49_NaMag_nazwa.Enabled && !EdittableSMagLink49_NaMag_nazwa.ReadOnly && EdittableSMagLink49_NaMag_nazwa.IsUserModified) 
tableSMagLink49.NaMag.nazwa=EdittableSMagLink49_NaMag_nazwa.Text;
executionControl.PreviousControl=this.EdittableSMagLink49_NaMag_nazwa;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void Editve_operator_Operator_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.Editve_operator_Operator;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editve_operator_Operator_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && Editve_operator_Operator.Enabled && !Editve_operator_Operator.ReadOnly && Editve_operator_Operator.IsUserModified) ve_operator.Operator=Editve_operator_Operator.Text;
executionControl.PreviousControl=this.Editve_operator_Operator;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void EdittableADM_Operator_WYKAZLink56_Nazwa_operatora_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableADM_Operator_WYKAZLink56_Nazwa_operatora_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Enabled && !EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.ReadOnly && EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.IsUserModified) 
tableADM_Operator_WYKAZLink56.Nazwa_operatora=EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Text;
executionControl.PreviousControl=this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void Editve_branz_Konto_anal__Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.Editve_branz_Konto_anal_;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editve_branz_Konto_anal__Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && Editve_branz_Konto_anal_.Enabled && !Editve_branz_Konto_anal_.ReadOnly && Editve_branz_Konto_anal_.IsUserModified) ve_branz.Konto_anal_=(int)Editve_branz_Konto_anal_.Value;
executionControl.PreviousControl=this.Editve_branz_Konto_anal_;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void EdittableSBranzLink62_Nazwa_nazwa_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.EdittableSBranzLink62_Nazwa_nazwa;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableSBranzLink62_Nazwa_nazwa_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && EdittableSBranzLink62_Nazwa_nazwa.Enabled && !EdittableSBranzLink62_Nazwa_nazwa.ReadOnly && EdittableSBranzLink62_Nazwa_nazwa.IsUserModified) 
tableSBranzLink62.Nazwa.nazwa=EdittableSBranzLink62_Nazwa_nazwa.Text;
executionControl.PreviousControl=this.EdittableSBranzLink62_Nazwa_nazwa;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void Editve_opis1_Komentarz_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.Editve_opis1_Komentarz;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editve_opis1_Komentarz_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && Editve_opis1_Komentarz.Enabled && !Editve_opis1_Komentarz.ReadOnly && Editve_opis1_Komentarz.IsUserModified) ve_opis1.Komentarz=Editve_opis1_Komentarz.Text;
executionControl.PreviousControl=this.Editve_opis1_Komentarz;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void Editve_opis2_Komentarz_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.Editve_opis2_Komentarz;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editve_opis2_Komentarz_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && Editve_opis2_Komentarz.Enabled && !Editve_opis2_Komentarz.ReadOnly && Editve_opis2_Komentarz.IsUserModified) ve_opis2.Komentarz=Editve_opis2_Komentarz.Text;
executionControl.PreviousControl=this.Editve_opis2_Komentarz;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void Editve_opis3_Komentarz_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.Editve_opis3_Komentarz;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editve_opis3_Komentarz_Validated(System.Object sender,System.EventArgs e) {

            if (executionControl.BindControls && Editve_opis3_Komentarz.Enabled && !Editve_opis3_Komentarz.ReadOnly && Editve_opis3_Komentarz.IsUserModified) ve_opis3.Komentarz=Editve_opis3_Komentarz.Text;
executionControl.PreviousControl=this.Editve_opis3_Komentarz;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }
private void ButtonEmpty_Name_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.ButtonEmpty_Name;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void ButtonEmpty_Name_Validated(System.Object sender,System.EventArgs e) {

executionControl.PreviousControl=this.ButtonEmpty_Name;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }

private void ButtonEmpty_Name_Click(System.Object sender,System.EventArgs e) {
            if (executionControl.PreviousControl!=null) Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction5);
ProcessKeys(true);
        }
private void ButtonEmpty_Name_1_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.ButtonEmpty_Name_1;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void ButtonEmpty_Name_1_Validated(System.Object sender,System.EventArgs e) {

executionControl.PreviousControl=this.ButtonEmpty_Name_1;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }

private void ButtonEmpty_Name_1_Click(System.Object sender,System.EventArgs e) {
            if (executionControl.PreviousControl!=null) Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction5);
ProcessKeys(true);
        }
private void ButtonEmpty_Name_2_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.ButtonEmpty_Name_2;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void ButtonEmpty_Name_2_Validated(System.Object sender,System.EventArgs e) {

executionControl.PreviousControl=this.ButtonEmpty_Name_2;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }

private void ButtonEmpty_Name_2_Click(System.Object sender,System.EventArgs e) {
            if (executionControl.PreviousControl!=null) Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction5);
ProcessKeys(true);
        }
private void ButtonEmpty_Name_3_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.ButtonEmpty_Name_3;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void ButtonEmpty_Name_3_Validated(System.Object sender,System.EventArgs e) {

executionControl.PreviousControl=this.ButtonEmpty_Name_3;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }

private void ButtonEmpty_Name_3_Click(System.Object sender,System.EventArgs e) {
            if (executionControl.PreviousControl!=null) Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction5);
ProcessKeys(true);
        }
private void ButtonOK_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.ButtonOK;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void ButtonOK_Validated(System.Object sender,System.EventArgs e) {

executionControl.PreviousControl=this.ButtonOK;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }

private void ButtonOK_Click(System.Object sender,System.EventArgs e) {
            if (executionControl.CurrentControl!=sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
private void ButtonAnuluj_Enter(System.Object sender,System.EventArgs e) {
    executionControl.CurrentControl=this.ButtonAnuluj;
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void ButtonAnuluj_Validated(System.Object sender,System.EventArgs e) {

executionControl.PreviousControl=this.ButtonAnuluj;

                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
            }

private void ButtonAnuluj_Click(System.Object sender,System.EventArgs e) {
            if (executionControl.PreviousControl!=null) Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction2);
ProcessKeys(true);
        }
private void recordInitControl_Validated(System.Object sender,System.EventArgs e) {
if(executionControl.PreviousControl!=sender) {
executionControl.PreviousControl=(Control)sender;
                            executionControl.CurrentControl=this.ActiveControl;
                            executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
}
}
private void recordFinalizeControl_Enter(System.Object sender,System.EventArgs e) {
}
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))  return true;    
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
this.LabelZaklad = new KMPRuntime.UI.WideLabel();
this.Editve_zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
this.EdittableSZaklLink43_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
this.Editve_mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
this.EdittableSMagLink49_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
this.LabelOperator = new KMPRuntime.UI.WideLabel();
this.Editve_operator_Operator = new KMPRuntime.UI.TextEditor();
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora = new KMPRuntime.UI.TextEditor();
this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
this.Editve_branz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
this.EdittableSBranzLink62_Nazwa_nazwa = new KMPRuntime.UI.TextEditor();
this.LabelOpis = new KMPRuntime.UI.WideLabel();
this.Editve_opis1_Komentarz = new KMPRuntime.UI.TextEditor();
this.Editve_opis2_Komentarz = new KMPRuntime.UI.TextEditor();
this.Editve_opis3_Komentarz = new KMPRuntime.UI.TextEditor();
this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
this.ButtonOK = new KMPRuntime.UI.WideButton();
this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.PanelEmpty_Name.Location = new System.Drawing.Point((int)(16), (int)(16));
this.PanelEmpty_Name.Name = "PanelEmpty_Name";
this.PanelEmpty_Name.Size = new System.Drawing.Size((int)(558), (int)(257));
this.PanelEmpty_Name.TabIndex = 0;
this.PanelEmpty_Name.TabStop = false;
this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.PanelEmpty_Name_1.Location = new System.Drawing.Point((int)(20), (int)(20));
this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
this.PanelEmpty_Name_1.Size = new System.Drawing.Size((int)(550), (int)(250));
this.PanelEmpty_Name_1.TabIndex = 0;
this.PanelEmpty_Name_1.TabStop = false;
this.LabelZaklad.AllowBreak = true;
this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelZaklad.Location = new System.Drawing.Point((int)(32), (int)(29));
this.LabelZaklad.Name = "LabelZaklad";
this.LabelZaklad.Size = new System.Drawing.Size((int)(44), (int)(21));
this.LabelZaklad.TabIndex = 0;
this.LabelZaklad.TabStop = false;
this.LabelZaklad.Text = "Zakład";
this.Editve_zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editve_zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editve_zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editve_zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editve_zak_SY_zakladu_Z.HasPadding = true;
this.Editve_zak_SY_zakladu_Z.Location = new System.Drawing.Point((int)(108), (int)(29));
this.Editve_zak_SY_zakladu_Z.Maximum=new decimal(new int[]{(int)(999), (int)(0), (int)(0), (int)(0)});
this.Editve_zak_SY_zakladu_Z.Minimum=new decimal(new int[]{(int)(0), (int)(0), (int)(0), (int)(0)});
this.Editve_zak_SY_zakladu_Z.Name = "Editve_zak_SY_zakladu_Z";
this.Editve_zak_SY_zakladu_Z.Size = new System.Drawing.Size((int)(39), (int)(21));
this.Editve_zak_SY_zakladu_Z.TabIndex = 5;
this.Editve_zak_SY_zakladu_Z.TabStop = true;
this.Editve_zak_SY_zakladu_Z.Enter+=Editve_zak_SY_zakladu_Z_Enter;
this.Editve_zak_SY_zakladu_Z.Validated+=Editve_zak_SY_zakladu_Z_Validated;
this.EdittableSZaklLink43_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSZaklLink43_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.EdittableSZaklLink43_NaZak_nazwa.Enabled = false;
this.EdittableSZaklLink43_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.EdittableSZaklLink43_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSZaklLink43_NaZak_nazwa.Location = new System.Drawing.Point((int)(174), (int)(29));
this.EdittableSZaklLink43_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableSZaklLink43_NaZak_nazwa.Name = "EdittableSZaklLink43_NaZak_nazwa";
this.EdittableSZaklLink43_NaZak_nazwa.Size = new System.Drawing.Size((int)(269), (int)(21));
this.EdittableSZaklLink43_NaZak_nazwa.TabIndex = 46;
this.EdittableSZaklLink43_NaZak_nazwa.TabStop = false;
this.EdittableSZaklLink43_NaZak_nazwa.Enter+=EdittableSZaklLink43_NaZak_nazwa_Enter;
this.EdittableSZaklLink43_NaZak_nazwa.Validated+=EdittableSZaklLink43_NaZak_nazwa_Validated;
this.LabelMagazyn.AllowBreak = true;
this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMagazyn.Location = new System.Drawing.Point((int)(32), (int)(52));
this.LabelMagazyn.Name = "LabelMagazyn";
this.LabelMagazyn.Size = new System.Drawing.Size((int)(59), (int)(21));
this.LabelMagazyn.TabIndex = 0;
this.LabelMagazyn.TabStop = false;
this.LabelMagazyn.Text = "Magazyn";
this.Editve_mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editve_mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editve_mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editve_mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editve_mag_SY_magazynu_Z.HasPadding = true;
this.Editve_mag_SY_magazynu_Z.Location = new System.Drawing.Point((int)(108), (int)(52));
this.Editve_mag_SY_magazynu_Z.Maximum=new decimal(new int[]{(int)(99), (int)(0), (int)(0), (int)(0)});
this.Editve_mag_SY_magazynu_Z.Minimum=new decimal(new int[]{(int)(0), (int)(0), (int)(0), (int)(0)});
this.Editve_mag_SY_magazynu_Z.Name = "Editve_mag_SY_magazynu_Z";
this.Editve_mag_SY_magazynu_Z.Size = new System.Drawing.Size((int)(30), (int)(21));
this.Editve_mag_SY_magazynu_Z.TabIndex = 12;
this.Editve_mag_SY_magazynu_Z.TabStop = true;
this.Editve_mag_SY_magazynu_Z.Enter+=Editve_mag_SY_magazynu_Z_Enter;
this.Editve_mag_SY_magazynu_Z.Validated+=Editve_mag_SY_magazynu_Z_Validated;
this.EdittableSMagLink49_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSMagLink49_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.EdittableSMagLink49_NaMag_nazwa.Enabled = false;
this.EdittableSMagLink49_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.EdittableSMagLink49_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSMagLink49_NaMag_nazwa.Location = new System.Drawing.Point((int)(174), (int)(52));
this.EdittableSMagLink49_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableSMagLink49_NaMag_nazwa.Name = "EdittableSMagLink49_NaMag_nazwa";
this.EdittableSMagLink49_NaMag_nazwa.Size = new System.Drawing.Size((int)(269), (int)(21));
this.EdittableSMagLink49_NaMag_nazwa.TabIndex = 53;
this.EdittableSMagLink49_NaMag_nazwa.TabStop = false;
this.EdittableSMagLink49_NaMag_nazwa.Enter+=EdittableSMagLink49_NaMag_nazwa_Enter;
this.EdittableSMagLink49_NaMag_nazwa.Validated+=EdittableSMagLink49_NaMag_nazwa_Validated;
this.LabelOperator.AllowBreak = true;
this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOperator.Location = new System.Drawing.Point((int)(32), (int)(98));
this.LabelOperator.Name = "LabelOperator";
this.LabelOperator.Size = new System.Drawing.Size((int)(56), (int)(21));
this.LabelOperator.TabIndex = 0;
this.LabelOperator.TabStop = false;
this.LabelOperator.Text = "Operator";
this.Editve_operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editve_operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editve_operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editve_operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editve_operator_Operator.Location = new System.Drawing.Point((int)(108), (int)(98));
this.Editve_operator_Operator.Mask = "UUUUUUUUUU";
this.Editve_operator_Operator.Name = "Editve_operator_Operator";
this.Editve_operator_Operator.Size = new System.Drawing.Size((int)(100), (int)(21));
this.Editve_operator_Operator.TabIndex = 18;
this.Editve_operator_Operator.TabStop = true;
this.Editve_operator_Operator.Enter+=Editve_operator_Operator_Enter;
this.Editve_operator_Operator.Validated+=Editve_operator_Operator_Validated;
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Enabled = false;
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Location = new System.Drawing.Point((int)(224), (int)(98));
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Name = "EdittableADM_Operator_WYKAZLink56_Nazwa_operatora";
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Size = new System.Drawing.Size((int)(269), (int)(21));
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.TabIndex = 59;
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.TabStop = false;
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Enter+=EdittableADM_Operator_WYKAZLink56_Nazwa_operatora_Enter;
this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora.Validated+=EdittableADM_Operator_WYKAZLink56_Nazwa_operatora_Validated;
this.LabelBranzysta.AllowBreak = true;
this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelBranzysta.Location = new System.Drawing.Point((int)(32), (int)(120));
this.LabelBranzysta.Name = "LabelBranzysta";
this.LabelBranzysta.Size = new System.Drawing.Size((int)(65), (int)(21));
this.LabelBranzysta.TabIndex = 0;
this.LabelBranzysta.TabStop = false;
this.LabelBranzysta.Text = "Branżysta";
this.Editve_branz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editve_branz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editve_branz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editve_branz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editve_branz_Konto_anal_.HasPadding = true;
this.Editve_branz_Konto_anal_.Location = new System.Drawing.Point((int)(108), (int)(120));
this.Editve_branz_Konto_anal_.Maximum=new decimal(new int[]{(int)(9999999), (int)(0), (int)(0), (int)(0)});
this.Editve_branz_Konto_anal_.Minimum=new decimal(new int[]{(int)(0), (int)(0), (int)(0), (int)(0)});
this.Editve_branz_Konto_anal_.Name = "Editve_branz_Konto_anal_";
this.Editve_branz_Konto_anal_.Size = new System.Drawing.Size((int)(74), (int)(21));
this.Editve_branz_Konto_anal_.TabIndex = 31;
this.Editve_branz_Konto_anal_.TabStop = true;
this.Editve_branz_Konto_anal_.Enter+=Editve_branz_Konto_anal__Enter;
this.Editve_branz_Konto_anal_.Validated+=Editve_branz_Konto_anal__Validated;
this.EdittableSBranzLink62_Nazwa_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSBranzLink62_Nazwa_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.EdittableSBranzLink62_Nazwa_nazwa.Enabled = false;
this.EdittableSBranzLink62_Nazwa_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.EdittableSBranzLink62_Nazwa_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSBranzLink62_Nazwa_nazwa.Location = new System.Drawing.Point((int)(224), (int)(120));
this.EdittableSBranzLink62_Nazwa_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableSBranzLink62_Nazwa_nazwa.Name = "EdittableSBranzLink62_Nazwa_nazwa";
this.EdittableSBranzLink62_Nazwa_nazwa.Size = new System.Drawing.Size((int)(269), (int)(21));
this.EdittableSBranzLink62_Nazwa_nazwa.TabIndex = 65;
this.EdittableSBranzLink62_Nazwa_nazwa.TabStop = false;
this.EdittableSBranzLink62_Nazwa_nazwa.Enter+=EdittableSBranzLink62_Nazwa_nazwa_Enter;
this.EdittableSBranzLink62_Nazwa_nazwa.Validated+=EdittableSBranzLink62_Nazwa_nazwa_Validated;
this.LabelOpis.AllowBreak = true;
this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOpis.Location = new System.Drawing.Point((int)(32), (int)(166));
this.LabelOpis.Name = "LabelOpis";
this.LabelOpis.Size = new System.Drawing.Size((int)(32), (int)(21));
this.LabelOpis.TabIndex = 0;
this.LabelOpis.TabStop = false;
this.LabelOpis.Text = "Opis";
this.Editve_opis1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editve_opis1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editve_opis1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editve_opis1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editve_opis1_Komentarz.Location = new System.Drawing.Point((int)(32), (int)(188));
this.Editve_opis1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.Editve_opis1_Komentarz.Name = "Editve_opis1_Komentarz";
this.Editve_opis1_Komentarz.Size = new System.Drawing.Size((int)(522), (int)(21));
this.Editve_opis1_Komentarz.TabIndex = 39;
this.Editve_opis1_Komentarz.TabStop = true;
this.Editve_opis1_Komentarz.Enter+=Editve_opis1_Komentarz_Enter;
this.Editve_opis1_Komentarz.Validated+=Editve_opis1_Komentarz_Validated;
this.Editve_opis2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editve_opis2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editve_opis2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editve_opis2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editve_opis2_Komentarz.Location = new System.Drawing.Point((int)(32), (int)(211));
this.Editve_opis2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.Editve_opis2_Komentarz.Name = "Editve_opis2_Komentarz";
this.Editve_opis2_Komentarz.Size = new System.Drawing.Size((int)(522), (int)(21));
this.Editve_opis2_Komentarz.TabIndex = 40;
this.Editve_opis2_Komentarz.TabStop = true;
this.Editve_opis2_Komentarz.Enter+=Editve_opis2_Komentarz_Enter;
this.Editve_opis2_Komentarz.Validated+=Editve_opis2_Komentarz_Validated;
this.Editve_opis3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editve_opis3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editve_opis3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editve_opis3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editve_opis3_Komentarz.Location = new System.Drawing.Point((int)(32), (int)(234));
this.Editve_opis3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.Editve_opis3_Komentarz.Name = "Editve_opis3_Komentarz";
this.Editve_opis3_Komentarz.Size = new System.Drawing.Size((int)(522), (int)(21));
this.Editve_opis3_Komentarz.TabIndex = 41;
this.Editve_opis3_Komentarz.TabStop = true;
this.Editve_opis3_Komentarz.Enter+=Editve_opis3_Komentarz_Enter;
this.Editve_opis3_Komentarz.Validated+=Editve_opis3_Komentarz_Validated;
this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonEmpty_Name.Location = new System.Drawing.Point((int)(148), (int)(29));
this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
this.ButtonEmpty_Name.Size = new System.Drawing.Size((int)(12), (int)(21));
this.ButtonEmpty_Name.TabIndex = 0;
this.ButtonEmpty_Name.TabStop = false;
this.ButtonEmpty_Name.Text = "*";
this.ButtonEmpty_Name.Click+=ButtonEmpty_Name_Click;
this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonEmpty_Name_1.Location = new System.Drawing.Point((int)(139), (int)(52));
this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
this.ButtonEmpty_Name_1.Size = new System.Drawing.Size((int)(12), (int)(21));
this.ButtonEmpty_Name_1.TabIndex = 0;
this.ButtonEmpty_Name_1.TabStop = false;
this.ButtonEmpty_Name_1.Text = "*";
this.ButtonEmpty_Name_1.Click+=ButtonEmpty_Name_1_Click;
this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonEmpty_Name_2.Location = new System.Drawing.Point((int)(208), (int)(98));
this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
this.ButtonEmpty_Name_2.Size = new System.Drawing.Size((int)(12), (int)(21));
this.ButtonEmpty_Name_2.TabIndex = 0;
this.ButtonEmpty_Name_2.TabStop = false;
this.ButtonEmpty_Name_2.Text = "*";
this.ButtonEmpty_Name_2.Click+=ButtonEmpty_Name_2_Click;
this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonEmpty_Name_3.Location = new System.Drawing.Point((int)(182), (int)(120));
this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
this.ButtonEmpty_Name_3.Size = new System.Drawing.Size((int)(12), (int)(21));
this.ButtonEmpty_Name_3.TabIndex = 0;
this.ButtonEmpty_Name_3.TabStop = false;
this.ButtonEmpty_Name_3.Text = "*";
this.ButtonEmpty_Name_3.Click+=ButtonEmpty_Name_3_Click;
this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonOK.Location = new System.Drawing.Point((int)(400), (int)(280));
this.ButtonOK.Name = "ButtonOK";
this.ButtonOK.Size = new System.Drawing.Size((int)(75), (int)(23));
this.ButtonOK.TabIndex = 86;
this.ButtonOK.Text = "&OK";
this.ButtonOK.Click+=ButtonOK_Click;
this.ButtonOK.Enter+=ButtonOK_Enter;
this.ButtonOK.Validated+=ButtonOK_Validated;
this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonAnuluj.Location = new System.Drawing.Point((int)(495), (int)(280));
this.ButtonAnuluj.Name = "ButtonAnuluj";
this.ButtonAnuluj.Size = new System.Drawing.Size((int)(75), (int)(23));
this.ButtonAnuluj.TabIndex = 0;
this.ButtonAnuluj.TabStop = false;
this.ButtonAnuluj.Text = "&Anuluj";
this.ButtonAnuluj.Click+=ButtonAnuluj_Click;
this.recordFinalizeControl.Location = new System.Drawing.Point((int)(-500), (int)(-500));
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size((int)(10), (int)(20));
this.recordFinalizeControl.TabIndex = 89;
this.recordFinalizeControl.Enter+=recordFinalizeControl_Enter;
this.recordInitControl.Location = new System.Drawing.Point((int)(-500), (int)(-500));
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size((int)(10), (int)(20));
this.recordInitControl.TabIndex = 0;
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size((int)(591), (int)(330));
this.Controls.Add(this.ButtonAnuluj);
this.Controls.Add(this.ButtonOK);
this.Controls.Add(this.ButtonEmpty_Name_3);
this.Controls.Add(this.ButtonEmpty_Name_2);
this.Controls.Add(this.ButtonEmpty_Name_1);
this.Controls.Add(this.ButtonEmpty_Name);
this.Controls.Add(this.Editve_opis3_Komentarz);
this.Controls.Add(this.Editve_opis2_Komentarz);
this.Controls.Add(this.Editve_opis1_Komentarz);
this.Controls.Add(this.LabelOpis);
this.Controls.Add(this.EdittableSBranzLink62_Nazwa_nazwa);
this.Controls.Add(this.Editve_branz_Konto_anal_);
this.Controls.Add(this.LabelBranzysta);
this.Controls.Add(this.EdittableADM_Operator_WYKAZLink56_Nazwa_operatora);
this.Controls.Add(this.Editve_operator_Operator);
this.Controls.Add(this.LabelOperator);
this.Controls.Add(this.EdittableSMagLink49_NaMag_nazwa);
this.Controls.Add(this.Editve_mag_SY_magazynu_Z);
this.Controls.Add(this.LabelMagazyn);
this.Controls.Add(this.EdittableSZaklLink43_NaZak_nazwa);
this.Controls.Add(this.Editve_zak_SY_zakladu_Z);
this.Controls.Add(this.LabelZaklad);
this.Controls.Add(this.PanelEmpty_Name_1);
this.Controls.Add(this.PanelEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point((int)(0), (int)(188));
this.MaximizeBox = false;
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size((int)(1), (int)(1));
this.Name = "Dopisz";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Dopisz";
this.Click+=Dopisz_Click;
this.Shown+=Dopisz_Shown;
this.ResumeLayout(false);this.PerformLayout();}
    }
}
