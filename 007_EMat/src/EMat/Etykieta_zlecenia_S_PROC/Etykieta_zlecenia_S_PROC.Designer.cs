#pragma warning disable 109

namespace EMat.Etykieta_zlecenia_S_PROC
{
public partial class Etykieta_zlecenia_S_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IEtykieta_zlecenia_S_PROC
{
    private const string format_P_Czy_nowa_NTPK_ = "X";
    private const string format_v_stacz = "X";
    private const string format_v_Klawisz_Koniec = "XXXXXXXXXXXXXXXXXXXX";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    
    // Fields representing the variables from source models:
    public System.Boolean field_P_Czy_nowa_NTPK_;
    
    // Fields representing the local variables in the program, i.e. "file" variables.
    public System.Boolean isDirty_P_Czy_nowa_NTPK_;
    public System.Boolean isDirty_v_stacz;
    public System.Boolean isDirty_v_Klawisz_Koniec;

    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    
    // Recordset queries and data caches:
    private KMPRuntime.Database.DataEngine DataSource11tableSZakl;
    private KMPRuntime.Database.DataEngine DataSource16tableSZlec;
    private KMPRuntime.Database.DataEngine DataSource27viewMagicMelletecAnal;
    private KMPRuntime.Database.DataEngine DataSource32viewMagicSlowKth;
    private KMPRuntime.Database.DataEngine DataSource37tableNTpkKonwersja;
    private KMPRuntime.Database.DataEngine DataSource43tableSMPK2;
    private KMPRuntime.Database.DataEngine DataSource48tableROB_ZlecMPK;
    private KMPRuntime.Database.DataEngine DataSource89tableSZakl;
    private KMPRuntime.Database.DataEngine DataSource94tableStanKosz;
    private KMPRuntime.Database.DataEngine DataSource100tableParEmat;
    
    // Report instances:
    private Report_Etykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC textDataEtykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC;

    private System.ComponentModel.IContainer components;

    // Data of the file variables:
    private LannoDex.DataSY_zakladu_Z data_PAR_SZak = new LannoDex.DataSY_zakladu_Z();
    private LannoDex.DataZlecenie_Z data_PAR_SZlec = new LannoDex.DataZlecenie_Z();
    private LannoDex.DataKonto_synt_ data_PAR_MPK_1 = new LannoDex.DataKonto_synt_();
    private LannoDex.DataKonto_subs_ data_PAR_MPK_2 = new LannoDex.DataKonto_subs_();
    private LannoDex.DataKonto_anal_ data_PAR_MPK_3 = new LannoDex.DataKonto_anal_();
    public System.String field_v_stacz = KMPRuntime.Lang.Language.ZeroStr("", format_v_stacz);
    private LannoDex.Datawartosc data_v_Suma_Koszt_BO = new LannoDex.Datawartosc();
    private LannoDex.Datawartosc data_v_Suma_Koszt = new LannoDex.Datawartosc();
    private LannoDex.Datawartosc data_v_Suma_Przych_BO = new LannoDex.Datawartosc();
    private LannoDex.Datawartosc data_v_Suma_Przych = new LannoDex.Datawartosc();
    public System.String field_v_Klawisz_Koniec = KMPRuntime.Lang.Language.ZeroStr("", format_v_Klawisz_Koniec);
    
    // Class Constructor.
    public Etykieta_zlecenia_S_PROC()
    {
        InitializeComponent();
        RegisterFields();
    }
    
    // Class Constructor.
    public Etykieta_zlecenia_S_PROC(object parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }
    
    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_zakladu_Z PAR_SZak { get { return data_PAR_SZak; } }

    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataZlecenie_Z PAR_SZlec { get { return data_PAR_SZlec; } }

    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_synt_ PAR_MPK_1 { get { return data_PAR_MPK_1; } }

    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_subs_ PAR_MPK_2 { get { return data_PAR_MPK_2; } }

    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_anal_ PAR_MPK_3 { get { return data_PAR_MPK_3; } }

    public virtual string FormatP_Czy_nowa_NTPK_ { get { return "X"; } }

    // Property representation for data field P_Czy_nowa_NTPK_, dirty-status helper and update event.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean P_Czy_nowa_NTPK_
    {
        get { return field_P_Czy_nowa_NTPK_; }
        set
        {
            if (field_P_Czy_nowa_NTPK_ != value)
            {
                field_P_Czy_nowa_NTPK_ = value;
                isDirty_P_Czy_nowa_NTPK_ = true;
                if (eventUpdate_P_Czy_nowa_NTPK_ != null) eventUpdate_P_Czy_nowa_NTPK_(this, null);
            }
        }
    }

