using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dok_zrodlowe_w_magazynach_SL {
public class Obsluga_wykazu: Form
{
    // This buffer is used to return data from database
    public TableSDokM tableSDokM = new TableSDokM();
    public TableSZakl tableSZaklLink7 = new TableSZakl();
    public TableSMag tableSMagLink13 = new TableSMag();
    public TableSDok tableSDokLink20 = new TableSDok();

    // Control flow data
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_V_Usun = "XXXXXXXXX";
    public string field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("", format_V_Usun);
    public bool isDirty_V_Usun;
    private const string format_V_Dopisz = "XXXXXXXXX";
    public string field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", format_V_Dopisz);
    public bool isDirty_V_Dopisz;
    private const string format_V_Modyfikuj = "XXXXXXXXX";
    public string field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Modyfikuj);
    public bool isDirty_V_Modyfikuj;
    private const string format_V_Drukuj = "XXXXXXXXX";
    public string field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Drukuj);
    public bool isDirty_V_Drukuj;
    private const string format_V_Wybor = "XXXXXXXXX";
    public string field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr("", format_V_Wybor);
    public bool isDirty_V_Wybor;
    private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
    private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr("", format_V_RD_dokum_);
    public bool isDirty_V_RD_dokum_;
    [ParentProgram(false, true)] public Dok_zrodlowe_w_magazynach_SL parent;

    public DataEngine DataSourcetableSDokM;
    private DataEngine DataSource7tableSZakl;
    private DataEngine DataSource13tableSMag;
    private DataEngine DataSource20tableSDok;

    public Edycja TaskEdycja;
    public Kasuj TaskKasuj;
    public Drukuj TaskDrukuj;
    public IiTN_decyzja ProgiTN_decyzja;

    private static Obsluga_wykazu singleton;

    public Obsluga_wykazu():
        base()
    {
        InitializeComponent();

        RegisterFields();
        TableObsluga_wykazu.parentTask = this;
    }

    public Obsluga_wykazu(Dok_zrodlowe_w_magazynach_SL parentControl):
        base()
    {
        InitializeComponent();
        parent = parentControl;

        RegisterFields();
        TableObsluga_wykazu.parentTask = this;
    }

    public virtual string FormatV_Usun
    {
        get {
            return format_V_Usun;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Usun
    {
        get {
            return field_V_Usun;
        }
        set {
            if (field_V_Usun != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun))
            {
                field_V_Usun = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun);
                isDirty_V_Usun = true;
                if (eventUpdate_V_Usun != null)
                {
                    eventUpdate_V_Usun((Object)this, null);
                }
            }
        }
    }

    public virtual string FormatV_Dopisz
    {
        get {
            return format_V_Dopisz;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Dopisz
    {
        get {
            return field_V_Dopisz;
        }
        set {
            if (field_V_Dopisz != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz))
            {
                field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz);
                isDirty_V_Dopisz = true;
                if (eventUpdate_V_Dopisz != null)
                {
                    eventUpdate_V_Dopisz((Object)this, null);
                }
            }
        }
    }

    public virtual string FormatV_Modyfikuj
    {
        get {
            return format_V_Modyfikuj;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Modyfikuj
    {
        get {
            return field_V_Modyfikuj;
        }
        set {
            if (field_V_Modyfikuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj))
            {
                field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj);
                isDirty_V_Modyfikuj = true;
                if (eventUpdate_V_Modyfikuj != null)
                {
                    eventUpdate_V_Modyfikuj((Object)this, null);
                }
            }
        }
    }

    public virtual string FormatV_Drukuj
    {
        get {
            return format_V_Drukuj;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Drukuj
    {
        get {
            return field_V_Drukuj;
        }
        set {
            if (field_V_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj))
            {
                field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj);
                isDirty_V_Drukuj = true;
                if (eventUpdate_V_Drukuj != null)
                {
                    eventUpdate_V_Drukuj((Object)this, null);
                }
            }
        }
    }

    public virtual string FormatV_Wybor
    {
        get {
            return format_V_Wybor;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Wybor
    {
        get {
            return field_V_Wybor;
        }
        set {
            if (field_V_Wybor != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Wybor))
            {
                field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Wybor);
                isDirty_V_Wybor = true;
                if (eventUpdate_V_Wybor != null)
                {
                    eventUpdate_V_Wybor((Object)this, null);
                }
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P V_Sa_rekordy
    {
        get {
            return data_V_Sa_rekordy;
        }
    }

    public virtual string FormatV_RD_dokum_
    {
        get {
            return format_V_RD_dokum_;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_RD_dokum_
    {
        get {
            return field_V_RD_dokum_;
        }
        set {
            if (field_V_RD_dokum_ != KMPRuntime.Lang.Language.ZeroStr(value, format_V_RD_dokum_))
            {
                field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr(value, format_V_RD_dokum_);
                isDirty_V_RD_dokum_ = true;
                if (eventUpdate_V_RD_dokum_ != null)
                {
                    eventUpdate_V_RD_dokum_((Object)this, null);
                }
            }
        }
    }

    public event EventHandler eventUpdate_V_Usun;

    public event EventHandler eventUpdate_V_Dopisz;

    public event EventHandler eventUpdate_V_Modyfikuj;

    public event EventHandler eventUpdate_V_Drukuj;

    public event EventHandler eventUpdate_V_Wybor;

    public event EventHandler eventUpdate_V_RD_dokum_;

    // **** BIND EVENT HANDLERS ****

    private void Update_SyZakTableSDokM(Object sender, EventArgs e)
    {
        LoadTableRow7tableSZakl();
        LoadTableRow13tableSMag();
        BindControls();
    }

    private void Update_SyMagTableSDokM(Object sender, EventArgs e)
    {
        LoadTableRow13tableSMag();
        BindControls();
    }

    private void Update_SyDokTableSDokM(Object sender, EventArgs e)
    {
        LoadTableRow20tableSDok();
        BindControls();
    }

    // **** LOAD TABLE IN ORDER OF KEYS ****

    private void LoadTableRow7tableSZakl()
    {
        if (DataSource7tableSZakl != null)
        {
            DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
            DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
            DataSource7tableSZakl.ReinitSource();
        }

        if (DataSource7tableSZakl != null)
        {
            if (DataSource7tableSZakl.HasRow(0))
            {
                DataRowView RST7tableSZakl = DataSource7tableSZakl.ReadRow(0);
                tableSZaklLink7.ReadIdentity(RST7tableSZakl);
                tableSZaklLink7.ReadSyZak(RST7tableSZakl);
                tableSZaklLink7.ReadNaZak(RST7tableSZakl);
                tableSZaklLink7.ReadAdZak(RST7tableSZakl);
            }
            else
            {
                tableSZaklLink7.ResetIdentity();
                tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink7.NaZak.nazwa = "";
                tableSZaklLink7.AdZak.Ulica = "";
            }
        }
    }

    private void LoadTableRow13tableSMag()
    {
        if (DataSource13tableSMag != null)
        {
            DataSource13tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
            DataSource13tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
            DataSource13tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
            DataSource13tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
            DataSource13tableSMag.ReinitSource();
        }

        if (DataSource13tableSMag != null)
        {
            if (DataSource13tableSMag.HasRow(0))
            {
                DataRowView RST13tableSMag = DataSource13tableSMag.ReadRow(0);
                tableSMagLink13.ReadIdentity(RST13tableSMag);
                tableSMagLink13.ReadSyZak(RST13tableSMag);
                tableSMagLink13.ReadSyMag(RST13tableSMag);
                tableSMagLink13.ReadNaMag(RST13tableSMag);
                tableSMagLink13.ReadAdMag(RST13tableSMag);
            }
            else
            {
                tableSMagLink13.ResetIdentity();
                tableSMagLink13.SyZak.SY_zakladu_Z = 0;
                tableSMagLink13.SyMag.SY_magazynu_Z = 0;
                tableSMagLink13.NaMag.nazwa = "";
                tableSMagLink13.AdMag.Ulica = "";
            }
        }
    }

    private void LoadTableRow20tableSDok()
    {
        if (DataSource20tableSDok != null)
        {
            DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
            DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
            DataSource20tableSDok.ReinitSource();
        }

        if (DataSource20tableSDok != null)
        {
            if (DataSource20tableSDok.HasRow(0))
            {
                DataRowView RST20tableSDok = DataSource20tableSDok.ReadRow(0);
                tableSDokLink20.ReadIdentity(RST20tableSDok);
                tableSDokLink20.ReadSyDok(RST20tableSDok);
                tableSDokLink20.ReadNaDok(RST20tableSDok);
                tableSDokLink20.ReadPrzych(RST20tableSDok);
                tableSDokLink20.ReadRozch(RST20tableSDok);
                tableSDokLink20.ReadZakupKr(RST20tableSDok);
                tableSDokLink20.ReadZakupIm(RST20tableSDok);
                tableSDokLink20.ReadProd(RST20tableSDok);
                tableSDokLink20.ReadSprzKr(RST20tableSDok);
                tableSDokLink20.ReadSprzEx(RST20tableSDok);
                tableSDokLink20.ReadZuz(RST20tableSDok);
                tableSDokLink20.ReadMF(RST20tableSDok);
                tableSDokLink20.ReadMM(RST20tableSDok);
                tableSDokLink20.ReadNied(RST20tableSDok);
                tableSDokLink20.ReadNadw(RST20tableSDok);
                tableSDokLink20.ReadPr(RST20tableSDok);
                tableSDokLink20.ReadAutoFK(RST20tableSDok);
                tableSDokLink20.ReadZlec(RST20tableSDok);
                tableSDokLink20.ReadAutoMM(RST20tableSDok);
                tableSDokLink20.ReadAutoWyp(RST20tableSDok);
                tableSDokLink20.ReadPoz(RST20tableSDok);
            }
            else
            {
                tableSDokLink20.ResetIdentity();
                tableSDokLink20.SyDok.SY_dokumentu_Z = "";
                tableSDokLink20.NaDok.Nazwa_dokumentu = "";
                tableSDokLink20.Przych.Plus_minus_P = "";
                tableSDokLink20.Rozch.Plus_minus_P = "";
                tableSDokLink20.ZakupKr.Tak_Nie_P = false;
                tableSDokLink20.ZakupIm.Tak_Nie_P = false;
                tableSDokLink20.Prod.Tak_Nie_P = false;
                tableSDokLink20.SprzKr.Tak_Nie_P = false;
                tableSDokLink20.SprzEx.Tak_Nie_P = false;
                tableSDokLink20.Zuz.Tak_Nie_P = false;
                tableSDokLink20.MF.Tak_Nie_P = false;
                tableSDokLink20.MM.Tak_Nie_P = false;
                tableSDokLink20.Nied.Tak_Nie_P = false;
                tableSDokLink20.Nadw.Tak_Nie_P = false;
                tableSDokLink20.Pr.Tak_Nie_P = false;
                tableSDokLink20.AutoFK.Tak_Nie_P = false;
                tableSDokLink20.Zlec.Tak_Nie_P = false;
                tableSDokLink20.AutoMM.Tak_Nie_P = false;
                tableSDokLink20.AutoWyp.Tak_Nie_P = false;
                tableSDokLink20.Poz.Tak_Nie_P = false;
            }
        }
    }

    // **** (UN)REGISTER UPDATE HANDLERS ****

    private void RegisterUpdateHandlers()
    {
        tableSDokM.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSDokM);
        tableSDokM.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableSDokM);
        tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableSDokM);
        tableSDokM.NrStart.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
        tableSDokM.Numeruj.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokM.Drukuj.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSZaklLink7.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
        tableSZaklLink7.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
        tableSZaklLink7.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
        tableSMagLink13.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
        tableSMagLink13.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
        tableSMagLink13.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
        tableSMagLink13.AdMag.eventUpdate_Ulica += new EventHandler(BindControls);
        tableSDokLink20.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
        tableSDokLink20.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
        tableSDokLink20.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
        tableSDokLink20.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
        tableSDokLink20.ZakupKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.ZakupIm.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.Prod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.SprzEx.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.MF.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.Nied.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.Nadw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.Pr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.AutoFK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.AutoMM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSDokLink20.Poz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        eventUpdate_V_Usun += new EventHandler(BindControls);
        eventUpdate_V_Dopisz += new EventHandler(BindControls);
        eventUpdate_V_Modyfikuj += new EventHandler(BindControls);
        eventUpdate_V_Drukuj += new EventHandler(BindControls);
        eventUpdate_V_Wybor += new EventHandler(BindControls);
        V_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        eventUpdate_V_RD_dokum_ += new EventHandler(BindControls);
        parent.eventUpdate_P_Czy_slownik += new EventHandler(BindControls);
    }

    private void UnregisterUpdateHandlers()
    {
        tableSDokM.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableSDokM);
        tableSDokM.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableSDokM);
        tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableSDokM);
        tableSDokM.NrStart.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
        tableSDokM.Numeruj.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokM.Drukuj.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSZaklLink7.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
        tableSZaklLink7.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
        tableSZaklLink7.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
        tableSMagLink13.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
        tableSMagLink13.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
        tableSMagLink13.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
        tableSMagLink13.AdMag.eventUpdate_Ulica -= new EventHandler(BindControls);
        tableSDokLink20.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
        tableSDokLink20.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
        tableSDokLink20.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
        tableSDokLink20.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
        tableSDokLink20.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.Prod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.MF.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.Nied.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.Nadw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.Pr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.AutoFK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        tableSDokLink20.Poz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        eventUpdate_V_Usun -= new EventHandler(BindControls);
        eventUpdate_V_Dopisz -= new EventHandler(BindControls);
        eventUpdate_V_Modyfikuj -= new EventHandler(BindControls);
        eventUpdate_V_Drukuj -= new EventHandler(BindControls);
        eventUpdate_V_Wybor -= new EventHandler(BindControls);
        V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        eventUpdate_V_RD_dokum_ -= new EventHandler(BindControls);
        parent.eventUpdate_P_Czy_slownik -= new EventHandler(BindControls);
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableSDokM.RegisterSyZak(reflect);
        tableSDokM.RegisterSyMag(reflect);
        tableSDokM.RegisterSyDok(reflect);
        tableSDokM.RegisterNrStart(reflect);
        tableSDokM.RegisterNumeruj(reflect);
        tableSDokM.RegisterDrukuj(reflect);
        tableSZaklLink7.RegisterSyZak(reflect);
        tableSZaklLink7.RegisterNaZak(reflect);
        tableSZaklLink7.RegisterAdZak(reflect);
        tableSMagLink13.RegisterSyZak(reflect);
        tableSMagLink13.RegisterSyMag(reflect);
        tableSMagLink13.RegisterNaMag(reflect);
        tableSMagLink13.RegisterAdMag(reflect);
        tableSDokLink20.RegisterSyDok(reflect);
        tableSDokLink20.RegisterNaDok(reflect);
        tableSDokLink20.RegisterPrzych(reflect);
        tableSDokLink20.RegisterRozch(reflect);
        tableSDokLink20.RegisterZakupKr(reflect);
        tableSDokLink20.RegisterZakupIm(reflect);
        tableSDokLink20.RegisterProd(reflect);
        tableSDokLink20.RegisterSprzKr(reflect);
        tableSDokLink20.RegisterSprzEx(reflect);
        tableSDokLink20.RegisterZuz(reflect);
        tableSDokLink20.RegisterMF(reflect);
        tableSDokLink20.RegisterMM(reflect);
        tableSDokLink20.RegisterNied(reflect);
        tableSDokLink20.RegisterNadw(reflect);
        tableSDokLink20.RegisterPr(reflect);
        tableSDokLink20.RegisterAutoFK(reflect);
        tableSDokLink20.RegisterZlec(reflect);
        tableSDokLink20.RegisterAutoMM(reflect);
        tableSDokLink20.RegisterAutoWyp(reflect);
        tableSDokLink20.RegisterPoz(reflect);
        reflect.Register("V Usuń", null, typeof(string), () => V_Usun, delegate(object val) { V_Usun = (string)val; }, delegate(object val) { field_V_Usun = (string)val; }, () => isDirty_V_Usun);
        reflect.Register("V Dopisz", null, typeof(string), () => V_Dopisz, delegate(object val) { V_Dopisz = (string)val; }, delegate(object val) { field_V_Dopisz = (string)val; }, () => isDirty_V_Dopisz);
        reflect.Register("V Modyfikuj", null, typeof(string), () => V_Modyfikuj, delegate(object val) { V_Modyfikuj = (string)val; }, delegate(object val) { field_V_Modyfikuj = (string)val; }, () => isDirty_V_Modyfikuj);
        reflect.Register("V Drukuj", null, typeof(string), () => V_Drukuj, delegate(object val) { V_Drukuj = (string)val; }, delegate(object val) { field_V_Drukuj = (string)val; }, () => isDirty_V_Drukuj);
        reflect.Register("V Wybór", null, typeof(string), () => V_Wybor, delegate(object val) { V_Wybor = (string)val; }, delegate(object val) { field_V_Wybor = (string)val; }, () => isDirty_V_Wybor);
        V_Sa_rekordy.Register(reflect, "V Są rekordy");
        reflect.Register("V RD dokum.", null, typeof(string), () => V_RD_dokum_, delegate(object val) { V_RD_dokum_ = (string)val; }, delegate(object val) { field_V_RD_dokum_ = (string)val; }, () => isDirty_V_RD_dokum_);
    }

    private void ResetDirty()
    {
        isDirty_V_Usun = false;
        isDirty_V_Dopisz = false;
        isDirty_V_Modyfikuj = false;
        isDirty_V_Drukuj = false;
        isDirty_V_Wybor = false;
        V_Sa_rekordy.isDirty_Tak_Nie_P = false;
        isDirty_V_RD_dokum_ = false;
        tableSDokM.ResetDirty();
        tableSZaklLink7.ResetDirty();
        tableSMagLink13.ResetDirty();
        tableSDokLink20.ResetDirty();
    }

    public static Obsluga_wykazu Provide(Dok_zrodlowe_w_magazynach_SL parentControl)
    {
        if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
        {
            if (singleton != null && singleton.Visible)
            {
                singleton.Close();
            }
            singleton = new Obsluga_wykazu(parentControl);
        }
        else
        {
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
        }
        return singleton;
    }

    private void ResetData()
    {
        recordInitControl.Visible = true;

        UnregisterUpdateHandlers();

        tableSDokM = new TableSDokM();
        tableSZaklLink7 = new TableSZakl();
        tableSMagLink13 = new TableSMag();
        tableSDokLink20 = new TableSDok();
        field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("", format_V_Usun);
        field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", format_V_Dopisz);
        field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Modyfikuj);
        field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", format_V_Drukuj);
        field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr("", format_V_Wybor);
        V_Sa_rekordy.Reset();
        field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr("", format_V_RD_dokum_);
        DataSourcetableSDokM = null;
        DataSource7tableSZakl = null;
        DataSource13tableSMag = null;
        DataSource20tableSDok = null;

        ResetDirty();

        TableObsluga_wykazu.parentTask = this;
        TableObsluga_wykazu.ResetData();

        RegisterUpdateHandlers();
        RegisterFields();
    }

    private void TaskInitialize()
    {
        executionControl.BindControls = false;
        V_Usun = "&Usuń    ";
        V_Dopisz = "&Nowy    ";
        V_Modyfikuj = "F5 Modyf.";
        V_Drukuj = "&Drukujuj";
        V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
        executionControl.BindControls = true;
    }

    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }

        if (!V_Sa_rekordy.Tak_Nie_P)
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Dopisać dokument do magazynu ?", V_Sa_rekordy.Tak_Nie_P, true);
            V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
            if (V_Sa_rekordy.Tak_Nie_P)
            {
                if (TaskEdycja != null) TaskEdycja.Terminate();
                TaskEdycja = Edycja.Provide(this);
                TaskEdycja.Run();
                ProcessKeys(true);
            }
        }
        executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
        executionControl.FinalizeRecord = false;
        V_Sa_rekordy.Tak_Nie_P = true;
        if (tableSDokLink20.ZakupKr.Tak_Nie_P) V_RD_dokum_ = "Zakupy krajowe";
        if (tableSDokLink20.ZakupIm.Tak_Nie_P) V_RD_dokum_ = "Zakupy importowe";
        if (tableSDokLink20.Prod.Tak_Nie_P) V_RD_dokum_ = "Przyjęcie z produkcjii";
        if (tableSDokLink20.SprzKr.Tak_Nie_P) V_RD_dokum_ = "Sprzedaż krajowa";
        if (tableSDokLink20.SprzEx.Tak_Nie_P) V_RD_dokum_ = "Sprzedaż eksportowa";
        if (tableSDokLink20.Zuz.Tak_Nie_P) V_RD_dokum_ = "Zużycie wewnętrzne";
        if (tableSDokLink20.MF.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, " ")) V_RD_dokum_ = "Przesunięcie z filii";
        if (tableSDokLink20.MF.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Rozch.Plus_minus_P, " ")) V_RD_dokum_ = "Przesunięcie do filii";
        if (tableSDokLink20.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, " ")) V_RD_dokum_ = "Przesunięcie z magazynu";
        if (tableSDokLink20.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Rozch.Plus_minus_P, " ")) V_RD_dokum_ = "Przesunięcie do magazynu";
        if (tableSDokLink20.Nied.Tak_Nie_P) V_RD_dokum_ = "Niedobór inwentaryzacyjny";
        if (tableSDokLink20.Nadw.Tak_Nie_P) V_RD_dokum_ = "Nadwyżka inwentaryzacyjna";
        if (tableSDokLink20.Pr.Tak_Nie_P) V_RD_dokum_ = "Protokół różnic";
        if (tableSDokLink20.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, " ")) V_RD_dokum_ = "Pozostałe przych.";
        recordInitControl.Visible = false;
        if (tableSDokLink20.Poz.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Rozch.Plus_minus_P, " ")) V_RD_dokum_ = "Pozostałe rozch.";
        ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        if (parent.P_Czy_slownik)
        {
            parent.RET_SY_zakl_.SY_zakladu_Z = tableSDokM.SyZak.SY_zakladu_Z;
            parent.RET_SY_magaz_.SY_magazynu_Z = tableSDokM.SyMag.SY_magazynu_Z;
            parent.RET_SY_dokum_.SY_dokumentu_Z = tableSDokM.SyDok.SY_dokumentu_Z;
        }
        ProcessKeys(true);
        if (executionControl.IsUpdateMode)
        {
            tableSDokM.Update();
            tableSZaklLink7.Update();
            tableSMagLink13.Update();
            tableSDokLink20.Update();
        }
        if (executionControl.IsCreateMode)
        {
            tableSDokM.Insert();
            tableSZaklLink7.Update();
            tableSMagLink13.Update();
            tableSDokLink20.Update();
        }
    }

    public virtual void EventCustomKeyF6()
    {
        TaskDrukuj = Drukuj.Provide(this);
        TaskDrukuj.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyF3()
    {
        TaskKasuj = Kasuj.Provide(this);
        TaskKasuj.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyF5()
    {
        if (TaskEdycja != null) TaskEdycja.Terminate();
        TaskEdycja = Edycja.Provide(this);
        TaskEdycja.Run(true);
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyF4()
    {
        if (TaskEdycja != null) TaskEdycja.Terminate();
        TaskEdycja = Edycja.Provide(this);
        TaskEdycja.Run(false);
        ProcessKeys(true);
        ProcessKeys(true);
    }

    private void InitDatabase()
    {
        tableSDokM.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj,Drukuj");
        tableSDokM.CreateTable();
        tableSDokM.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax)))");
        tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
        DataSourcetableSDokM = tableSDokM.GetSource();
        if (DataSourcetableSDokM != null)
        {
            DataSourcetableSDokM.AddQuery("SyZakMin", tableSDokM.PrepareSyZak(parent.RET_SY_zakl_.SY_zakladu_Z));
            DataSourcetableSDokM.AddOption("SyZakMax", tableSDokM.PrepareSyZak(Language.CondValue(parent.RET_SY_zakl_.SY_zakladu_Z != 0, (Object)parent.RET_SY_zakl_.SY_zakladu_Z)));
            DataSourcetableSDokM.AddQuery("SyMagMin", tableSDokM.PrepareSyMag(parent.RET_SY_magaz_.SY_magazynu_Z));
            DataSourcetableSDokM.AddOption("SyMagMax", tableSDokM.PrepareSyMag(Language.CondValue(parent.RET_SY_magaz_.SY_magazynu_Z != 0, (Object)parent.RET_SY_magaz_.SY_magazynu_Z)));
            DataSourcetableSDokM.InitSource();
        }

        tableSZaklLink7.SetFields("SyZak,NaZak,AdZak");
        tableSZaklLink7.CreateTable();
        tableSZaklLink7.SetWhereFilter("(SyZak = @SyZakMin)");
        tableSZaklLink7.SetOrder(tableSZaklLink7.GetKey(1, true));
        DataSource7tableSZakl = tableSZaklLink7.GetSource();

        tableSMagLink13.SetFields("SyZak,SyMag,NaMag,AdMag");
        tableSMagLink13.CreateTable();
        tableSMagLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        tableSMagLink13.SetOrder(tableSMagLink13.GetKey(1, true));
        DataSource13tableSMag = tableSMagLink13.GetSource();

        tableSDokLink20.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,AutoFK,Zlec,AutoMM,AutoWyp,Poz");
        tableSDokLink20.CreateTable();
        tableSDokLink20.SetWhereFilter("(SyDok = @SyDokMin)");
        tableSDokLink20.SetOrder(tableSDokLink20.GetKey(1, true));
        DataSource20tableSDok = tableSDokLink20.GetSource();
    }

    public virtual void Run()
    {
        // Control flow constructor
        executionControl = new ExecutionControl('Q', true, false, false, false);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        if (TaskEdycja != null) TaskEdycja.Terminate();
        if (TaskKasuj != null) TaskKasuj.Terminate();
        if (TaskDrukuj != null) TaskDrukuj.Terminate();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        TableObsluga_wykazu.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
    }

    protected override void OnClosed(EventArgs e)
    {
        singleton = null;
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
        if (TaskEdycja != null) TaskEdycja.CloseForm();
        if (TaskKasuj != null) TaskKasuj.CloseForm();
        if (TaskDrukuj != null) TaskDrukuj.CloseForm();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    private void Obsluga_wykazu_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    private void Obsluga_wykazu_Activated(object sender, EventArgs e)
    {
        if (!executionControl.IsActive)
        {
            executionControl.ReinitDialog(this);
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        if (executionControl.CurrentDataRow != -1) RowFinalize();

        bool nextRecordAvailable, currentRowModified = parent.V_Modyfikacja;
        if (executionControl.CurrentDataRow != -1 && currentRowModified) { executionControl.DisableKeys = false; return false; }
        executionControl.BindControls = false;

        nextRecordAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

        executionControl.BindControls = true;
        if (nextRecordAvailable)
        {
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

    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            tableSDokM.ResetIdentity();
            tableSZaklLink7.ResetIdentity();
            tableSMagLink13.ResetIdentity();
            tableSDokLink20.ResetIdentity();

            // Read TableSDokM
            if (DataSourcetableSDokM == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableSDokM.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView RSTtableSDokM = DataSourcetableSDokM.ReadRow(RowNumber);

            tableSDokM.ReadIdentity(RSTtableSDokM);
            tableSDokM.ReadSyZak(RSTtableSDokM);
            tableSDokM.ReadSyMag(RSTtableSDokM);
            tableSDokM.ReadSyDok(RSTtableSDokM);
            tableSDokM.ReadNrStart(RSTtableSDokM);
            tableSDokM.ReadNumeruj(RSTtableSDokM);
            tableSDokM.ReadDrukuj(RSTtableSDokM);

            // Read TableSZaklLink7
            if (DataSource7tableSZakl != null)
            {
                DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
                DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
                DataSource7tableSZakl.ReinitSource();
            }

            if (DataSource7tableSZakl != null)
            {
                if (DataSource7tableSZakl.HasRow(0))
                {
                    DataRowView RST7 = DataSource7tableSZakl.ReadRow(0);
                    tableSZaklLink7.ReadIdentity(RST7);
                    tableSZaklLink7.ReadSyZak(RST7);
                    tableSZaklLink7.ReadNaZak(RST7);
                    tableSZaklLink7.ReadAdZak(RST7);
                }
                else
                {
                    tableSZaklLink7.ResetIdentity();
                    tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink7.NaZak.nazwa = "";
                    tableSZaklLink7.AdZak.Ulica = "";
                }
            }

            // Read TableSMagLink13
            if (DataSource13tableSMag != null)
            {
                DataSource13tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
                DataSource13tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
                DataSource13tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
                DataSource13tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
                DataSource13tableSMag.ReinitSource();
            }

            if (DataSource13tableSMag != null)
            {
                if (DataSource13tableSMag.HasRow(0))
                {
                    DataRowView RST13 = DataSource13tableSMag.ReadRow(0);
                    tableSMagLink13.ReadIdentity(RST13);
                    tableSMagLink13.ReadSyZak(RST13);
                    tableSMagLink13.ReadSyMag(RST13);
                    tableSMagLink13.ReadNaMag(RST13);
                    tableSMagLink13.ReadAdMag(RST13);
                }
                else
                {
                    tableSMagLink13.ResetIdentity();
                    tableSMagLink13.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink13.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink13.NaMag.nazwa = "";
                    tableSMagLink13.AdMag.Ulica = "";
                }
            }

            // Read TableSDokLink20
            if (DataSource20tableSDok != null)
            {
                DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
                DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
                DataSource20tableSDok.ReinitSource();
            }

            if (DataSource20tableSDok != null)
            {
                if (DataSource20tableSDok.HasRow(0))
                {
                    DataRowView RST20 = DataSource20tableSDok.ReadRow(0);
                    tableSDokLink20.ReadIdentity(RST20);
                    tableSDokLink20.ReadSyDok(RST20);
                    tableSDokLink20.ReadNaDok(RST20);
                    tableSDokLink20.ReadPrzych(RST20);
                    tableSDokLink20.ReadRozch(RST20);
                    tableSDokLink20.ReadZakupKr(RST20);
                    tableSDokLink20.ReadZakupIm(RST20);
                    tableSDokLink20.ReadProd(RST20);
                    tableSDokLink20.ReadSprzKr(RST20);
                    tableSDokLink20.ReadSprzEx(RST20);
                    tableSDokLink20.ReadZuz(RST20);
                    tableSDokLink20.ReadMF(RST20);
                    tableSDokLink20.ReadMM(RST20);
                    tableSDokLink20.ReadNied(RST20);
                    tableSDokLink20.ReadNadw(RST20);
                    tableSDokLink20.ReadPr(RST20);
                    tableSDokLink20.ReadAutoFK(RST20);
                    tableSDokLink20.ReadZlec(RST20);
                    tableSDokLink20.ReadAutoMM(RST20);
                    tableSDokLink20.ReadAutoWyp(RST20);
                    tableSDokLink20.ReadPoz(RST20);
                }
                else
                {
                    tableSDokLink20.ResetIdentity();
                    tableSDokLink20.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink20.NaDok.Nazwa_dokumentu = "";
                    tableSDokLink20.Przych.Plus_minus_P = "";
                    tableSDokLink20.Rozch.Plus_minus_P = "";
                    tableSDokLink20.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink20.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink20.Prod.Tak_Nie_P = false;
                    tableSDokLink20.SprzKr.Tak_Nie_P = false;
                    tableSDokLink20.SprzEx.Tak_Nie_P = false;
                    tableSDokLink20.Zuz.Tak_Nie_P = false;
                    tableSDokLink20.MF.Tak_Nie_P = false;
                    tableSDokLink20.MM.Tak_Nie_P = false;
                    tableSDokLink20.Nied.Tak_Nie_P = false;
                    tableSDokLink20.Nadw.Tak_Nie_P = false;
                    tableSDokLink20.Pr.Tak_Nie_P = false;
                    tableSDokLink20.AutoFK.Tak_Nie_P = false;
                    tableSDokLink20.Zlec.Tak_Nie_P = false;
                    tableSDokLink20.AutoMM.Tak_Nie_P = false;
                    tableSDokLink20.AutoWyp.Tak_Nie_P = false;
                    tableSDokLink20.Poz.Tak_Nie_P = false;
                }
            }

            V_Usun = "&Usuń    ";
            V_Dopisz = "&Nowy    ";
            V_Modyfikuj = "F5 Modyf.";
            V_Drukuj = "&Drukujuj";
            V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
        }
        else
            // Create defaults
        {
            tableSDokM.ResetIdentity();
            tableSZaklLink7.ResetIdentity();
            tableSMagLink13.ResetIdentity();
            tableSDokLink20.ResetIdentity();
            tableSDokM.SyZak.SY_zakladu_Z = 0;
            tableSDokM.SyMag.SY_magazynu_Z = 0;
            tableSDokM.SyDok.SY_dokumentu_Z = "";
            tableSDokM.NrStart.NR_dokumentu = 0;
            tableSDokM.Numeruj.Tak_Nie_P = false;
            tableSDokM.Drukuj.Tak_Nie_P = false;
            if (DataSource7tableSZakl != null)
            {
                DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
                DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
                DataSource7tableSZakl.ReinitSource();
            }
            if (DataSource7tableSZakl != null)
            {
                if (DataSource7tableSZakl.HasRow(0))
                {
                    DataRowView RST7 = DataSource7tableSZakl.ReadRow(0);
                    tableSZaklLink7.ReadIdentity(RST7);
                    tableSZaklLink7.ReadSyZak(RST7);
                    tableSZaklLink7.ReadNaZak(RST7);
                    tableSZaklLink7.ReadAdZak(RST7);
                }
                else
                {
                    tableSZaklLink7.ResetIdentity();
                    tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink7.NaZak.nazwa = "";
                    tableSZaklLink7.AdZak.Ulica = "";
                }
            }
            if (DataSource13tableSMag != null)
            {
                DataSource13tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
                DataSource13tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
                DataSource13tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
                DataSource13tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
                DataSource13tableSMag.ReinitSource();
            }
            if (DataSource13tableSMag != null)
            {
                if (DataSource13tableSMag.HasRow(0))
                {
                    DataRowView RST13 = DataSource13tableSMag.ReadRow(0);
                    tableSMagLink13.ReadIdentity(RST13);
                    tableSMagLink13.ReadSyZak(RST13);
                    tableSMagLink13.ReadSyMag(RST13);
                    tableSMagLink13.ReadNaMag(RST13);
                    tableSMagLink13.ReadAdMag(RST13);
                }
                else
                {
                    tableSMagLink13.ResetIdentity();
                    tableSMagLink13.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink13.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink13.NaMag.nazwa = "";
                    tableSMagLink13.AdMag.Ulica = "";
                }
            }
            if (DataSource20tableSDok != null)
            {
                DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
                DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
                DataSource20tableSDok.ReinitSource();
            }
            if (DataSource20tableSDok != null)
            {
                if (DataSource20tableSDok.HasRow(0))
                {
                    DataRowView RST20 = DataSource20tableSDok.ReadRow(0);
                    tableSDokLink20.ReadIdentity(RST20);
                    tableSDokLink20.ReadSyDok(RST20);
                    tableSDokLink20.ReadNaDok(RST20);
                    tableSDokLink20.ReadPrzych(RST20);
                    tableSDokLink20.ReadRozch(RST20);
                    tableSDokLink20.ReadZakupKr(RST20);
                    tableSDokLink20.ReadZakupIm(RST20);
                    tableSDokLink20.ReadProd(RST20);
                    tableSDokLink20.ReadSprzKr(RST20);
                    tableSDokLink20.ReadSprzEx(RST20);
                    tableSDokLink20.ReadZuz(RST20);
                    tableSDokLink20.ReadMF(RST20);
                    tableSDokLink20.ReadMM(RST20);
                    tableSDokLink20.ReadNied(RST20);
                    tableSDokLink20.ReadNadw(RST20);
                    tableSDokLink20.ReadPr(RST20);
                    tableSDokLink20.ReadAutoFK(RST20);
                    tableSDokLink20.ReadZlec(RST20);
                    tableSDokLink20.ReadAutoMM(RST20);
                    tableSDokLink20.ReadAutoWyp(RST20);
                    tableSDokLink20.ReadPoz(RST20);
                }
                else
                {
                    tableSDokLink20.ResetIdentity();
                    tableSDokLink20.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink20.NaDok.Nazwa_dokumentu = "";
                    tableSDokLink20.Przych.Plus_minus_P = "";
                    tableSDokLink20.Rozch.Plus_minus_P = "";
                    tableSDokLink20.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink20.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink20.Prod.Tak_Nie_P = false;
                    tableSDokLink20.SprzKr.Tak_Nie_P = false;
                    tableSDokLink20.SprzEx.Tak_Nie_P = false;
                    tableSDokLink20.Zuz.Tak_Nie_P = false;
                    tableSDokLink20.MF.Tak_Nie_P = false;
                    tableSDokLink20.MM.Tak_Nie_P = false;
                    tableSDokLink20.Nied.Tak_Nie_P = false;
                    tableSDokLink20.Nadw.Tak_Nie_P = false;
                    tableSDokLink20.Pr.Tak_Nie_P = false;
                    tableSDokLink20.AutoFK.Tak_Nie_P = false;
                    tableSDokLink20.Zlec.Tak_Nie_P = false;
                    tableSDokLink20.AutoMM.Tak_Nie_P = false;
                    tableSDokLink20.AutoWyp.Tak_Nie_P = false;
                    tableSDokLink20.Poz.Tak_Nie_P = false;
                }
            }

            V_Usun = "&Usuń    ";
            V_Dopisz = "&Nowy    ";
            V_Modyfikuj = "F5 Modyf.";
            V_Drukuj = "&Drukujuj";
            V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
        }

        RegisterUpdateHandlers();
        return true;
    }



    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (TaskKasuj != null) TaskKasuj.ProcessKeys(sendKeyBack);
            if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;

            string KeyData = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(KeyData))
            {
                return false;
            }
            KeyData = Keyboard.PoolKeyBuffer();

            if (KeyData == EventDefs.KeyF6) { EventCustomKeyF6(); KeyData = null; }
            if (KeyData == EventDefs.KeyF3) { EventCustomKeyF3(); KeyData = null; }
            if (KeyData == EventDefs.KeyF5) { EventCustomKeyF5(); KeyData = null; }
            if (KeyData == EventDefs.KeyF4) { EventCustomKeyF4(); KeyData = null; }
            if (Main_Program.Main_Program.This.ProcessKeys(KeyData, this)) KeyData = null;
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventClose))
            {
                Terminate();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableObsluga_wykazu.ViewRefresh())
                {
                    Terminate();
                }
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventExit))
            {
                Terminate();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextRow))
            {
                TableObsluga_wykazu.NextRow();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextScreen))
            {
                TableObsluga_wykazu.NextScreen();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventEndTable))
            {
                TableObsluga_wykazu.LastRow();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousRow))
            {
                TableObsluga_wykazu.PreviousRow();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousScreen))
            {
                TableObsluga_wykazu.PreviousScreen();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventBeginTable))
            {
                TableObsluga_wykazu.FirstRow();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableSDokM.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableObsluga_wykazu.ViewRefresh())
                {
                    Terminate();
                }
                KeyData = null;
            }
            if (parent.P_Czy_slownik && Keyboard.IsEventKey(KeyData, EventDefs.EventSelect))
            {
                RowFinalize();
                Terminate();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(KeyData, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(KeyData, ActiveControl))
                {
                    TableObsluga_wykazu.NextRow();
                    return true;
                }
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                KeyData = null;
            }
            if (Keyboard.IsEventKey(KeyData, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                KeyData = null;
            }

            KeyData = GlobalEventHandler.HandleGlobalEvents(KeyData);
            if (sendKeyBack && KeyData != null)
            {
                Keyboard.SendKeys(KeyData);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }

        ProcessKeys(sendKeyBack);
        return false;
    }

    private void InitializeForm()
    {
        TaskInitialize();

        bool success = true;

        InitDatabase();

        TableObsluga_wykazu.LoadData();
        success = success && TableObsluga_wykazu.InitializeTable(true);
        success = success && TableObsluga_wykazu.FetchData();
        executionControl.ExecuteFlow(this, null, ActiveControl);

        BindControls();

        if (!success)
        {
            Terminate();
        }
    }

    private void Obsluga_wykazu_Shown(object sender, EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }

        return true;
    }

    private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls)
        {
            return;
        }
        Text = "WYKAZ DOKUMENTÓW ŹRÓDŁOWYCH FUNKCJONUJĄCYCH W MAGAZYNACH";
        if (TableObsluga_wykazu.SelectedRow != null)
        {
            TableObsluga_wykazu.SelectedRow.EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            TableObsluga_wykazu.SelectedRow.EdittableSDokM_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)tableSDokM.SyZak.SY_zakladu_Z);
            TableObsluga_wykazu.SelectedRow.EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            TableObsluga_wykazu.SelectedRow.EdittableSDokM_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)tableSDokM.SyMag.SY_magazynu_Z);
            TableObsluga_wykazu.SelectedRow.EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            TableObsluga_wykazu.SelectedRow.EdittableSDokM_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableSDokM.SyDok.SY_dokumentu_Z);
        }
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)tableSZaklLink7.SyZak.SY_zakladu_Z);
        EdittableSZaklLink7_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
        EdittableSZaklLink7_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink7.NaZak.nazwa);
        EdittableSZaklLink7_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
        EdittableSZaklLink7_AdZak_Ulica.SetTextIfDifferent(tableSZaklLink7.AdZak.Ulica);
        EdittableSMagLink13_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)tableSMagLink13.SyMag.SY_magazynu_Z);
        EdittableSMagLink13_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
        EdittableSMagLink13_NaMag_nazwa.SetTextIfDifferent(tableSMagLink13.NaMag.nazwa);
        EdittableSMagLink13_AdMag_Ulica.ReadOnly = executionControl.IsSelectMode;
        EdittableSMagLink13_AdMag_Ulica.SetTextIfDifferent(tableSMagLink13.AdMag.Ulica);
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableSDokLink20.SyDok.SY_dokumentu_Z);
        EditV_RD_dokum_.ReadOnly = executionControl.IsSelectMode;
        EditV_RD_dokum_.SetTextIfDifferent(V_RD_dokum_);
        EditEmpty_Name.SetTextIfDifferent(!Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, " ") ? "Przychód" : "Rozchód ");
        EditEmpty_Name_1.SetTextIfDifferent(!Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, " ") ? tableSDokLink20.Przych.Plus_minus_P : tableSDokLink20.Rozch.Plus_minus_P);
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink20.NaDok.Nazwa_dokumentu);
        EdittableSDokLink20_AutoMM_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokLink20_AutoMM_Tak_Nie_P.SetTextIfDifferent(tableSDokLink20.AutoMM.Tak_Nie_P_String);
        EdittableSDokLink20_AutoFK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokLink20_AutoFK_Tak_Nie_P.SetTextIfDifferent(tableSDokLink20.AutoFK.Tak_Nie_P_String);
        EdittableSDokLink20_Zlec_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokLink20_Zlec_Tak_Nie_P.SetTextIfDifferent(tableSDokLink20.Zlec.Tak_Nie_P_String);
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.SetTextIfDifferent(tableSDokLink20.AutoWyp.Tak_Nie_P_String);
        EdittableSDokM_Drukuj_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokM_Drukuj_Tak_Nie_P.SetTextIfDifferent(tableSDokM.Drukuj.Tak_Nie_P_String);
        EdittableSDokM_Numeruj_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokM_Numeruj_Tak_Nie_P.SetTextIfDifferent(tableSDokM.Numeruj.Tak_Nie_P_String);
        EdittableSDokM_NrStart_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
        EdittableSDokM_NrStart_NR_dokumentu.SetValueIfDifferent((decimal)tableSDokM.NrStart.NR_dokumentu);
        ButtonKoniec.Visible = !parent.P_Czy_slownik;
        ButtonOK_Wybor.Visible = parent.P_Czy_slownik;
        Runtime.UpdateActiveControl(this);
    }

    private void EdittableSZaklLink7_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZaklLink7_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSZaklLink7_SyZak_SY_zakladu_Z.Enabled && !EdittableSZaklLink7_SyZak_SY_zakladu_Z.ReadOnly && EdittableSZaklLink7_SyZak_SY_zakladu_Z.IsUserModified)
        {
            tableSZaklLink7.SyZak.SY_zakladu_Z = (int)EdittableSZaklLink7_SyZak_SY_zakladu_Z.Value;
        }
        executionControl.PreviousControl = EdittableSZaklLink7_SyZak_SY_zakladu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSZaklLink7_NaZak_nazwa_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZaklLink7_NaZak_nazwa_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSZaklLink7_NaZak_nazwa.Enabled && !EdittableSZaklLink7_NaZak_nazwa.ReadOnly && EdittableSZaklLink7_NaZak_nazwa.IsUserModified)
        {
            tableSZaklLink7.NaZak.nazwa = EdittableSZaklLink7_NaZak_nazwa.Text;
        }
        executionControl.PreviousControl = EdittableSZaklLink7_NaZak_nazwa;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSZaklLink7_AdZak_Ulica_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZaklLink7_AdZak_Ulica_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSZaklLink7_AdZak_Ulica.Enabled && !EdittableSZaklLink7_AdZak_Ulica.ReadOnly && EdittableSZaklLink7_AdZak_Ulica.IsUserModified)
        {
            tableSZaklLink7.AdZak.Ulica = EdittableSZaklLink7_AdZak_Ulica.Text;
        }
        executionControl.PreviousControl = EdittableSZaklLink7_AdZak_Ulica;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSMagLink13_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSMagLink13_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSMagLink13_SyMag_SY_magazynu_Z.Enabled && !EdittableSMagLink13_SyMag_SY_magazynu_Z.ReadOnly && EdittableSMagLink13_SyMag_SY_magazynu_Z.IsUserModified)
        {
            tableSMagLink13.SyMag.SY_magazynu_Z = (int)EdittableSMagLink13_SyMag_SY_magazynu_Z.Value;
        }
        executionControl.PreviousControl = EdittableSMagLink13_SyMag_SY_magazynu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSMagLink13_NaMag_nazwa_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSMagLink13_NaMag_nazwa_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSMagLink13_NaMag_nazwa.Enabled && !EdittableSMagLink13_NaMag_nazwa.ReadOnly && EdittableSMagLink13_NaMag_nazwa.IsUserModified)
        {
            tableSMagLink13.NaMag.nazwa = EdittableSMagLink13_NaMag_nazwa.Text;
        }
        executionControl.PreviousControl = EdittableSMagLink13_NaMag_nazwa;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSMagLink13_AdMag_Ulica_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSMagLink13_AdMag_Ulica_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSMagLink13_AdMag_Ulica.Enabled && !EdittableSMagLink13_AdMag_Ulica.ReadOnly && EdittableSMagLink13_AdMag_Ulica.IsUserModified)
        {
            tableSMagLink13.AdMag.Ulica = EdittableSMagLink13_AdMag_Ulica.Text;
        }
        executionControl.PreviousControl = EdittableSMagLink13_AdMag_Ulica;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokLink20_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSDokLink20_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokLink20_SyDok_SY_dokumentu_Z.Enabled && !EdittableSDokLink20_SyDok_SY_dokumentu_Z.ReadOnly && EdittableSDokLink20_SyDok_SY_dokumentu_Z.IsUserModified)
        {
            tableSDokLink20.SyDok.SY_dokumentu_Z = EdittableSDokLink20_SyDok_SY_dokumentu_Z.Text;
        }
        executionControl.PreviousControl = EdittableSDokLink20_SyDok_SY_dokumentu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EditV_RD_dokum__Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditV_RD_dokum__Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EditV_RD_dokum_.Enabled && !EditV_RD_dokum_.ReadOnly && EditV_RD_dokum_.IsUserModified)
        {
            V_RD_dokum_ = EditV_RD_dokum_.Text;
        }
        executionControl.PreviousControl = EditV_RD_dokum_;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name_1;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokLink20_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSDokLink20_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokLink20_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokLink20_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokLink20_NaDok_Nazwa_dokumentu.IsUserModified)
        {
            tableSDokLink20.NaDok.Nazwa_dokumentu = EdittableSDokLink20_NaDok_Nazwa_dokumentu.Text;
        }
        executionControl.PreviousControl = EdittableSDokLink20_NaDok_Nazwa_dokumentu;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokLink20_AutoMM_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
    }

    private void EdittableSDokLink20_AutoMM_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokLink20_AutoMM_Tak_Nie_P.Enabled && !EdittableSDokLink20_AutoMM_Tak_Nie_P.ReadOnly && EdittableSDokLink20_AutoMM_Tak_Nie_P.IsUserModified)
        {
            string rangedText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokLink20_AutoMM_Tak_Nie_P.Text, tableSDokLink20.AutoMM.Tak_Nie_P_String, tableSDokLink20.AutoMM.range_Tak_Nie_P);
            tableSDokLink20.AutoMM.Tak_Nie_P_String = rangedText;
            EdittableSDokLink20_AutoMM_Tak_Nie_P.Text = rangedText;
        }
        executionControl.PreviousControl = EdittableSDokLink20_AutoMM_Tak_Nie_P;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokLink20_AutoFK_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
    }

    private void EdittableSDokLink20_AutoFK_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokLink20_AutoFK_Tak_Nie_P.Enabled && !EdittableSDokLink20_AutoFK_Tak_Nie_P.ReadOnly && EdittableSDokLink20_AutoFK_Tak_Nie_P.IsUserModified)
        {
            string rangedText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokLink20_AutoFK_Tak_Nie_P.Text, tableSDokLink20.AutoFK.Tak_Nie_P_String, tableSDokLink20.AutoFK.range_Tak_Nie_P);
            tableSDokLink20.AutoFK.Tak_Nie_P_String = rangedText;
            EdittableSDokLink20_AutoFK_Tak_Nie_P.Text = rangedText;
        }
        executionControl.PreviousControl = EdittableSDokLink20_AutoFK_Tak_Nie_P;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokLink20_Zlec_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
    }

    private void EdittableSDokLink20_Zlec_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokLink20_Zlec_Tak_Nie_P.Enabled && !EdittableSDokLink20_Zlec_Tak_Nie_P.ReadOnly && EdittableSDokLink20_Zlec_Tak_Nie_P.IsUserModified)
        {
            string rangedText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokLink20_Zlec_Tak_Nie_P.Text, tableSDokLink20.Zlec.Tak_Nie_P_String, tableSDokLink20.Zlec.range_Tak_Nie_P);
            tableSDokLink20.Zlec.Tak_Nie_P_String = rangedText;
            EdittableSDokLink20_Zlec_Tak_Nie_P.Text = rangedText;
        }
        executionControl.PreviousControl = EdittableSDokLink20_Zlec_Tak_Nie_P;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokLink20_AutoWyp_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
    }

    private void EdittableSDokLink20_AutoWyp_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokLink20_AutoWyp_Tak_Nie_P.Enabled && !EdittableSDokLink20_AutoWyp_Tak_Nie_P.ReadOnly && EdittableSDokLink20_AutoWyp_Tak_Nie_P.IsUserModified)
        {
            string rangedText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokLink20_AutoWyp_Tak_Nie_P.Text, tableSDokLink20.AutoWyp.Tak_Nie_P_String, tableSDokLink20.AutoWyp.range_Tak_Nie_P);
            tableSDokLink20.AutoWyp.Tak_Nie_P_String = rangedText;
            EdittableSDokLink20_AutoWyp_Tak_Nie_P.Text = rangedText;
        }
        executionControl.PreviousControl = EdittableSDokLink20_AutoWyp_Tak_Nie_P;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokM_Drukuj_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
    }

    private void EdittableSDokM_Drukuj_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokM_Drukuj_Tak_Nie_P.Enabled && !EdittableSDokM_Drukuj_Tak_Nie_P.ReadOnly && EdittableSDokM_Drukuj_Tak_Nie_P.IsUserModified)
        {
            string rangedText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokM_Drukuj_Tak_Nie_P.Text, tableSDokM.Drukuj.Tak_Nie_P_String, tableSDokM.Drukuj.range_Tak_Nie_P);
            tableSDokM.Drukuj.Tak_Nie_P_String = rangedText;
            EdittableSDokM_Drukuj_Tak_Nie_P.Text = rangedText;
        }
        executionControl.PreviousControl = EdittableSDokM_Drukuj_Tak_Nie_P;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokM_Numeruj_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
    }

    private void EdittableSDokM_Numeruj_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokM_Numeruj_Tak_Nie_P.Enabled && !EdittableSDokM_Numeruj_Tak_Nie_P.ReadOnly && EdittableSDokM_Numeruj_Tak_Nie_P.IsUserModified)
        {
            string rangedText = KMPRuntime.Lang.Common.FindRangedText(EdittableSDokM_Numeruj_Tak_Nie_P.Text, tableSDokM.Numeruj.Tak_Nie_P_String, tableSDokM.Numeruj.range_Tak_Nie_P);
            tableSDokM.Numeruj.Tak_Nie_P_String = rangedText;
            EdittableSDokM_Numeruj_Tak_Nie_P.Text = rangedText;
        }
        executionControl.PreviousControl = EdittableSDokM_Numeruj_Tak_Nie_P;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableSDokM_NrStart_NR_dokumentu_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSDokM_NrStart_NR_dokumentu_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableSDokM_NrStart_NR_dokumentu.Enabled && !EdittableSDokM_NrStart_NR_dokumentu.ReadOnly && EdittableSDokM_NrStart_NR_dokumentu.IsUserModified)
        {
            tableSDokM.NrStart.NR_dokumentu = (int)EdittableSDokM_NrStart_NR_dokumentu.Value;
        }
        executionControl.PreviousControl = EdittableSDokM_NrStart_NR_dokumentu;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonUsun_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonUsun_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonUsun;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonUsun_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction3);
        ProcessKeys(true);
    }

    private void ButtonNowy_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonNowy_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonNowy;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonNowy_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction4);
        ProcessKeys(true);
    }

    private void ButtonZmien_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonZmien_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonZmien;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonZmien_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    private void ButtonDrukuj_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonDrukuj_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonDrukuj;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonDrukuj_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction6);
        ProcessKeys(true);
    }

    private void ButtonKoniec_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonKoniec_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonKoniec;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonKoniec_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventClose);
        ProcessKeys(true);
    }

    private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonOK_Wybor;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonOK_Wybor_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null)
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventSelect);
        ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if ((object)executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    #region Generated Code
    private System.ComponentModel.IContainer components;
    private Obsluga_wykazuTable_3 TableObsluga_wykazu = new Obsluga_wykazuTable_3();
    public ExtendedPanel PanelEmpty_Name = new ExtendedPanel();
    public WideLabel LabelZaklad = new WideLabel();
    public WideLabel LabelMagaz = new WideLabel();
    public WideLabel LabelDokum = new WideLabel();
    public WideLabel LabelZakladu = new WideLabel();
    public NumberEditor EdittableSZaklLink7_SyZak_SY_zakladu_Z = new NumberEditor();
    public TextEditor EdittableSZaklLink7_NaZak_nazwa = new TextEditor();
    public TextEditor EdittableSZaklLink7_AdZak_Ulica = new TextEditor();
    public ExtendedPanel PanelEmpty_Name_1 = new ExtendedPanel();
    public WideLabel LabelMagazyn = new WideLabel();
    public NumberEditor EdittableSMagLink13_SyMag_SY_magazynu_Z = new NumberEditor();
    public TextEditor EdittableSMagLink13_NaMag_nazwa = new TextEditor();
    public TextEditor EdittableSMagLink13_AdMag_Ulica = new TextEditor();
    public ExtendedPanel PanelEmpty_Name_2 = new ExtendedPanel();
    public WideLabel LabelDokument = new WideLabel();
    public TextEditor EdittableSDokLink20_SyDok_SY_dokumentu_Z = new TextEditor();
    public TextEditor EditV_RD_dokum_ = new TextEditor();
    public TextEditor EditEmpty_Name = new TextEditor();
    public TextEditor EditEmpty_Name_1 = new TextEditor();
    public TextEditor EdittableSDokLink20_NaDok_Nazwa_dokumentu = new TextEditor();
    public ExtendedPanel PanelEmpty_Name_3 = new ExtendedPanel();
    public WideLabel LabelAutomatyczne_przesuniecie_do_magazynu = new WideLabel();
    public TextEditor EdittableSDokLink20_AutoMM_Tak_Nie_P = new TextEditor();
    public WideLabel LabelAutomatyczne_ksiegowanie_do_systemu_FK = new WideLabel();
    public TextEditor EdittableSDokLink20_AutoFK_Tak_Nie_P = new TextEditor();
    public WideLabel LabelDokument_obsluguje_zlecenia_obiekty = new WideLabel();
    public TextEditor EdittableSDokLink20_Zlec_Tak_Nie_P = new TextEditor();
    public WideLabel LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia = new WideLabel();
    public TextEditor EdittableSDokLink20_AutoWyp_Tak_Nie_P = new TextEditor();
    public WideLabel LabelDrukowac_dokument_w_czasie_dysponowania = new WideLabel();
    public TextEditor EdittableSDokM_Drukuj_Tak_Nie_P = new TextEditor();
    public WideLabel LabelAutomatycznie_numerowac_dokumenty = new WideLabel();
    public TextEditor EdittableSDokM_Numeruj_Tak_Nie_P = new TextEditor();
    public WideLabel LabelNumer_startowy_dokumentu_na_poczatku_roku = new WideLabel();
    public NumberEditor EdittableSDokM_NrStart_NR_dokumentu = new NumberEditor();
    public ExtendedPanel PanelEmpty_Name_4 = new ExtendedPanel();
    public WideButton ButtonUsun = new WideButton();
    public WideButton ButtonNowy = new WideButton();
    public WideButton ButtonZmien = new WideButton();
    public WideButton ButtonDrukuj = new WideButton();
    public WideButton ButtonKoniec = new WideButton();
    public WideButton ButtonOK_Wybor = new WideButton();
    public CursorParkControl recordInitControl = new CursorParkControl();
    public CursorParkControl recordFinalizeControl = new CursorParkControl();

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.SuspendLayout();
                ((System.Windows.Forms.Control)EdittableSZaklLink7_SyZak_SY_zakladu_Z).Enter += new System.EventHandler(EdittableSZaklLink7_SyZak_SY_zakladu_Z_Enter);
        ((System.Windows.Forms.Control)EdittableSZaklLink7_SyZak_SY_zakladu_Z).Validated += new System.EventHandler(EdittableSZaklLink7_SyZak_SY_zakladu_Z_Validated);
        ((System.Windows.Forms.Control)EdittableSZaklLink7_NaZak_nazwa).Enter += new System.EventHandler(EdittableSZaklLink7_NaZak_nazwa_Enter);
        ((System.Windows.Forms.Control)EdittableSZaklLink7_NaZak_nazwa).Validated += new System.EventHandler(EdittableSZaklLink7_NaZak_nazwa_Validated);
        ((System.Windows.Forms.Control)EdittableSZaklLink7_AdZak_Ulica).Enter += new System.EventHandler(EdittableSZaklLink7_AdZak_Ulica_Enter);
        ((System.Windows.Forms.Control)EdittableSZaklLink7_AdZak_Ulica).Validated += new System.EventHandler(EdittableSZaklLink7_AdZak_Ulica_Validated);
        ((System.Windows.Forms.Control)EdittableSMagLink13_SyMag_SY_magazynu_Z).Enter += new System.EventHandler(EdittableSMagLink13_SyMag_SY_magazynu_Z_Enter);
        ((System.Windows.Forms.Control)EdittableSMagLink13_SyMag_SY_magazynu_Z).Validated += new System.EventHandler(EdittableSMagLink13_SyMag_SY_magazynu_Z_Validated);
        ((System.Windows.Forms.Control)EdittableSMagLink13_NaMag_nazwa).Enter += new System.EventHandler(EdittableSMagLink13_NaMag_nazwa_Enter);
        ((System.Windows.Forms.Control)EdittableSMagLink13_NaMag_nazwa).Validated += new System.EventHandler(EdittableSMagLink13_NaMag_nazwa_Validated);
        ((System.Windows.Forms.Control)EdittableSMagLink13_AdMag_Ulica).Enter += new System.EventHandler(EdittableSMagLink13_AdMag_Ulica_Enter);
        ((System.Windows.Forms.Control)EdittableSMagLink13_AdMag_Ulica).Validated += new System.EventHandler(EdittableSMagLink13_AdMag_Ulica_Validated);
        ((System.Windows.Forms.Control)EdittableSDokLink20_SyDok_SY_dokumentu_Z).Enter += new System.EventHandler(EdittableSDokLink20_SyDok_SY_dokumentu_Z_Enter);
        ((System.Windows.Forms.Control)EdittableSDokLink20_SyDok_SY_dokumentu_Z).Validated += new System.EventHandler(EdittableSDokLink20_SyDok_SY_dokumentu_Z_Validated);
        ((System.Windows.Forms.Control)EditV_RD_dokum_).Enter += new System.EventHandler(EditV_RD_dokum__Enter);
        ((System.Windows.Forms.Control)EditV_RD_dokum_).Validated += new System.EventHandler(EditV_RD_dokum__Validated);
        ((System.Windows.Forms.Control)EditEmpty_Name).Enter += new System.EventHandler(EditEmpty_Name_Enter);
        ((System.Windows.Forms.Control)EditEmpty_Name).Validated += new System.EventHandler(EditEmpty_Name_Validated);
        ((System.Windows.Forms.Control)EditEmpty_Name_1).Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
        ((System.Windows.Forms.Control)EditEmpty_Name_1).Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
        ((System.Windows.Forms.Control)EdittableSDokLink20_NaDok_Nazwa_dokumentu).Enter += new System.EventHandler(EdittableSDokLink20_NaDok_Nazwa_dokumentu_Enter);
        ((System.Windows.Forms.Control)EdittableSDokLink20_NaDok_Nazwa_dokumentu).Validated += new System.EventHandler(EdittableSDokLink20_NaDok_Nazwa_dokumentu_Validated);
        ((System.Windows.Forms.Control)EdittableSDokLink20_AutoMM_Tak_Nie_P).Enter += new System.EventHandler(EdittableSDokLink20_AutoMM_Tak_Nie_P_Enter);
        ((System.Windows.Forms.Control)EdittableSDokLink20_AutoMM_Tak_Nie_P).Validated += new System.EventHandler(EdittableSDokLink20_AutoMM_Tak_Nie_P_Validated);
        ((System.Windows.Forms.Control)EdittableSDokLink20_AutoFK_Tak_Nie_P).Enter += new System.EventHandler(EdittableSDokLink20_AutoFK_Tak_Nie_P_Enter);
        ((System.Windows.Forms.Control)EdittableSDokLink20_AutoFK_Tak_Nie_P).Validated += new System.EventHandler(EdittableSDokLink20_AutoFK_Tak_Nie_P_Validated);
        ((System.Windows.Forms.Control)EdittableSDokLink20_Zlec_Tak_Nie_P).Enter += new System.EventHandler(EdittableSDokLink20_Zlec_Tak_Nie_P_Enter);
        ((System.Windows.Forms.Control)EdittableSDokLink20_Zlec_Tak_Nie_P).Validated += new System.EventHandler(EdittableSDokLink20_Zlec_Tak_Nie_P_Validated);
        ((System.Windows.Forms.Control)EdittableSDokLink20_AutoWyp_Tak_Nie_P).Enter += new System.EventHandler(EdittableSDokLink20_AutoWyp_Tak_Nie_P_Enter);
        ((System.Windows.Forms.Control)EdittableSDokLink20_AutoWyp_Tak_Nie_P).Validated += new System.EventHandler(EdittableSDokLink20_AutoWyp_Tak_Nie_P_Validated);
        ((System.Windows.Forms.Control)EdittableSDokM_Drukuj_Tak_Nie_P).Enter += new System.EventHandler(EdittableSDokM_Drukuj_Tak_Nie_P_Enter);
        ((System.Windows.Forms.Control)EdittableSDokM_Drukuj_Tak_Nie_P).Validated += new System.EventHandler(EdittableSDokM_Drukuj_Tak_Nie_P_Validated);
        ((System.Windows.Forms.Control)EdittableSDokM_Numeruj_Tak_Nie_P).Enter += new System.EventHandler(EdittableSDokM_Numeruj_Tak_Nie_P_Enter);
        ((System.Windows.Forms.Control)EdittableSDokM_Numeruj_Tak_Nie_P).Validated += new System.EventHandler(EdittableSDokM_Numeruj_Tak_Nie_P_Validated);
        ((System.Windows.Forms.Control)EdittableSDokM_NrStart_NR_dokumentu).Enter += new System.EventHandler(EdittableSDokM_NrStart_NR_dokumentu_Enter);
        ((System.Windows.Forms.Control)EdittableSDokM_NrStart_NR_dokumentu).Validated += new System.EventHandler(EdittableSDokM_NrStart_NR_dokumentu_Validated);
        ((System.Windows.Forms.Control)ButtonUsun).Enter += new System.EventHandler(ButtonUsun_Enter);
        ((System.Windows.Forms.Control)ButtonUsun).Validated += new System.EventHandler(ButtonUsun_Validated);
        ((System.Windows.Forms.Control)ButtonUsun).Click += new System.EventHandler(ButtonUsun_Click);
        ((System.Windows.Forms.Control)ButtonNowy).Enter += new System.EventHandler(ButtonNowy_Enter);
        ((System.Windows.Forms.Control)ButtonNowy).Validated += new System.EventHandler(ButtonNowy_Validated);
        ((System.Windows.Forms.Control)ButtonNowy).Click += new System.EventHandler(ButtonNowy_Click);
        ((System.Windows.Forms.Control)ButtonZmien).Enter += new System.EventHandler(ButtonZmien_Enter);
        ((System.Windows.Forms.Control)ButtonZmien).Validated += new System.EventHandler(ButtonZmien_Validated);
        ((System.Windows.Forms.Control)ButtonZmien).Click += new System.EventHandler(ButtonZmien_Click);
        ((System.Windows.Forms.Control)ButtonDrukuj).Enter += new System.EventHandler(ButtonDrukuj_Enter);
        ((System.Windows.Forms.Control)ButtonDrukuj).Validated += new System.EventHandler(ButtonDrukuj_Validated);
        ((System.Windows.Forms.Control)ButtonDrukuj).Click += new System.EventHandler(ButtonDrukuj_Click);
        ((System.Windows.Forms.Control)ButtonKoniec).Enter += new System.EventHandler(ButtonKoniec_Enter);
        ((System.Windows.Forms.Control)ButtonKoniec).Validated += new System.EventHandler(ButtonKoniec_Validated);
        ((System.Windows.Forms.Control)ButtonKoniec).Click += new System.EventHandler(ButtonKoniec_Click);
        ((System.Windows.Forms.Control)ButtonOK_Wybor).Enter += new System.EventHandler(ButtonOK_Wybor_Enter);
        ((System.Windows.Forms.Control)ButtonOK_Wybor).Validated += new System.EventHandler(ButtonOK_Wybor_Validated);
        ((System.Windows.Forms.Control)ButtonOK_Wybor).Click += new System.EventHandler(ButtonOK_Wybor_Click);
        ((System.Windows.Forms.Control)recordInitControl).Validated += new System.EventHandler(recordInitControl_Validated);
        ((System.Windows.Forms.Control)recordFinalizeControl).Enter += new System.EventHandler(recordFinalizeControl_Enter);

        TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
        TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
        TableObsluga_wykazu.Location = new System.Drawing.Point(18, 16);
        TableObsluga_wykazu.Name = "TableObsluga_wykazu";
        TableObsluga_wykazu.Size = new System.Drawing.Size(180, 416);

        PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name.Location = new System.Drawing.Point(199, 18);
        PanelEmpty_Name.Name = "PanelEmpty_Name";
        PanelEmpty_Name.Size = new System.Drawing.Size(514, 67);
        PanelEmpty_Name.TabIndex = 0;
        PanelEmpty_Name.TabStop = false;

        LabelZaklad.AllowBreak = true;
        LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelZaklad.Location = new System.Drawing.Point(21, 20);
        LabelZaklad.Name = "LabelZaklad";
        LabelZaklad.Size = new System.Drawing.Size(40, 21);
        LabelZaklad.TabIndex = 0;
        LabelZaklad.TabStop = false;
        LabelZaklad.Text = "Zakład";

        LabelMagaz.AllowBreak = true;
        LabelMagaz.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelMagaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelMagaz.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelMagaz.Location = new System.Drawing.Point(70, 20);
        LabelMagaz.Name = "LabelMagaz";
        LabelMagaz.Size = new System.Drawing.Size(45, 21);
        LabelMagaz.TabIndex = 0;
        LabelMagaz.TabStop = false;
        LabelMagaz.Text = "Magaz";

        LabelDokum.AllowBreak = true;
        LabelDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelDokum.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDokum.Location = new System.Drawing.Point(128, 20);
        LabelDokum.Name = "LabelDokum";
        LabelDokum.Size = new System.Drawing.Size(48, 21);
        LabelDokum.TabIndex = 0;
        LabelDokum.TabStop = false;
        LabelDokum.Text = "Dokum";

        LabelZakladu.AllowBreak = true;
        LabelZakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelZakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelZakladu.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelZakladu.Location = new System.Drawing.Point(209, 29);
        LabelZakladu.Name = "LabelZakladu";
        LabelZakladu.Size = new System.Drawing.Size(62, 21);
        LabelZakladu.TabIndex = 0;
        LabelZakladu.TabStop = false;
        LabelZakladu.Text = "Zakładu";

        EdittableSZaklLink7_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.Enabled = false;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.HasPadding = true;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(272, 29);
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.Minimum = 0;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.Name = "EdittableSZaklLink7_SyZak_SY_zakladu_Z";
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.ReadOnly = true;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.TabIndex = 9;
        EdittableSZaklLink7_SyZak_SY_zakladu_Z.TabStop = false;

        EdittableSZaklLink7_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSZaklLink7_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSZaklLink7_NaZak_nazwa.Enabled = false;
        EdittableSZaklLink7_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSZaklLink7_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSZaklLink7_NaZak_nazwa.Location = new System.Drawing.Point(316, 29);
        EdittableSZaklLink7_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSZaklLink7_NaZak_nazwa.Name = "EdittableSZaklLink7_NaZak_nazwa";
        EdittableSZaklLink7_NaZak_nazwa.ReadOnly = true;
        EdittableSZaklLink7_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
        EdittableSZaklLink7_NaZak_nazwa.TabIndex = 10;
        EdittableSZaklLink7_NaZak_nazwa.TabStop = false;

        EdittableSZaklLink7_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSZaklLink7_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSZaklLink7_AdZak_Ulica.Enabled = false;
        EdittableSZaklLink7_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSZaklLink7_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSZaklLink7_AdZak_Ulica.Location = new System.Drawing.Point(316, 52);
        EdittableSZaklLink7_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSZaklLink7_AdZak_Ulica.Name = "EdittableSZaklLink7_AdZak_Ulica";
        EdittableSZaklLink7_AdZak_Ulica.ReadOnly = true;
        EdittableSZaklLink7_AdZak_Ulica.Size = new System.Drawing.Size(269, 21);
        EdittableSZaklLink7_AdZak_Ulica.TabIndex = 11;
        EdittableSZaklLink7_AdZak_Ulica.TabStop = false;

        PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name_1.Location = new System.Drawing.Point(199, 86);
        PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        PanelEmpty_Name_1.Size = new System.Drawing.Size(514, 67);
        PanelEmpty_Name_1.TabIndex = 0;
        PanelEmpty_Name_1.TabStop = false;

        LabelMagazyn.AllowBreak = true;
        LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelMagazyn.Location = new System.Drawing.Point(209, 98);
        LabelMagazyn.Name = "LabelMagazyn";
        LabelMagazyn.Size = new System.Drawing.Size(71, 21);
        LabelMagazyn.TabIndex = 0;
        LabelMagazyn.TabStop = false;
        LabelMagazyn.Text = "Magazyn";

        EdittableSMagLink13_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.Enabled = false;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSMagLink13_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.HasPadding = true;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(281, 98);
        EdittableSMagLink13_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
        EdittableSMagLink13_SyMag_SY_magazynu_Z.Minimum = 0;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.Name = "EdittableSMagLink13_SyMag_SY_magazynu_Z";
        EdittableSMagLink13_SyMag_SY_magazynu_Z.ReadOnly = true;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
        EdittableSMagLink13_SyMag_SY_magazynu_Z.TabIndex = 16;
        EdittableSMagLink13_SyMag_SY_magazynu_Z.TabStop = false;

        EdittableSMagLink13_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSMagLink13_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSMagLink13_NaMag_nazwa.Enabled = false;
        EdittableSMagLink13_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSMagLink13_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSMagLink13_NaMag_nazwa.Location = new System.Drawing.Point(316, 98);
        EdittableSMagLink13_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSMagLink13_NaMag_nazwa.Name = "EdittableSMagLink13_NaMag_nazwa";
        EdittableSMagLink13_NaMag_nazwa.ReadOnly = true;
        EdittableSMagLink13_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
        EdittableSMagLink13_NaMag_nazwa.TabIndex = 17;
        EdittableSMagLink13_NaMag_nazwa.TabStop = false;

        EdittableSMagLink13_AdMag_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSMagLink13_AdMag_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSMagLink13_AdMag_Ulica.Enabled = false;
        EdittableSMagLink13_AdMag_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSMagLink13_AdMag_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSMagLink13_AdMag_Ulica.Location = new System.Drawing.Point(316, 120);
        EdittableSMagLink13_AdMag_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSMagLink13_AdMag_Ulica.Name = "EdittableSMagLink13_AdMag_Ulica";
        EdittableSMagLink13_AdMag_Ulica.ReadOnly = true;
        EdittableSMagLink13_AdMag_Ulica.Size = new System.Drawing.Size(269, 21);
        EdittableSMagLink13_AdMag_Ulica.TabIndex = 18;
        EdittableSMagLink13_AdMag_Ulica.TabStop = false;

        PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name_2.Location = new System.Drawing.Point(199, 154);
        PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
        PanelEmpty_Name_2.Size = new System.Drawing.Size(514, 67);
        PanelEmpty_Name_2.TabIndex = 0;
        PanelEmpty_Name_2.TabStop = false;

        LabelDokument.AllowBreak = true;
        LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDokument.Location = new System.Drawing.Point(209, 166);
        LabelDokument.Name = "LabelDokument";
        LabelDokument.Size = new System.Drawing.Size(89, 21);
        LabelDokument.TabIndex = 0;
        LabelDokument.TabStop = false;
        LabelDokument.Text = "Dokument";

        EdittableSDokLink20_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.Enabled = false;
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(281, 166);
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.Mask = "UUU";
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.Name = "EdittableSDokLink20_SyDok_SY_dokumentu_Z";
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.ReadOnly = true;
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.TabIndex = 22;
        EdittableSDokLink20_SyDok_SY_dokumentu_Z.TabStop = false;

        EditV_RD_dokum_.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditV_RD_dokum_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditV_RD_dokum_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EditV_RD_dokum_.ForeColor = System.Drawing.SystemColors.WindowText;
        EditV_RD_dokum_.Location = new System.Drawing.Point(325, 166);
        EditV_RD_dokum_.Mask = format_V_RD_dokum_;
        EditV_RD_dokum_.Name = "EditV_RD_dokum_";
        EditV_RD_dokum_.ReadOnly = true;
        EditV_RD_dokum_.Size = new System.Drawing.Size(225, 21);
        EditV_RD_dokum_.TabIndex = 50;
        EditV_RD_dokum_.TabStop = true;

        EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name.Location = new System.Drawing.Point(565, 166);
        EditEmpty_Name.Mask = "XXXXXXXX";
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new System.Drawing.Size(52, 21);
        EditEmpty_Name.TabStop = false;

        EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EditEmpty_Name_1.Enabled = false;
        EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name_1.Location = new System.Drawing.Point(625, 166);
        EditEmpty_Name_1.Mask = "X";
        EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        EditEmpty_Name_1.ReadOnly = true;
        EditEmpty_Name_1.Size = new System.Drawing.Size(15, 21);
        EditEmpty_Name_1.TabStop = false;

        EdittableSDokLink20_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.Enabled = false;
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(325, 188);
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink20_NaDok_Nazwa_dokumentu";
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.ReadOnly = true;
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.TabIndex = 23;
        EdittableSDokLink20_NaDok_Nazwa_dokumentu.TabStop = false;

        PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name_3.Location = new System.Drawing.Point(199, 223);
        PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
        PanelEmpty_Name_3.Size = new System.Drawing.Size(514, 211);
        PanelEmpty_Name_3.TabIndex = 0;
        PanelEmpty_Name_3.TabStop = false;

        LabelAutomatyczne_przesuniecie_do_magazynu.AllowBreak = true;
        LabelAutomatyczne_przesuniecie_do_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelAutomatyczne_przesuniecie_do_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelAutomatyczne_przesuniecie_do_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelAutomatyczne_przesuniecie_do_magazynu.Location = new System.Drawing.Point(209, 237);
        LabelAutomatyczne_przesuniecie_do_magazynu.Name = "LabelAutomatyczne_przesuniecie_do_magazynu";
        LabelAutomatyczne_przesuniecie_do_magazynu.Size = new System.Drawing.Size(301, 21);
        LabelAutomatyczne_przesuniecie_do_magazynu.TabIndex = 0;
        LabelAutomatyczne_przesuniecie_do_magazynu.TabStop = false;
        LabelAutomatyczne_przesuniecie_do_magazynu.Text = "Automatyczne przesunięcie do magazynu";

        EdittableSDokLink20_AutoMM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokLink20_AutoMM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokLink20_AutoMM_Tak_Nie_P.Enabled = false;
        EdittableSDokLink20_AutoMM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokLink20_AutoMM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokLink20_AutoMM_Tak_Nie_P.Location = new System.Drawing.Point(631, 237);
        EdittableSDokLink20_AutoMM_Tak_Nie_P.Mask = "XXX";
        EdittableSDokLink20_AutoMM_Tak_Nie_P.Name = "EdittableSDokLink20_AutoMM_Tak_Nie_P";
        EdittableSDokLink20_AutoMM_Tak_Nie_P.ReadOnly = true;
        EdittableSDokLink20_AutoMM_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableSDokLink20_AutoMM_Tak_Nie_P.TabIndex = 39;
        EdittableSDokLink20_AutoMM_Tak_Nie_P.TabStop = false;

        LabelAutomatyczne_ksiegowanie_do_systemu_FK.AllowBreak = true;
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.Location = new System.Drawing.Point(209, 260);
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.Name = "LabelAutomatyczne_ksiegowanie_do_systemu_FK";
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.Size = new System.Drawing.Size(306, 21);
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabIndex = 0;
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabStop = false;
        LabelAutomatyczne_ksiegowanie_do_systemu_FK.Text = "Automatyczne księgowanie do systemu FK";

        EdittableSDokLink20_AutoFK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokLink20_AutoFK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokLink20_AutoFK_Tak_Nie_P.Enabled = false;
        EdittableSDokLink20_AutoFK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokLink20_AutoFK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokLink20_AutoFK_Tak_Nie_P.Location = new System.Drawing.Point(631, 260);
        EdittableSDokLink20_AutoFK_Tak_Nie_P.Mask = "XXX";
        EdittableSDokLink20_AutoFK_Tak_Nie_P.Name = "EdittableSDokLink20_AutoFK_Tak_Nie_P";
        EdittableSDokLink20_AutoFK_Tak_Nie_P.ReadOnly = true;
        EdittableSDokLink20_AutoFK_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableSDokLink20_AutoFK_Tak_Nie_P.TabIndex = 37;
        EdittableSDokLink20_AutoFK_Tak_Nie_P.TabStop = false;

        LabelDokument_obsluguje_zlecenia_obiekty.AllowBreak = true;
        LabelDokument_obsluguje_zlecenia_obiekty.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDokument_obsluguje_zlecenia_obiekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelDokument_obsluguje_zlecenia_obiekty.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDokument_obsluguje_zlecenia_obiekty.Location = new System.Drawing.Point(209, 283);
        LabelDokument_obsluguje_zlecenia_obiekty.Name = "LabelDokument_obsluguje_zlecenia_obiekty";
        LabelDokument_obsluguje_zlecenia_obiekty.Size = new System.Drawing.Size(282, 21);
        LabelDokument_obsluguje_zlecenia_obiekty.TabIndex = 0;
        LabelDokument_obsluguje_zlecenia_obiekty.TabStop = false;
        LabelDokument_obsluguje_zlecenia_obiekty.Text = "Dokument obsługuje zlecenia obiekty";

        EdittableSDokLink20_Zlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokLink20_Zlec_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokLink20_Zlec_Tak_Nie_P.Enabled = false;
        EdittableSDokLink20_Zlec_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokLink20_Zlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokLink20_Zlec_Tak_Nie_P.Location = new System.Drawing.Point(631, 283);
        EdittableSDokLink20_Zlec_Tak_Nie_P.Mask = "XXX";
        EdittableSDokLink20_Zlec_Tak_Nie_P.Name = "EdittableSDokLink20_Zlec_Tak_Nie_P";
        EdittableSDokLink20_Zlec_Tak_Nie_P.ReadOnly = true;
        EdittableSDokLink20_Zlec_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableSDokLink20_Zlec_Tak_Nie_P.TabIndex = 38;
        EdittableSDokLink20_Zlec_Tak_Nie_P.TabStop = false;

        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.AllowBreak = true;
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Location = new System.Drawing.Point(209, 306);
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Name = "LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia";
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Size = new System.Drawing.Size(320, 21);
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.TabIndex = 0;
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.TabStop = false;
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Text = "Automatyczne księgowanie do kartoteki wyposażenia";

        EdittableSDokLink20_AutoWyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.Enabled = false;
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.Location = new System.Drawing.Point(631, 306);
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.Mask = "XXX";
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.Name = "EdittableSDokLink20_AutoWyp_Tak_Nie_P";
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.ReadOnly = true;
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.TabIndex = 40;
        EdittableSDokLink20_AutoWyp_Tak_Nie_P.TabStop = false;

        LabelDrukowac_dokument_w_czasie_dysponowania.AllowBreak = true;
        LabelDrukowac_dokument_w_czasie_dysponowania.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDrukowac_dokument_w_czasie_dysponowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelDrukowac_dokument_w_czasie_dysponowania.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDrukowac_dokument_w_czasie_dysponowania.Location = new System.Drawing.Point(209, 328);
        LabelDrukowac_dokument_w_czasie_dysponowania.Name = "LabelDrukowac_dokument_w_czasie_dysponowania";
        LabelDrukowac_dokument_w_czasie_dysponowania.Size = new System.Drawing.Size(309, 21);
        LabelDrukowac_dokument_w_czasie_dysponowania.TabIndex = 0;
        LabelDrukowac_dokument_w_czasie_dysponowania.TabStop = false;
        LabelDrukowac_dokument_w_czasie_dysponowania.Text = "Drukować dokument w czasie dysponowania";

        EdittableSDokM_Drukuj_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokM_Drukuj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokM_Drukuj_Tak_Nie_P.Enabled = false;
        EdittableSDokM_Drukuj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokM_Drukuj_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokM_Drukuj_Tak_Nie_P.Location = new System.Drawing.Point(631, 328);
        EdittableSDokM_Drukuj_Tak_Nie_P.Mask = "XXX";
        EdittableSDokM_Drukuj_Tak_Nie_P.Name = "EdittableSDokM_Drukuj_Tak_Nie_P";
        EdittableSDokM_Drukuj_Tak_Nie_P.ReadOnly = true;
        EdittableSDokM_Drukuj_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableSDokM_Drukuj_Tak_Nie_P.TabIndex = 6;
        EdittableSDokM_Drukuj_Tak_Nie_P.TabStop = false;

        LabelAutomatycznie_numerowac_dokumenty.AllowBreak = true;
        LabelAutomatycznie_numerowac_dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelAutomatycznie_numerowac_dokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelAutomatycznie_numerowac_dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelAutomatycznie_numerowac_dokumenty.Location = new System.Drawing.Point(209, 351);
        LabelAutomatycznie_numerowac_dokumenty.Name = "LabelAutomatycznie_numerowac_dokumenty";
        LabelAutomatycznie_numerowac_dokumenty.Size = new System.Drawing.Size(299, 21);
        LabelAutomatycznie_numerowac_dokumenty.TabIndex = 0;
        LabelAutomatycznie_numerowac_dokumenty.TabStop = false;
        LabelAutomatycznie_numerowac_dokumenty.Text = "Automatycznie numerować dokumenty";

        EdittableSDokM_Numeruj_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokM_Numeruj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokM_Numeruj_Tak_Nie_P.Enabled = false;
        EdittableSDokM_Numeruj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokM_Numeruj_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokM_Numeruj_Tak_Nie_P.Location = new System.Drawing.Point(631, 351);
        EdittableSDokM_Numeruj_Tak_Nie_P.Mask = "XXX";
        EdittableSDokM_Numeruj_Tak_Nie_P.Name = "EdittableSDokM_Numeruj_Tak_Nie_P";
        EdittableSDokM_Numeruj_Tak_Nie_P.ReadOnly = true;
        EdittableSDokM_Numeruj_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableSDokM_Numeruj_Tak_Nie_P.TabIndex = 5;
        EdittableSDokM_Numeruj_Tak_Nie_P.TabStop = false;

        LabelNumer_startowy_dokumentu_na_poczatku_roku.AllowBreak = true;
        LabelNumer_startowy_dokumentu_na_poczatku_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelNumer_startowy_dokumentu_na_poczatku_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelNumer_startowy_dokumentu_na_poczatku_roku.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelNumer_startowy_dokumentu_na_poczatku_roku.Location = new System.Drawing.Point(209, 374);
        LabelNumer_startowy_dokumentu_na_poczatku_roku.Name = "LabelNumer_startowy_dokumentu_na_poczatku_roku";
        LabelNumer_startowy_dokumentu_na_poczatku_roku.Size = new System.Drawing.Size(305, 21);
        LabelNumer_startowy_dokumentu_na_poczatku_roku.TabIndex = 0;
        LabelNumer_startowy_dokumentu_na_poczatku_roku.TabStop = false;
        LabelNumer_startowy_dokumentu_na_poczatku_roku.Text = "Numer startowy dokumentu na początku roku";

        EdittableSDokM_NrStart_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSDokM_NrStart_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSDokM_NrStart_NR_dokumentu.Enabled = false;
        EdittableSDokM_NrStart_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableSDokM_NrStart_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSDokM_NrStart_NR_dokumentu.Location = new System.Drawing.Point(631, 374);
        EdittableSDokM_NrStart_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
        EdittableSDokM_NrStart_NR_dokumentu.Minimum = 0;
        EdittableSDokM_NrStart_NR_dokumentu.Name = "EdittableSDokM_NrStart_NR_dokumentu";
        EdittableSDokM_NrStart_NR_dokumentu.ReadOnly = true;
        EdittableSDokM_NrStart_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
        EdittableSDokM_NrStart_NR_dokumentu.TabIndex = 4;
        EdittableSDokM_NrStart_NR_dokumentu.TabStop = false;

        PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name_4.Location = new System.Drawing.Point(18, 439);
        PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
        PanelEmpty_Name_4.Size = new System.Drawing.Size(695, 42);
        PanelEmpty_Name_4.TabIndex = 0;
        PanelEmpty_Name_4.TabStop = false;

        ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
        ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonUsun.Location = new System.Drawing.Point(30, 447);
        ButtonUsun.Name = "ButtonUsun";
        ButtonUsun.Size = new System.Drawing.Size(85, 23);
        ButtonUsun.TabIndex = 0;
        ButtonUsun.TabStop = false;
        ButtonUsun.Text = "&Usuń";

        ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
        ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonNowy.Location = new System.Drawing.Point(120, 447);
        ButtonNowy.Name = "ButtonNowy";
        ButtonNowy.Size = new System.Drawing.Size(85, 23);
        ButtonNowy.TabIndex = 0;
        ButtonNowy.TabStop = false;
        ButtonNowy.Text = "&Nowy";

        ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
        ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonZmien.Location = new System.Drawing.Point(210, 447);
        ButtonZmien.Name = "ButtonZmien";
        ButtonZmien.Size = new System.Drawing.Size(85, 23);
        ButtonZmien.TabIndex = 0;
        ButtonZmien.TabStop = false;
        ButtonZmien.Text = "&Zmień";

        ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
        ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonDrukuj.Location = new System.Drawing.Point(300, 447);
        ButtonDrukuj.Name = "ButtonDrukuj";
        ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
        ButtonDrukuj.TabIndex = 0;
        ButtonDrukuj.TabStop = false;
        ButtonDrukuj.Text = "&Drukuj";

        ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
        ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonKoniec.Location = new System.Drawing.Point(521, 447);
        ButtonKoniec.Name = "ButtonKoniec";
        ButtonKoniec.Size = new System.Drawing.Size(85, 23);
        ButtonKoniec.TabIndex = 0;
        ButtonKoniec.TabStop = false;
        ButtonKoniec.Text = "&Koniec";
        ButtonKoniec.Visible = false;

        ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
        ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonOK_Wybor.Location = new System.Drawing.Point(610, 447);
        ButtonOK_Wybor.Name = "ButtonOK_Wybor";
        ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
        ButtonOK_Wybor.TabIndex = 0;
        ButtonOK_Wybor.TabStop = false;
        ButtonOK_Wybor.Text = "&OK Wybór";
        ButtonOK_Wybor.Visible = false;

        recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        recordFinalizeControl.TabIndex = 52;

        recordInitControl.Location = new System.Drawing.Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new System.Drawing.Size(10, 20);
        recordInitControl.TabIndex = 0;

        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(730, 507);
        this.Controls.Add(ButtonOK_Wybor);
        this.Controls.Add(ButtonKoniec);
        this.Controls.Add(ButtonDrukuj);
        this.Controls.Add(ButtonZmien);
        this.Controls.Add(ButtonNowy);
        this.Controls.Add(ButtonUsun);
        this.Controls.Add(PanelEmpty_Name_4);
        this.Controls.Add(EdittableSDokM_NrStart_NR_dokumentu);
        this.Controls.Add(LabelNumer_startowy_dokumentu_na_poczatku_roku);
        this.Controls.Add(EdittableSDokM_Numeruj_Tak_Nie_P);
        this.Controls.Add(LabelAutomatycznie_numerowac_dokumenty);
        this.Controls.Add(EdittableSDokM_Drukuj_Tak_Nie_P);
        this.Controls.Add(LabelDrukowac_dokument_w_czasie_dysponowania);
        this.Controls.Add(EdittableSDokLink20_AutoWyp_Tak_Nie_P);
        this.Controls.Add(LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia);
        this.Controls.Add(EdittableSDokLink20_Zlec_Tak_Nie_P);
        this.Controls.Add(LabelDokument_obsluguje_zlecenia_obiekty);
        this.Controls.Add(EdittableSDokLink20_AutoFK_Tak_Nie_P);
        this.Controls.Add(LabelAutomatyczne_ksiegowanie_do_systemu_FK);
        this.Controls.Add(EdittableSDokLink20_AutoMM_Tak_Nie_P);
        this.Controls.Add(LabelAutomatyczne_przesuniecie_do_magazynu);
        this.Controls.Add(PanelEmpty_Name_3);
        this.Controls.Add(EdittableSDokLink20_NaDok_Nazwa_dokumentu);
        this.Controls.Add(EditEmpty_Name_1);
        this.Controls.Add(EditEmpty_Name);
        this.Controls.Add(EditV_RD_dokum_);
        this.Controls.Add(EdittableSDokLink20_SyDok_SY_dokumentu_Z);
        this.Controls.Add(LabelDokument);
        this.Controls.Add(PanelEmpty_Name_2);
        this.Controls.Add(EdittableSMagLink13_AdMag_Ulica);
        this.Controls.Add(EdittableSMagLink13_NaMag_nazwa);
        this.Controls.Add(EdittableSMagLink13_SyMag_SY_magazynu_Z);
        this.Controls.Add(LabelMagazyn);
        this.Controls.Add(PanelEmpty_Name_1);
        this.Controls.Add(EdittableSZaklLink7_AdZak_Ulica);
        this.Controls.Add(EdittableSZaklLink7_NaZak_nazwa);
        this.Controls.Add(EdittableSZaklLink7_SyZak_SY_zakladu_Z);
        this.Controls.Add(LabelZakladu);
        this.Controls.Add(LabelDokum);
        this.Controls.Add(LabelMagaz);
        this.Controls.Add(LabelZaklad);
        this.Controls.Add(PanelEmpty_Name);
        this.Controls.Add(TableObsluga_wykazu);
        this.Controls.Add(recordFinalizeControl);
        this.Controls.Add(recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Obsluga_wykazu";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "WYKAZ DOKUMENTÓW ŹRÓDŁOWYCH FU";
        this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
        this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
        this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
}