    // "Scalar" string representation of the data field.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual System.String P_Czy_nowa_NTPK__String
    {
        get { return KMPRuntime.Lang.Language.Str(P_Czy_nowa_NTPK_, format_P_Czy_nowa_NTPK_); }
        set { P_Czy_nowa_NTPK_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_nowa_NTPK_, null, false); }
    }

    public virtual string Formatv_stacz { get { return "X"; } }

    // Property representation for data field v_stacz, dirty-status helper and update event.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_stacz
    {
        get { return field_v_stacz; }
        set
        {
            if (field_v_stacz != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
            {
                field_v_stacz = KMPRuntime.Lang.Language.ZeroStr(value, "X");
                isDirty_v_stacz = true;
                if (eventUpdate_v_stacz != null) eventUpdate_v_stacz(this, null);
            }
        }
    }

    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawartosc v_Suma_Koszt_BO { get { return data_v_Suma_Koszt_BO; } }

    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawartosc v_Suma_Koszt { get { return data_v_Suma_Koszt; } }

    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawartosc v_Suma_Przych_BO { get { return data_v_Suma_Przych_BO; } }

    // Data property representation for the file.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawartosc v_Suma_Przych { get { return data_v_Suma_Przych; } }

    public virtual string Formatv_Klawisz_Koniec { get { return format_v_Klawisz_Koniec; } }

    // Property representation for data field v_Klawisz_Koniec, dirty-status helper and update event.
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_Klawisz_Koniec
    {
        get { return field_v_Klawisz_Koniec; }
        set
        {
            if (field_v_Klawisz_Koniec != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Klawisz_Koniec))
            {
                field_v_Klawisz_Koniec = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Klawisz_Koniec);
                isDirty_v_Klawisz_Koniec = true;
                if (eventUpdate_v_Klawisz_Koniec != null) eventUpdate_v_Klawisz_Koniec(this, null);
            }
        }
    }

    // Update event for the field.
    public event System.EventHandler eventUpdate_P_Czy_nowa_NTPK_;

    // Update event for the field.
    public event System.EventHandler eventUpdate_v_stacz;

    // Update event for the field.
    public event System.EventHandler eventUpdate_v_Klawisz_Koniec;

    // Controls:
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelZaklad;
    public KMPRuntime.UI.NumberEditor EditPAR_SZak_SY_zakladu_Z;
    public KMPRuntime.UI.WideLabel LabelZlecenie;
    public KMPRuntime.UI.TextEditor EditPAR_SZlec_Zlecenie_Z;
    public KMPRuntime.UI.TextEditor EdittableSZlecLink16_NaZlec_nazwa;
    public KMPRuntime.UI.WideLabel LabelDaty_otw_;
    public KMPRuntime.UI.DateEditor EdittableSZlecLink16_DzOtw;
    public KMPRuntime.UI.WideLabel Labelzam_;
    public KMPRuntime.UI.DateEditor EdittableSZlecLink16_DzZam;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelZl_dawca;
    public KMPRuntime.UI.TextEditor EdittableSZlecLink16_RdDawca;
    public KMPRuntime.UI.TextEditor EditviewMagicMelletecAnalLink27_NzGrupy;
    public KMPRuntime.UI.NumberEditor EdittableSZlecLink16_ZlecDawca_Konto_anal_;
    public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink32_NzSkr;
    public KMPRuntime.UI.NumberEditor EdittableSZlecLink16_Partner_SY_zakladu_Z;
    public KMPRuntime.UI.TextEditor EdittableSZaklLink89_NaZak_nazwa;
    public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow_wykonawca;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittableStanKoszLink94_NaStan_nazwa;
    public KMPRuntime.UI.WideLabel LabelMPK;
    public KMPRuntime.UI.NumberEditor EditPAR_MPK_1_Konto_synt_;
    public KMPRuntime.UI.NumberEditor EditPAR_MPK_2_Konto_subs_;
    public KMPRuntime.UI.NumberEditor EditPAR_MPK_3_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittableSMPK2Link43_NazwaMPK_nazwa;
    public KMPRuntime.UI.WideLabel Labelurzadz_;
    public KMPRuntime.UI.TextEditor EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ;
    public KMPRuntime.UI.TextEditor EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
    public KMPRuntime.UI.WideLabel LabelOkres;
    public KMPRuntime.UI.WideLabel Labelkoszt_zuzycia;
    public KMPRuntime.UI.WideLabel Labelprzychody;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
    public KMPRuntime.UI.WideLabel LabelBilans_otwarcia;
    public KMPRuntime.UI.NumberEditor EdittableParEmatLink100_Rok_Rok;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_KosztBO_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_PrzychBO_wartosc;
    public KMPRuntime.UI.WideLabel LabelStyczen;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt01_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych01_wartosc;
    public KMPRuntime.UI.WideLabel LabelLuty;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt02_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych02_wartosc;
    public KMPRuntime.UI.WideLabel LabelMarzec;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt03_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych03_wartosc;
    public KMPRuntime.UI.WideLabel LabelKwiecien;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt04_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych04_wartosc;
    public KMPRuntime.UI.WideLabel LabelMaj;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt05_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych05_wartosc;
    public KMPRuntime.UI.WideLabel LabelCzerwiec;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt06_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych06_wartosc;
    public KMPRuntime.UI.WideLabel LabelLipiec;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt07_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych07_wartosc;
    public KMPRuntime.UI.WideLabel LabelSierpien;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt08_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych08_wartosc;
    public KMPRuntime.UI.WideLabel LabelWrzesien;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt09_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych09_wartosc;
    public KMPRuntime.UI.WideLabel LabelPazdziernik;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt10_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych10_wartosc;
    public KMPRuntime.UI.WideLabel LabelListopad;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt11_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych11_wartosc;
    public KMPRuntime.UI.WideLabel LabelGrudzien;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Koszt12_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_ZlecMPKLink48_Przych12_wartosc;
    public KMPRuntime.UI.WideLabel LabelSuma;
    public KMPRuntime.UI.WideLabel Labelz;
    public KMPRuntime.UI.WideLabel LabelBO;
    public KMPRuntime.UI.NumberEditor Editv_Suma_Koszt_BO_wartosc;
    public KMPRuntime.UI.NumberEditor Editv_Suma_Przych_BO_wartosc;
    public KMPRuntime.UI.WideLabel LabelSuma_bez_BO;
    public KMPRuntime.UI.NumberEditor Editv_Suma_Koszt_wartosc;
    public KMPRuntime.UI.NumberEditor Editv_Suma_Przych_wartosc;
    public KMPRuntime.UI.WideButton ButtonDrukuj;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name;

    // Aspects links to the original models:
    public LannoDex.TableSZakl tableSZaklLink11 = new LannoDex.TableSZakl();
    public LannoDex.TableSZlec tableSZlecLink16 = new LannoDex.TableSZlec();
    public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink27 = new LannoDex.ViewMagicMelletecAnal();
    public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink32 = new LannoDex.ViewMagicSlowKth();
    public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink37 = new LannoDex.TableNTpkKonwersja();
    public LannoDex.TableSMPK2 tableSMPK2Link43 = new LannoDex.TableSMPK2();
    public LannoDex.TableROB_ZlecMPK_1 tableROB_ZlecMPKLink48 = new LannoDex.TableROB_ZlecMPK_1();
    public LannoDex.TableSZakl tableSZaklLink89 = new LannoDex.TableSZakl();
    public LannoDex.TableStanKosz tableStanKoszLink94 = new LannoDex.TableStanKosz();
    public LannoDex.TableParEmat tableParEmatLink100 = new LannoDex.TableParEmat();

    // Controls for reports:
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    // Task declarations:
    public Suma TaskSuma;
    public Wydruk TaskWydruk;

    // Programs declarations:
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    private void Update_PAR_SZak(object sender, System.EventArgs e)
    {
        LoadTableRow11tableSZakl();
        LoadTableRow16tableSZlec();
        LoadTableRow48tableROB_ZlecMPK();
        LoadTableRow94tableStanKosz();
        BindControls();
    }

    private void Update_PAR_SZlec(object sender, System.EventArgs e)
    {
        LoadTableRow16tableSZlec();
        LoadTableRow48tableROB_ZlecMPK();
        BindControls();
    }

    private void Update_PAR_MPK_1(object sender, System.EventArgs e)
    {
        LoadTableRow43tableSMPK2();
        LoadTableRow48tableROB_ZlecMPK();
        BindControls();
    }

    private void Update_PAR_MPK_2(object sender, System.EventArgs e)
    {
        LoadTableRow37tableNTpkKonwersja();
        LoadTableRow43tableSMPK2();
        LoadTableRow48tableROB_ZlecMPK();
        BindControls();
    }

    private void Update_PAR_MPK_3(object sender, System.EventArgs e)
    {
        LoadTableRow37tableNTpkKonwersja();
        LoadTableRow43tableSMPK2();
        LoadTableRow48tableROB_ZlecMPK();
        BindControls();
    }

    private void Update_P_Czy_nowa_NTPK_(object sender, System.EventArgs e)
    {
        LoadTableRow43tableSMPK2();
        BindControls();
    }

    private void Update_RdDawcaTableSZlecLink16(object sender, System.EventArgs e)
    {
        LoadTableRow27viewMagicMelletecAnal();
        LoadTableRow32viewMagicSlowKth();
        BindControls();
    }

    private void Update_ZlecDawcaTableSZlecLink16(object sender, System.EventArgs e)
    {
        LoadTableRow32viewMagicSlowKth();
        BindControls();
    }

    private void Update_PartnerTableSZlecLink16(object sender, System.EventArgs e)
    {
        LoadTableRow89tableSZakl();
        BindControls();
    }

    private void Update_KontoTableNTpkKonwersjaLink37(object sender, System.EventArgs e)
    {
        LoadTableRow43tableSMPK2();
        BindControls();
    }

    private void Update_SyStanTableROB_ZlecMPK_1Link48(object sender, System.EventArgs e)
    {
        LoadTableRow94tableStanKosz();
        BindControls();
    }

    private void LoadTableRow11tableSZakl()
    {
        if (DataSource11tableSZakl != null)
        {

            DataSource11tableSZakl.AddQuery("SyZakMin", tableSZaklLink11.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
            DataSource11tableSZakl.AddQuery("SyZakMax", tableSZaklLink11.PrepareSyZak(PAR_SZak.SY_zakladu_Z));

            DataSource11tableSZakl.ReinitSource();
        }

        if (DataSource11tableSZakl != null)
        {
            if (DataSource11tableSZakl.HasRow(0))
            {
                System.Data.DataRowView dataRow = DataSource11tableSZakl.ReadRow(0);
                tableSZaklLink11.ReadIdentity(dataRow);
                tableSZaklLink11.ReadSyZak(dataRow);
                tableSZaklLink11.ReadNaZak(dataRow);
            }
            else
            {
                tableSZaklLink11.ResetIdentity();
                tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink11.NaZak.nazwa = "";
            }
        }
    }

    private void LoadTableRow16tableSZlec()
    {
        if (DataSource16tableSZlec != null)
        {

            DataSource16tableSZlec.AddQuery("SyZakMin", tableSZlecLink16.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
            DataSource16tableSZlec.AddQuery("SyZakMax", tableSZlecLink16.PrepareSyZak(PAR_SZak.SY_zakladu_Z));
            DataSource16tableSZlec.AddQuery("SyZlecMin", tableSZlecLink16.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
            DataSource16tableSZlec.AddQuery("SyZlecMax", tableSZlecLink16.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));

            DataSource16tableSZlec.ReinitSource();
        }

        if (DataSource16tableSZlec != null)
        {
            if (DataSource16tableSZlec.HasRow(0))
            {
                System.Data.DataRowView dataRow = DataSource16tableSZlec.ReadRow(0);
                tableSZlecLink16.ReadIdentity(dataRow);
                tableSZlecLink16.ReadSyZak(dataRow);
                tableSZlecLink16.ReadSyZlec(dataRow);
                tableSZlecLink16.ReadNaZlec(dataRow);
                tableSZlecLink16.ReadDzOtw(dataRow);
                tableSZlecLink16.ReadDzZam(dataRow);
                tableSZlecLink16.ReadRdDawca(dataRow);
                tableSZlecLink16.ReadZlecDawca(dataRow);
                tableSZlecLink16.ReadPartner(dataRow);
            }
            else
            {
                tableSZlecLink16.ResetIdentity();
                tableSZlecLink16.SyZak.SY_zakladu_Z = 0;
                tableSZlecLink16.SyZlec.Zlecenie_Z = "";
                tableSZlecLink16.NaZlec.nazwa = "";
                tableSZlecLink16.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                tableSZlecLink16.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                tableSZlecLink16.RdDawca = "";
                tableSZlecLink16.ZlecDawca.Konto_anal_ = 0;
                tableSZlecLink16.Partner.SY_zakladu_Z = 0;
            }
        }
    }

}
}
