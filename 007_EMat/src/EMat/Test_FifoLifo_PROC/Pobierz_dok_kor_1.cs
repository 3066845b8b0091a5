// Written from its callers R_ and OK_1: the same form as the sibling Test_FifoLifo_PRZ_WYPOS_PROC's Pobierz_dok_kor_1, for this
// program's R_ as parent.
#pragma warning disable
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
namespace EMat.Test_FifoLifo_PROC {
/// <summary>
/// Dialog in which the user enters the year, month, symbol, number and position of the earlier
/// issue document to correct. It checks the document type, the position, the material, the transfer
/// flag and the remaining quantity of the base batch. It then writes price and value into
/// parent.parent and the chosen key into parent, and logs whether a batch was chosen or the user
/// cancelled.
/// </summary>
public class Pobierz_dok_kor_1:Form {
    public  ExecutionControl executionControl;
    public  FieldStack reflect;
    private const string format_v_chce_ze_zbiorczej = "X";
    public  bool field_v_chce_ze_zbiorczej;
    public  bool isDirty_v_chce_ze_zbiorczej;
    private const string format_v_jest_sydok = "X";
    public  bool field_v_jest_sydok;
    public  bool isDirty_v_jest_sydok;
    private const string format_v_jest_pozdok = "X";
    public  bool field_v_jest_pozdok;
    public  bool isDirty_v_jest_pozdok;
    private const string format_v_esc = "X";
    public  bool field_v_esc;
    public  bool isDirty_v_esc;
                private const string format_v_kl_ok = "XXXXXXXXXX";
    public  string field_v_kl_ok = Language.ZeroStr("", 
        format_v_kl_ok
        );
    public  bool isDirty_v_kl_ok;
    private const string format_v_bylo_ok = "X";
    public  bool field_v_bylo_ok;
    public  bool isDirty_v_bylo_ok;
    [ParentProgram(false, true)]
    public  R_ parent;
    private DataEngine DataSource45tableSDokW;
    private DataEngine DataSource51tableTranWyp;
    private DataEngine DataSource67tableFIFOLIFOWyp;
    public  TableSDokW tableSDokWLink45 = new TableSDokW();
    public  TableTranWyp tableTranWypLink51 = new TableTranWyp();
    public  TableFIFOLIFOWyp tableFIFOLIFOWypLink67 = new TableFIFOLIFOWyp();
    public OK_1 TaskOK_1;
    public IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
    public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public IPobierz_dokument_do_korekty ProgPobierz_dokument_do_korekty;
    public IPobierz_dokument_do_korekty_W ProgPobierz_dokument_do_korekty_W;
    public IZapisz_INFO ProgZapisz_INFO;
    public IiNacisnij_klawisz ProgiNacisnij_klawisz;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    private System.ComponentModel.IContainer components;
    public  event EventHandler eventUpdate_v_chce_ze_zbiorczej;
    public  event EventHandler eventUpdate_v_jest_sydok;
    public  event EventHandler eventUpdate_v_jest_pozdok;
    public  event EventHandler eventUpdate_v_esc;
    public  event EventHandler eventUpdate_v_kl_ok;
    public  event EventHandler eventUpdate_v_bylo_ok;
    /// <summary>
    /// This constructor leaves parent null. Loads, handlers, checks and RowFinalize all dereference
    /// parent.parent, so Run needs the other constructor.
    /// </summary>
    public Pobierz_dok_kor_1() 
      : base() {
        InitializeComponent();
        RegisterFields();
    }
    public Pobierz_dok_kor_1(R_ parentControl) {
        InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
    }
    private DataRok data_VE_Rok = new DataRok();
    private DataMiesiac data_VE_Miesiac = new DataMiesiac();
    private DataSY_dokumentu_Z data_VE_Symbol = new DataSY_dokumentu_Z();
    private DataNR_dokumentu data_VE_Numer = new DataNR_dokumentu();
    private DataNr_kolejny data_VE_Pozycja = new DataNr_kolejny();
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataRok VE_Rok {
        get {
            return data_VE_Rok;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac VE_Miesiac {
        get {
            return data_VE_Miesiac;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_dokumentu_Z VE_Symbol {
        get {
            return data_VE_Symbol;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataNR_dokumentu VE_Numer {
        get {
            return data_VE_Numer;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataNr_kolejny VE_Pozycja {
        get {
            return data_VE_Pozycja;
        }
    }
    public virtual string Formatv_chce_ze_zbiorczej {
        get {
            return                   format_v_chce_ze_zbiorczej;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_chce_ze_zbiorczej {
        get {
            return field_v_chce_ze_zbiorczej;
        }
        set {
            // The event fires only on a real change. isDirty is set before the event, so handlers
            // already see the field as dirty.
            if(field_v_chce_ze_zbiorczej != value) {
                field_v_chce_ze_zbiorczej = value;
                isDirty_v_chce_ze_zbiorczej = true;
                if(eventUpdate_v_chce_ze_zbiorczej != null) {
                    eventUpdate_v_chce_ze_zbiorczej(this, null);
                }
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_chce_ze_zbiorczej_String {
        get {
            return Language.Str(
                v_chce_ze_zbiorczej, 
                format_v_chce_ze_zbiorczej
                );
        }
                set {
            // The text form is parsed by Language.ValBool using the one-character "X" format.
            v_chce_ze_zbiorczej=Language.ValBool(value, 
                format_v_chce_ze_zbiorczej,
                null, 
                false
                );
        }
    }
    public virtual string Formatv_jest_sydok {
        get {
            return                   format_v_jest_sydok;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_sydok {
        get {
            return field_v_jest_sydok;
        }
        set {
            if(field_v_jest_sydok != value) {
                field_v_jest_sydok = value;
                isDirty_v_jest_sydok = true;
                if(eventUpdate_v_jest_sydok != null) {
                    eventUpdate_v_jest_sydok(this, null);
                }
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_sydok_String {
        get {
            return Language.Str(
                v_jest_sydok, 
                format_v_jest_sydok
                );
        }
                set {
            v_jest_sydok=Language.ValBool(value, 
                format_v_jest_sydok,
                null, 
                false
                );
        }
    }
    public virtual string Formatv_jest_pozdok {
        get {
            return                   format_v_jest_pozdok;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_pozdok {
        get {
            return field_v_jest_pozdok;
        }
        set {
            if(field_v_jest_pozdok != value) {
                field_v_jest_pozdok = value;
                isDirty_v_jest_pozdok = true;
                if(eventUpdate_v_jest_pozdok != null) {
                    eventUpdate_v_jest_pozdok(this, null);
                }
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_pozdok_String {
        get {
            return Language.Str(
                v_jest_pozdok, 
                format_v_jest_pozdok
                );
        }
                set {
            v_jest_pozdok=Language.ValBool(value, 
                format_v_jest_pozdok,
                null, 
                false
                );
        }
    }
    public virtual string Formatv_esc {
        get {
            return                   format_v_esc;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_esc {
        get {
            return field_v_esc;
        }
        set {
            if(field_v_esc != value) {
                field_v_esc = value;
                isDirty_v_esc = true;
                if(eventUpdate_v_esc != null) {
                    eventUpdate_v_esc(this, null);
                }
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_esc_String {
        get {
            return Language.Str(
                v_esc, 
                format_v_esc
                );
        }
                set {
            v_esc=Language.ValBool(value, 
                format_v_esc,
                null, 
                false
                );
        }
    }
    public virtual string Formatv_kl_ok {
        get {
            return                           format_v_kl_ok;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
        get {
            return field_v_kl_ok;
        }
        set {
            // The value is normalised with ZeroStr before both the comparison and the store.
            // Inputs that are equal after normalisation raise no event.
            if(field_v_kl_ok !=
                Language.ZeroStr(value,   format_v_kl_ok        )) {
                field_v_kl_ok = 
                    Language.ZeroStr(value,   format_v_kl_ok        );
                isDirty_v_kl_ok = true;
                if(eventUpdate_v_kl_ok != null) {
                    eventUpdate_v_kl_ok(this, null);
                }
            }
        }
    }
    public virtual string Formatv_bylo_ok {
        get {
            return                   format_v_bylo_ok;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
        get {
            return field_v_bylo_ok;
        }
        set {
            if(field_v_bylo_ok != value) {
                field_v_bylo_ok = value;
                isDirty_v_bylo_ok = true;
                if(eventUpdate_v_bylo_ok != null) {
                    eventUpdate_v_bylo_ok(this, null);
                }
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
        get {
            return Language.Str(
                v_bylo_ok, 
                format_v_bylo_ok
                );
        }
                set {
            v_bylo_ok=Language.ValBool(value, 
                format_v_bylo_ok,
                null, 
                false
                );
        }
    }
    /// <summary>
    /// Any change to part of the document key re-queries the position row and rebinds the form.
    /// </summary>
    private void Update_VE_Rok(object sender, EventArgs e) {
        LoadTableRow51tableTranWyp();
        BindControls();
    }
    private void Update_VE_Miesiac(object sender, EventArgs e) {
        LoadTableRow51tableTranWyp();
        BindControls();
    }
    /// <summary>
    /// Only the symbol also re-queries the document type, because the type lookup depends on the
    /// symbol alone. The position row is re-queried afterwards.
    /// </summary>
    private void Update_VE_Symbol(object sender, EventArgs e) {
        LoadTableRow45tableSDokW();
        LoadTableRow51tableTranWyp();
        BindControls();
    }
    private void Update_VE_Numer(object sender, EventArgs e) {
        LoadTableRow51tableTranWyp();
        BindControls();
    }
    private void Update_VE_Pozycja(object sender, EventArgs e) {
        LoadTableRow51tableTranWyp();
        BindControls();
    }
    /// <summary>
    /// The FIFO/LIFO row is keyed on the position's batch date and number, so it is re-queried
    /// whenever either of them changes.
    /// </summary>
    private void Update_DzPartiiTableTranWypLink51(object sender, EventArgs e) {
        LoadTableRow67tableFIFOLIFOWyp();
        BindControls();
    }
    private void Update_NrPartiiTableTranWypLink51(object sender, EventArgs e) {
        LoadTableRow67tableFIFOLIFOWyp();
        BindControls();
    }
    /// <summary>
    /// Every key is bound as equal Min and Max values, and the filter set in InitDatabase compares
    /// against the Min parameters. This makes the lookup an exact match on year, month, SyZak,
    /// SyStan, SyMod, symbol, number and position. Only row 0 is read.
    /// </summary>
    private void LoadTableRow51tableTranWyp() {
        if(DataSource51tableTranWyp!=null) {
            DataSource51tableTranWyp.AddQuery("RokMin",
                tableTranWypLink51.PrepareRok(VE_Rok.Rok));
            DataSource51tableTranWyp.AddQuery("RokMax",
                tableTranWypLink51.PrepareRok(VE_Rok.Rok));
            DataSource51tableTranWyp.AddQuery("MiesMin",
                tableTranWypLink51.PrepareMies(VE_Miesiac.Miesiac));
            DataSource51tableTranWyp.AddQuery("MiesMax",
                tableTranWypLink51.PrepareMies(VE_Miesiac.Miesiac));
            DataSource51tableTranWyp.AddQuery("SyZakMin",
                tableTranWypLink51.PrepareSyZak(parent.parent.
                PAR_SyZak.SY_zakladu_Z));
            DataSource51tableTranWyp.AddQuery("SyZakMax",
                tableTranWypLink51.PrepareSyZak(parent.parent.
                PAR_SyZak.SY_zakladu_Z));
            DataSource51tableTranWyp.AddQuery("SyStanMin",
                tableTranWypLink51.PrepareSyStan(
                    parent.parent.PAR_SyStan.Konto_anal_) );
            DataSource51tableTranWyp.AddQuery("SyStanMax",
                tableTranWypLink51.PrepareSyStan(
                    parent.parent.PAR_SyStan.Konto_anal_) );
            DataSource51tableTranWyp.AddQuery("SyMOdMin",
                tableTranWypLink51.PrepareSyMOd(parent.parent.
                PAR_SyMod.Konto_anal_));
            DataSource51tableTranWyp.AddQuery("SyMOdMax",
                tableTranWypLink51.PrepareSyMOd(parent.parent.
                PAR_SyMod.Konto_anal_));
            DataSource51tableTranWyp.AddQuery("SyDokMin",
                tableTranWypLink51.PrepareSyDok(VE_Symbol.SY_dokumentu_Z));
            DataSource51tableTranWyp.AddQuery("SyDokMax",
                tableTranWypLink51.PrepareSyDok(VE_Symbol.SY_dokumentu_Z));
            DataSource51tableTranWyp.AddQuery("NrDokMin",
                tableTranWypLink51.PrepareNrDok(VE_Numer.NR_dokumentu));
            DataSource51tableTranWyp.AddQuery("NrDokMax",
                tableTranWypLink51.PrepareNrDok(VE_Numer.NR_dokumentu));
            DataSource51tableTranWyp.AddQuery("LpDowMin",
                tableTranWypLink51.PrepareLpDow(VE_Pozycja.Nr_kolejny));
            DataSource51tableTranWyp.AddQuery("LpDowMax",
                tableTranWypLink51.PrepareLpDow(VE_Pozycja.Nr_kolejny));
            DataSource51tableTranWyp.ReinitSource();
        }
        if(DataSource51tableTranWyp!=null) {
            if(DataSource51tableTranWyp.HasRow(0)) {
                System.Data.DataRowView row51tableTranWyp =
                    DataSource51tableTranWyp.ReadRow(0);
                tableTranWypLink51.ReadIdentity(row51tableTranWyp);
                tableTranWypLink51.ReadRok(row51tableTranWyp);
                tableTranWypLink51.ReadMies(row51tableTranWyp);
                tableTranWypLink51.ReadSyZak(row51tableTranWyp);
                tableTranWypLink51.ReadSyStan(row51tableTranWyp);
                tableTranWypLink51.ReadSyMOd(row51tableTranWyp);
                tableTranWypLink51.ReadSyDok(row51tableTranWyp);
                tableTranWypLink51.ReadNrDok(row51tableTranWyp);
                tableTranWypLink51.ReadLpDow(row51tableTranWyp);
                tableTranWypLink51.ReadFenviVo(row51tableTranWyp);
                tableTranWypLink51.ReadPrzeTran(row51tableTranWyp);
                tableTranWypLink51.ReadDzPartii(row51tableTranWyp);
                tableTranWypLink51.ReadNrPartii(row51tableTranWyp);
                tableTranWypLink51.ReadCenaEw(row51tableTranWyp);
                v_jest_pozdok = true;
                return;
            }
            // On no match, every buffer field is reset to zero, empty or InitialDate, and
            // v_jest_pozdok becomes false. PerformGUI and RowFinalize test this flag, not the
            // field values.
            tableTranWypLink51.ResetIdentity();
            tableTranWypLink51.Rok.Rok = 0;
            tableTranWypLink51.Mies = 0;
            tableTranWypLink51.SyZak.SY_zakladu_Z = 0;
            tableTranWypLink51.SyStan.Konto_anal_ = 0;
            tableTranWypLink51.SyMOd.Konto_anal_ = 0;
            tableTranWypLink51.SyDok.SY_dokumentu_Z = "";
            tableTranWypLink51.NrDok.NR_dokumentu = 0;
            tableTranWypLink51.LpDow.Nr_kolejny = 0;
            tableTranWypLink51.FenviVo.SY_asortymentu_Z = "";
            tableTranWypLink51.PrzeTran.Tak_Nie_P = false;
            tableTranWypLink51.DzPartii = Dates.InitialDate;
            tableTranWypLink51.NrPartii.Nr_kolejny = 0;
            tableTranWypLink51.CenaEw.Cena =     new decimal(0)        ;
            v_jest_pozdok = false;
        }
    }
    /// <summary>
    /// The document type is looked up by symbol alone. v_jest_sydok records whether the symbol
    /// exists, and Rozch is left empty when it does not.
    /// </summary>
    private void LoadTableRow45tableSDokW() {
        if(DataSource45tableSDokW!=null) {
            DataSource45tableSDokW.AddQuery("SyDokMin",
                tableSDokWLink45.PrepareSyDok(VE_Symbol.SY_dokumentu_Z));
            DataSource45tableSDokW.AddQuery("SyDokMax",
                tableSDokWLink45.PrepareSyDok(VE_Symbol.SY_dokumentu_Z));
            DataSource45tableSDokW.ReinitSource();
        }
        if(DataSource45tableSDokW!=null) {
            if(DataSource45tableSDokW.HasRow(0)) {
                System.Data.DataRowView row45tableSDokW =
                    DataSource45tableSDokW.ReadRow(0);
                tableSDokWLink45.ReadIdentity(row45tableSDokW);
                tableSDokWLink45.ReadSyDok(row45tableSDokW);
                tableSDokWLink45.ReadRozch(row45tableSDokW);
                v_jest_sydok = true;
                return;
            }
            tableSDokWLink45.ResetIdentity();
            tableSDokWLink45.SyDok.SY_dokumentu_Z = "";
            tableSDokWLink45.Rozch.Plus_minus_P = "";
            v_jest_sydok = false;
        }
    }
    /// <summary>
    /// The FIFO/LIFO row is keyed on the grandparent's SyZak, SyStan, SyMod and FenviVo, plus the
    /// batch date and number of the currently loaded position row. It must therefore be loaded
    /// after LoadTableRow51tableTranWyp. When no position is found, the lookup uses InitialDate and
    /// 0.
    /// </summary>
    private void LoadTableRow67tableFIFOLIFOWyp() {
        if(DataSource67tableFIFOLIFOWyp!=null) {
            DataSource67tableFIFOLIFOWyp.AddQuery("SyZakMin",
                tableFIFOLIFOWypLink67.PrepareSyZak(parent.
                parent.PAR_SyZak.SY_zakladu_Z));
            DataSource67tableFIFOLIFOWyp.AddQuery("SyZakMax",
                tableFIFOLIFOWypLink67.PrepareSyZak(parent.
                parent.PAR_SyZak.SY_zakladu_Z));
            DataSource67tableFIFOLIFOWyp.AddQuery("StanKoszMin",
                tableFIFOLIFOWypLink67.PrepareStanKosz(
                    parent.parent.PAR_SyStan.Konto_anal_) );
            DataSource67tableFIFOLIFOWyp.AddQuery("StanKoszMax",
                tableFIFOLIFOWypLink67.PrepareStanKosz(
                    parent.parent.PAR_SyStan.Konto_anal_) );
            DataSource67tableFIFOLIFOWyp.AddQuery("MatOdpMin",
                tableFIFOLIFOWypLink67.PrepareMatOdp(parent.parent.
                PAR_SyMod.Konto_anal_));
            DataSource67tableFIFOLIFOWyp.AddQuery("MatOdpMax",
                tableFIFOLIFOWypLink67.PrepareMatOdp(parent.parent.
                PAR_SyMod.Konto_anal_));
            DataSource67tableFIFOLIFOWyp.AddQuery("FenviVoMin",
                tableFIFOLIFOWypLink67.PrepareFenviVo(parent.
                parent.PAR_FenviVo.SY_asortymentu_Z));
            DataSource67tableFIFOLIFOWyp.AddQuery("FenviVoMax",
                tableFIFOLIFOWypLink67.PrepareFenviVo(parent.
                parent.PAR_FenviVo.SY_asortymentu_Z));
            DataSource67tableFIFOLIFOWyp.AddQuery("DzPartiiMin",
                tableFIFOLIFOWypLink67.PrepareDzPartii(
                    tableTranWypLink51.DzPartii) );
            DataSource67tableFIFOLIFOWyp.AddQuery("DzPartiiMax",
                tableFIFOLIFOWypLink67.PrepareDzPartii(
                    tableTranWypLink51.DzPartii) );
            DataSource67tableFIFOLIFOWyp.AddQuery("NrKolMin",
                tableFIFOLIFOWypLink67.PrepareNrKol(
                    tableTranWypLink51.NrPartii.Nr_kolejny) );
            DataSource67tableFIFOLIFOWyp.AddQuery("NrKolMax",
                tableFIFOLIFOWypLink67.PrepareNrKol(
                    tableTranWypLink51.NrPartii.Nr_kolejny) );
            DataSource67tableFIFOLIFOWyp.ReinitSource();
        }
        if(DataSource67tableFIFOLIFOWyp!=null) {
            if(DataSource67tableFIFOLIFOWyp.HasRow(0)) {
                System.Data.DataRowView row67tableFIFOLIFOWyp =
                    DataSource67tableFIFOLIFOWyp.ReadRow(0);
                tableFIFOLIFOWypLink67.ReadIdentity(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadSyZak(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadStanKosz(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadMatOdp(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadFenviVo(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadDzPartii(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadNrKol(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadIBZOO(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadIxvaRaP(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadIxvaRaR(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadCenaEw(row67tableFIFOLIFOWyp);
                return;
            }
            tableFIFOLIFOWypLink67.ResetIdentity();
            tableFIFOLIFOWypLink67.SyZak.SY_zakladu_Z = 0;
            tableFIFOLIFOWypLink67.StanKosz.Konto_anal_ = 0;
            tableFIFOLIFOWypLink67.MatOdp.Konto_anal_ = 0;
            tableFIFOLIFOWypLink67.FenviVo.SY_asortymentu_Z = "";
            tableFIFOLIFOWypLink67.DzPartii = Dates.InitialDate;
            tableFIFOLIFOWypLink67.NrKol.Nr_kolejny = 0;
            tableFIFOLIFOWypLink67.IBZOO.ilosc =     new decimal(0)        ;
            tableFIFOLIFOWypLink67.IxvaRaP.ilosc =     new decimal(0)        ;
            tableFIFOLIFOWypLink67.IxvaRaR.ilosc =     new decimal(0)        ;
            tableFIFOLIFOWypLink67.CenaEw.Cena =     new decimal(0)        ;
        }
    }
    /// <summary>
    /// Every subscription here has a matching removal in UnregisterUpdateHandlers, and the two
    /// lists must be kept in step. The grandparent's PAR_SyZak and PAR_SyStan live longer than this
    /// form. A subscription left on them would keep this form referenced and receiving their events
    /// after it closes.
    /// </summary>
    private void RegisterUpdateHandlers() {
        VE_Rok.eventUpdate_Rok+=
            Update_VE_Rok;
        VE_Miesiac.eventUpdate_Miesiac+=
            Update_VE_Miesiac;
        VE_Symbol.eventUpdate_SY_dokumentu_Z+=
            Update_VE_Symbol;
        VE_Numer.eventUpdate_NR_dokumentu+=
            Update_VE_Numer;
        VE_Pozycja.eventUpdate_Nr_kolejny+=
            Update_VE_Pozycja;
        eventUpdate_v_chce_ze_zbiorczej+=
            BindControls;
        eventUpdate_v_jest_sydok+=
            BindControls;
        tableSDokWLink45.SyDok.eventUpdate_SY_dokumentu_Z+=
            BindControls;
        tableSDokWLink45.Rozch.eventUpdate_Plus_minus_P+=
            BindControls;
        eventUpdate_v_jest_pozdok+=
            BindControls;
        tableTranWypLink51.Rok.eventUpdate_Rok+=
            BindControls;
        tableTranWypLink51.eventUpdate_Mies+=
            BindControls;
        tableTranWypLink51.SyZak.eventUpdate_SY_zakladu_Z+=
            BindControls;
        tableTranWypLink51.SyStan.eventUpdate_Konto_anal_+=
            BindControls;
        tableTranWypLink51.SyMOd.eventUpdate_Konto_anal_+=
            BindControls;
        tableTranWypLink51.SyDok.eventUpdate_SY_dokumentu_Z+=
            BindControls;
        tableTranWypLink51.NrDok.eventUpdate_NR_dokumentu+=
            BindControls;
        tableTranWypLink51.LpDow.eventUpdate_Nr_kolejny+=
            BindControls;
        tableTranWypLink51.FenviVo.eventUpdate_SY_asortymentu_Z+=
            BindControls;
        tableTranWypLink51.PrzeTran.eventUpdate_Tak_Nie_P+=
            BindControls;
        tableTranWypLink51.eventUpdate_DzPartii+=
            Update_DzPartiiTableTranWypLink51;
        tableTranWypLink51.NrPartii.eventUpdate_Nr_kolejny+=
            Update_NrPartiiTableTranWypLink51;
        tableTranWypLink51.CenaEw.eventUpdate_Cena+=
            BindControls;
        tableFIFOLIFOWypLink67.SyZak.eventUpdate_SY_zakladu_Z+=
            BindControls;
        tableFIFOLIFOWypLink67.StanKosz.eventUpdate_Konto_anal_+=
            BindControls;
        tableFIFOLIFOWypLink67.MatOdp.eventUpdate_Konto_anal_+=
            BindControls;
        tableFIFOLIFOWypLink67.FenviVo.eventUpdate_SY_asortymentu_Z+=
            BindControls;
        tableFIFOLIFOWypLink67.eventUpdate_DzPartii+=
            BindControls;
        tableFIFOLIFOWypLink67.NrKol.eventUpdate_Nr_kolejny+=
            BindControls;
        tableFIFOLIFOWypLink67.IBZOO.eventUpdate_ilosc+=
            BindControls;
        tableFIFOLIFOWypLink67.IxvaRaP.eventUpdate_ilosc+=
            BindControls;
        tableFIFOLIFOWypLink67.IxvaRaR.eventUpdate_ilosc+=
            BindControls;
        tableFIFOLIFOWypLink67.CenaEw.eventUpdate_Cena+=
            BindControls;
        eventUpdate_v_esc+=
            BindControls;
        eventUpdate_v_kl_ok+=
            BindControls;
        eventUpdate_v_bylo_ok+=
            BindControls;
        parent.parent.PAR_SyZak.eventUpdate_SY_zakladu_Z+=
            BindControls;
        parent.parent.PAR_SyStan.eventUpdate_Konto_anal_+=
            BindControls;
    }
    private void UnregisterUpdateHandlers() {
        VE_Rok.eventUpdate_Rok-=
            Update_VE_Rok;
        VE_Miesiac.eventUpdate_Miesiac-=
            Update_VE_Miesiac;
        VE_Symbol.eventUpdate_SY_dokumentu_Z-=
            Update_VE_Symbol;
        VE_Numer.eventUpdate_NR_dokumentu-=
            Update_VE_Numer;
        VE_Pozycja.eventUpdate_Nr_kolejny-=
            Update_VE_Pozycja;
        eventUpdate_v_chce_ze_zbiorczej-=
            BindControls;
        eventUpdate_v_jest_sydok-=
            BindControls;
        tableSDokWLink45.SyDok.eventUpdate_SY_dokumentu_Z-=
            BindControls;
        tableSDokWLink45.Rozch.eventUpdate_Plus_minus_P-=
            BindControls;
        eventUpdate_v_jest_pozdok-=
            BindControls;
        tableTranWypLink51.Rok.eventUpdate_Rok-=
            BindControls;
        tableTranWypLink51.eventUpdate_Mies-=
            BindControls;
        tableTranWypLink51.SyZak.eventUpdate_SY_zakladu_Z-=
            BindControls;
        tableTranWypLink51.SyStan.eventUpdate_Konto_anal_-=
            BindControls;
        tableTranWypLink51.SyMOd.eventUpdate_Konto_anal_-=
            BindControls;
        tableTranWypLink51.SyDok.eventUpdate_SY_dokumentu_Z-=
            BindControls;
        tableTranWypLink51.NrDok.eventUpdate_NR_dokumentu-=
            BindControls;
        tableTranWypLink51.LpDow.eventUpdate_Nr_kolejny-=
            BindControls;
        tableTranWypLink51.FenviVo.eventUpdate_SY_asortymentu_Z-=
            BindControls;
        tableTranWypLink51.PrzeTran.eventUpdate_Tak_Nie_P-=
            BindControls;
        tableTranWypLink51.eventUpdate_DzPartii-=
            Update_DzPartiiTableTranWypLink51;
        tableTranWypLink51.NrPartii.eventUpdate_Nr_kolejny-=
            Update_NrPartiiTableTranWypLink51;
        tableTranWypLink51.CenaEw.eventUpdate_Cena-=
            BindControls;
        tableFIFOLIFOWypLink67.SyZak.eventUpdate_SY_zakladu_Z-=
            BindControls;
        tableFIFOLIFOWypLink67.StanKosz.eventUpdate_Konto_anal_-=
            BindControls;
        tableFIFOLIFOWypLink67.MatOdp.eventUpdate_Konto_anal_-=
            BindControls;
        tableFIFOLIFOWypLink67.FenviVo.eventUpdate_SY_asortymentu_Z-=
            BindControls;
        tableFIFOLIFOWypLink67.eventUpdate_DzPartii-=
            BindControls;
        tableFIFOLIFOWypLink67.NrKol.eventUpdate_Nr_kolejny-=
            BindControls;
        tableFIFOLIFOWypLink67.IBZOO.eventUpdate_ilosc-=
            BindControls;
        tableFIFOLIFOWypLink67.IxvaRaP.eventUpdate_ilosc-=
            BindControls;
        tableFIFOLIFOWypLink67.IxvaRaR.eventUpdate_ilosc-=
            BindControls;
        tableFIFOLIFOWypLink67.CenaEw.eventUpdate_Cena-=
            BindControls;
        eventUpdate_v_esc-=
            BindControls;
        eventUpdate_v_kl_ok-=
            BindControls;
        eventUpdate_v_bylo_ok-=
            BindControls;
        parent.parent.PAR_SyZak.eventUpdate_SY_zakladu_Z-=
            BindControls;
        parent.parent.PAR_SyStan.eventUpdate_Konto_anal_-=
            BindControls;
    }
    /// <summary>
    /// Each entry has a name, a type, a getter, a setter that goes through the property (dirty flag
    /// and event) and a raw setter that writes only the backing field. The registered names are
    /// written with hyphens and spaces and differ from the member names.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        data_VE_Rok.Register(reflect,
            "VE-Rok");
        data_VE_Miesiac.Register(reflect,
            "VE-Miesiac");
        data_VE_Symbol.Register(reflect,
            "VE-Symbol");
        data_VE_Numer.Register(reflect,
            "VE-Numer");
        data_VE_Pozycja.Register(reflect,
            "VE-Pozycja");
        reflect.Register(
            "v-chce ze zbiorczej",
            null,
            typeof(bool),
                            () => v_chce_ze_zbiorczej as object,
                (object val) => { v_chce_ze_zbiorczej =
                    (bool)val; },
                (object val) => { field_v_chce_ze_zbiorczej =
                    (bool)val; },
                () => isDirty_v_chce_ze_zbiorczej);
        reflect.Register(
            "v-jest sydok",
            null,
            typeof(bool),
                            () => v_jest_sydok as object,
                (object val) => { v_jest_sydok =
                    (bool)val; },
                (object val) => { field_v_jest_sydok =
                    (bool)val; },
                () => isDirty_v_jest_sydok);
        tableSDokWLink45.RegisterSyDok(reflect);
        tableSDokWLink45.RegisterRozch(reflect);
        reflect.Register(
            "v-jest pozdok",
            null,
            typeof(bool),
                            () => v_jest_pozdok as object,
                (object val) => { v_jest_pozdok =
                    (bool)val; },
                (object val) => { field_v_jest_pozdok =
                    (bool)val; },
                () => isDirty_v_jest_pozdok);
        tableTranWypLink51.RegisterRok(reflect);
        tableTranWypLink51.RegisterMies(reflect);
        tableTranWypLink51.RegisterSyZak(reflect);
        tableTranWypLink51.RegisterSyStan(reflect);
        tableTranWypLink51.RegisterSyMOd(reflect);
        tableTranWypLink51.RegisterSyDok(reflect);
        tableTranWypLink51.RegisterNrDok(reflect);
        tableTranWypLink51.RegisterLpDow(reflect);
        tableTranWypLink51.RegisterFenviVo(reflect);
        tableTranWypLink51.RegisterPrzeTran(reflect);
        tableTranWypLink51.RegisterDzPartii(reflect);
        tableTranWypLink51.RegisterNrPartii(reflect);
        tableTranWypLink51.RegisterCenaEw(reflect);
        tableFIFOLIFOWypLink67.RegisterSyZak(reflect);
        tableFIFOLIFOWypLink67.RegisterStanKosz(reflect);
        tableFIFOLIFOWypLink67.RegisterMatOdp(reflect);
        tableFIFOLIFOWypLink67.RegisterFenviVo(reflect);
        tableFIFOLIFOWypLink67.RegisterDzPartii(reflect);
        tableFIFOLIFOWypLink67.RegisterNrKol(reflect);
        tableFIFOLIFOWypLink67.RegisterIBZOO(reflect);
        tableFIFOLIFOWypLink67.RegisterIxvaRaP(reflect);
        tableFIFOLIFOWypLink67.RegisterIxvaRaR(reflect);
        tableFIFOLIFOWypLink67.RegisterCenaEw(reflect);
        reflect.Register(
            "v-esc",
            null,
            typeof(bool),
                            () => v_esc as object,
                (object val) => { v_esc =
                    (bool)val; },
                (object val) => { field_v_esc =
                    (bool)val; },
                () => isDirty_v_esc);
        reflect.Register(
            "v-kl ok",
            null,
            typeof(string),
                            () => v_kl_ok as object,
                (object val) => { v_kl_ok =
                    (string)val; },
                (object val) => { field_v_kl_ok =
                    (string)val; },
                () => isDirty_v_kl_ok);
        reflect.Register(
            "v-bylo ok",
            null,
            typeof(bool),
                            () => v_bylo_ok as object,
                (object val) => { v_bylo_ok =
                    (bool)val; },
                (object val) => { field_v_bylo_ok =
                    (bool)val; },
                () => isDirty_v_bylo_ok);
    }
    /// <summary>
    /// Clears the dirty flags of the VE_ fields, the local flags and the three table buffers.
    /// </summary>
    private void ResetDirty() {
        VE_Rok.isDirty_Rok = false;
        VE_Miesiac.isDirty_Miesiac = false;
        VE_Symbol.isDirty_SY_dokumentu_Z = false;
        VE_Numer.isDirty_NR_dokumentu = false;
        VE_Pozycja.isDirty_Nr_kolejny = false;
        isDirty_v_chce_ze_zbiorczej = false;
        isDirty_v_jest_sydok = false;
        isDirty_v_jest_pozdok = false;
        isDirty_v_esc = false;
        isDirty_v_kl_ok = false;
        isDirty_v_bylo_ok = false;
        tableSDokWLink45.ResetDirty();
        tableTranWypLink51.ResetDirty();
        tableFIFOLIFOWypLink67.ResetDirty();
    }
    public static Pobierz_dok_kor_1 Provide(
            R_ parentControl) {
        return new Pobierz_dok_kor_1(parentControl);
    }
    /// <summary>
    /// Binding is switched off while the defaults are seeded, so their change events do not rebind
    /// a form that has not been loaded yet. Year and month start from the grandparent's PAR_Rok and
    /// PAR_Mies. v_esc starts true, so any exit other than an accepted batch counts as a cancel.
    /// </summary>
    private void TaskInitialize() {
        executionControl.BindControls = false;
        this.VE_Rok.Rok = 
  parent.parent.PAR_Rok.Rok;
        this.VE_Miesiac.Miesiac = 
  parent.parent.PAR_Mies.Miesiac;
        this.v_esc = 
            true;
        executionControl.BindControls = true;
    }
    /// <summary>
    /// The IsActive check keeps TaskFinalize to a single pass.
    /// </summary>
    public virtual void TaskFinalize() {
        if(executionControl.IsActive == false) {
            return;
        }
        executionControl.IsActive = false;
    }
    /// <summary>
    /// Hides the init park control and re-arms RowFinalize for the new record.
    /// </summary>
    public virtual void RowInitialize() {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(sendKeyBack: true);
    }
    public virtual void RowFinalize() {
        // RowFinalize is reached from RowLoadData, from Terminate and from the flow.
        // FinalizeRecord lets it run once per record, so the result is logged and copied to the
        // parent only once. RowInitialize clears the flag again for the next record.
        if(executionControl.FinalizeRecord == true) {
            return;
        }
        executionControl.FinalizeRecord = true;
        // The base batch is accepted only when all of these hold: OK was confirmed (v_bylo_ok),
        // the position row exists, its material equals the grandparent's PAR_FenviVo, the document
        // is transferred (PrzeTran) and IxvaRaR still covers the quantity. The coverage test uses
        // Math.Abs, so the sign of PAR_Ilo does not matter. With IxvaRaR 10 and PAR_Ilo -4 it
        // gives 10 - 4 = 6 and passes. With PAR_Ilo -12 it gives -2 and the batch is refused.
        // PerformGUI runs the same tests, but there they are skipped when the last key was Esc,
        // and they block only forward movement. RowFinalize also runs from Terminate, so the tests
        // are repeated here before anything is logged or copied to the parent.
        if((           v_bylo_ok &&
            v_jest_pozdok &&
            Strings.StrEquals(
                tableTranWypLink51.FenviVo.SY_asortymentu_Z,
                parent.parent.PAR_FenviVo.SY_asortymentu_Z) &&
            tableTranWypLink51.PrzeTran.Tak_Nie_P &&
            tableFIFOLIFOWypLink67.IxvaRaR.ilosc -
            Math.Abs(parent.parent.PAR_Ilo.ilosc) >=
                     new decimal       (0)     )) {
            ProgZapisz_INFO = ClassRepository.Repository.
                Provide<IZapisz_INFO>(this);
            // The log line is built from these parts in order: batch date as DD.MM.YYYY, the
            // trimmed batch number, year with "#4", month with "#2", then "Dok." followed by the
            // symbol and the trimmed document number, and finally the position. Symbol and number
            // have no separator between them, so symbol "ABC" with number 15 appears as
            // "Dok.ABC15".
            ProgZapisz_INFO.Run("U" + 
                      "ż" +
                      "ytkownik" +
                      " podał d" +
                      "ane dok" +
                      "umentu b" +
                      "ędzie pa" +
                      "rtia pod" +
                      "stawowa:" +
                      Dates.
                      DateToString(tableTranWypLink51.DzPartii,
                        "DD.MM.YYYY") +
                      "/" +
                      Strings.
                      STrim(Language.Str(tableTranWypLink51
                        .NrPartii.
                        Nr_kolejny, "#4"
                        )) + " Ro" +
                      "k " +
                      Language.Str(VE_Rok.Rok, "#4" ) +
                      " mc " +
                      Language.Str(VE_Miesiac.Miesiac, "#2"
                        ) + " D" +
                      "ok." +
                      VE_Symbol.SY_dokumentu_Z +
                      Strings.
                      STrim(Language.Str(VE_Numer.
                        NR_dokumentu, "#6")) +
                      " poz. " +
                      Language.Str(VE_Pozycja.Nr_kolejny, "#4"
                        ));
            ProcessKeys(sendKeyBack: true);
            // The chosen document key and batch are copied into the parent's *_Org fields only
            // when the batch was accepted. After a cancel, the parent keeps whatever those fields
            // held before.
            parent.v_Rok_Org.Rok = VE_Rok.Rok;
            parent.v_Mies_Org.Miesiac = VE_Miesiac.Miesiac;
            parent.v_SyDok_Org.SY_dokumentu_Z = VE_Symbol.SY_dokumentu_Z;
            parent.v_NrDok_Org.NR_dokumentu = VE_Numer.NR_dokumentu;
            parent.v_LpDow_Org.Nr_kolejny = VE_Pozycja.Nr_kolejny;
            parent.v_DzPartii_Org.Data = tableTranWypLink51.DzPartii;
            // v_NrPartii_Org holds a date, so the batch sequence number is passed through
            // Language.DaysToDate instead of being stored as a number.
            parent.v_NrPartii_Org.Data = 
                Language.DaysToDate(tableTranWypLink51.NrPartii.
                Nr_kolejny);
            // v_esc is cleared only on this success path. TaskInitialize starts it as true, so
            // every other way out of the dialog reaches the parent as a cancel.
            v_esc =                   false;
        }
        // RET_Esc is OR-ed and never cleared here. If the grandparent already had it set, an
        // accepted batch in this dialog does not reset it. Otherwise it becomes true when v_esc is
        // still set or when OK was never confirmed.
        parent.parent.RET_Esc = parent.parent.RET_Esc || v_esc ||
            v_bylo_ok == false;
        // After the assignment above, this condition is equivalent to parent.parent.RET_Esc alone.
        // The cancel entry is therefore logged whenever the flag is set, including when it was set
        // before this dialog opened. In that case both the success entry and the cancel entry are
        // written in one pass.
        if(parent.parent.RET_Esc || v_esc || 
            v_bylo_ok == false) {
            ProgZapisz_INFO = ClassRepository.Repository.
                Provide<IZapisz_INFO>(this);
            ProgZapisz_INFO.Run(
                      "U" + 
                      "ż" +
                      "ytkownik" +
                      " wycofał" +
                      " się ESC");
            ProcessKeys(sendKeyBack: true);
        }
        ProcessKeys(sendKeyBack: true);
        if(executionControl.IsUpdateMode) {
            tableSDokWLink45.Update();
            tableTranWypLink51.Update();
            tableFIFOLIFOWypLink67.Update();
        }
        if(executionControl.IsCreateMode) {
            tableSDokWLink45.Update();
            tableTranWypLink51.Update();
            tableFIFOLIFOWypLink67.Update();
        }
    }
    /// <summary>
    /// The cancel action is delivered as an Esc key through iNacisnij_klawisz. The two ProcessKeys
    /// calls drain that key and anything it queues.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
        ProgiNacisnij_klawisz = ClassRepository.Repository.
            Provide<IiNacisnij_klawisz>(this);
        ProgiNacisnij_klawisz.Run(
            EventDefs.KeyEsc);
        ProcessKeys(sendKeyBack: true);
        ProcessKeys(sendKeyBack: true);
     }
    /// <summary>
    /// Runs OK_1, then drains the keys it leaves in the buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
        TaskOK_1 = OK_1.Provide(this);
        TaskOK_1.Run();
        ProcessKeys(sendKeyBack: true);
        ProcessKeys(sendKeyBack: true);
     }
    /// <summary>
    /// Builds the three lookups: document type, position and FIFO/LIFO batch. Each filter compares
    /// only against the Min parameters, and each is ordered by key 1. Cancel and View Refresh call
    /// this again before reloading.
    /// </summary>
    private void InitDatabase() {
        tableSDokWLink45.SetFields(
            "SyDok,Rozch");
        tableSDokWLink45.CreateTable();
        tableSDokWLink45.SetWhereFilter(
            "(SyDok = @SyDokMin)");
        tableSDokWLink45.SetOrder(tableSDokWLink45.GetKey(1, true));
        DataSource45tableSDokW = tableSDokWLink45.GetSource();
        tableTranWypLink51.SetFields(
            "Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,"  +
            "PrzeTran,DzPartii,NrPartii,CenaEw");
        tableTranWypLink51.CreateTable();
        tableTranWypLink51.SetWhereFilter(
            "(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @" +
            "SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyM" +
            "OdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin" +
            ") AND (LpDow = @LpDowMin)");
        tableTranWypLink51.SetOrder(tableTranWypLink51.GetKey(1, true));
        DataSource51tableTranWyp = tableTranWypLink51.GetSource();
        tableFIFOLIFOWypLink67.SetFields(
            "SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IBZOO,IxvaRaP,IloDy" +
            "sR,CenaEw");
        tableFIFOLIFOWypLink67.CreateTable();
        tableFIFOLIFOWypLink67.SetWhereFilter(
            "(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) " +
            "AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin" +
            ")");
        tableFIFOLIFOWypLink67.SetOrder(tableFIFOLIFOWypLink67.GetKey(1, true));
        DataSource67tableFIFOLIFOWyp = tableFIFOLIFOWypLink67.GetSource();
    }
    ///<summary>
    /// Run method
    ///
    /// runs the program
    ///</summary>
    public virtual void Run() {
        executionControl = new ExecutionControl
            ('M',
             true,
             true,
             true,
             true);
        // The flow, form-init and terminate callbacks are set before the dialog is shown, and
        // handlers are attached before it, so changes made during the first load are bound.
        executionControl.Flow =
            PerformGUI;
        executionControl.FormInitMethod =
            InitializeForm;
        executionControl.TerminateMethod =
            Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }
    /// <summary>
    /// IsTerminating makes Terminate run only once. OnClosed, ProcessKeys, PerformGUI and
    /// InitializeForm all call it, and CloseForm can lead back into OnClosed. RowFinalize runs
    /// first, so the result reaches the parent before the child programs are shut down. Handlers
    /// are removed before CloseForm, and the data sources are set to null so that any later Load
    /// call finds null and does nothing.
    /// </summary>
    public virtual void Terminate() {
        if(executionControl.IsTerminating == true) {
            // avoid infinite recursion
            return;
        }
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        if(TaskOK_1 != null) {
            TaskOK_1.Terminate();
        }
        if(ProgDokumenty_zrodlowe_wypos_SL != null) {
            ProgDokumenty_zrodlowe_wypos_SL.Terminate();
        }
        if(ProgiKomunikatVerify_PROC != null) {
            ProgiKomunikatVerify_PROC.Terminate();
        }
        if(ProgPobierz_dokument_do_korekty != null) {
            ProgPobierz_dokument_do_korekty.Terminate();
        }
        if(ProgPobierz_dokument_do_korekty_W != null) {
            ProgPobierz_dokument_do_korekty_W.Terminate();
        }
        if(ProgZapisz_INFO != null) {
            ProgZapisz_INFO.Terminate();
        }
        if(ProgiNacisnij_klawisz != null) {
            ProgiNacisnij_klawisz.Terminate();
        }
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if(ProgGrupy_Zdarzen_F5 != null) {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
            ProgSL_Miesiac_do_typu_MC_F5.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSource45tableSDokW=null;
        tableSDokWLink45.ResetIdentity();
        DataSource51tableTranWyp=null;
        tableTranWypLink51.ResetIdentity();
        DataSource67tableFIFOLIFOWyp=null;
        tableFIFOLIFOWypLink67.ResetIdentity();
    }
    /// <summary>
    /// PerformGUI keys its checks off the TabIndex values of the symbol editor (4), the position
    /// editor (18) and recordFinalizeControl (86). Changing these tab indices changes when the
    /// checks run.
    /// </summary>
    private void InitializeComponent() {
        this.PanelEmpty_Name = new ExtendedPanel();
        this.PanelEmpty_Name_1 = new ExtendedPanel();
        this.LabelPodaj_dokument_ktory_korygowac = new WideLabel();
        this.LabelRokMiesiac = new WideLabel();
        this.EditVE_Rok_Rok = new NumberEditor();
        this.EditVE_Miesiac_Miesiac = new NumberEditor();
        this.LabelZakladMagazyn = new WideLabel();
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z = new NumberEditor();
        this.Editparent_parent_PAR_SyStan_Konto_anal_ = new NumberEditor();
        this.LabelSymbol_dok_ = new WideLabel();
        this.EditVE_Symbol_SY_dokumentu_Z = new TextEditor();
        this.LabelNr_dok_ = new WideLabel();
        this.EditVE_Numer_NR_dokumentu = new NumberEditor();
        this.LabelPozycja = new WideLabel();
        this.EditVE_Pozycja_Nr_kolejny = new NumberEditor();
        this.ButtonEmpty_Name = new WideButton();
        this.ButtonEmpty_Name_1 = new WideButton();
        this.ButtonEmpty_Name_2 = new WideButton();
        this.ButtonOK = new WideButton();
        this.ButtonAnuluj = new WideButton();
        this.recordFinalizeControl = new CursorParkControl();
        this.recordInitControl = new CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 13);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(230, 162);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // PanelEmpty_Name_1
        // 
        this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 15);
        this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        this.PanelEmpty_Name_1.Size = new System.Drawing.Size(225, 158);
        this.PanelEmpty_Name_1.TabIndex = 0;
        this.PanelEmpty_Name_1.TabStop = false;
        // 
        // LabelPodaj_dokument_ktory_korygowac
        // 
        this.LabelPodaj_dokument_ktory_korygowac.AllowBreak = true;
        this.LabelPodaj_dokument_ktory_korygowac.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPodaj_dokument_ktory_korygowac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelPodaj_dokument_ktory_korygowac.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelPodaj_dokument_ktory_korygowac.Location = new System.Drawing.Point(30, 26);
        this.LabelPodaj_dokument_ktory_korygowac.Name = "LabelPodaj_dokument_ktory_korygowac";
        this.LabelPodaj_dokument_ktory_korygowac.Size = new System.Drawing.Size(202, 21);
        this.LabelPodaj_dokument_ktory_korygowac.TabIndex = 0;
        this.LabelPodaj_dokument_ktory_korygowac.TabStop = false;
        this.LabelPodaj_dokument_ktory_korygowac.Text = "" + 
                      "P" +
                      "odaj d" +
                      "okument" +
                      ", który " +
                      "korygow" +
                      "a" +
                      "ć:" +
                      "";
        // 
        // LabelRokMiesiac
        // 
        this.LabelRokMiesiac.AllowBreak = true;
        this.LabelRokMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRokMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelRokMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRokMiesiac.Location = new System.Drawing.Point(29, 49);
        this.LabelRokMiesiac.Name = "LabelRokMiesiac";
        this.LabelRokMiesiac.Size = new System.Drawing.Size(78, 21);
        this.LabelRokMiesiac.TabIndex = 0;
        this.LabelRokMiesiac.TabStop = false;
        this.LabelRokMiesiac.Text = "" + 
                      "R" +
                      "ok/Mies" +
                      "iąc" +
                      "";
        // 
        // EditVE_Rok_Rok
        // 
        this.EditVE_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Rok_Rok.Location = new System.Drawing.Point(144, 49);
        this.EditVE_Rok_Rok.Maximum = new decimal       (
            9999       );
        this.EditVE_Rok_Rok.Minimum = new decimal       (
            0      );
        this.EditVE_Rok_Rok.Name = "EditVE_Rok_Rok";
        this.EditVE_Rok_Rok.Size = new System.Drawing.Size(49, 21);
        this.EditVE_Rok_Rok.TabIndex = 1;
        this.EditVE_Rok_Rok.TabStop = true;
        this.EditVE_Rok_Rok.Enter += new EventHandler(EditVE_Rok_Rok_Enter);
        this.EditVE_Rok_Rok.Validated += new EventHandler(EditVE_Rok_Rok_Validated);
        // 
        // EditVE_Miesiac_Miesiac
        // 
        this.EditVE_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Miesiac_Miesiac.Location = new System.Drawing.Point(195, 49);
        this.EditVE_Miesiac_Miesiac.Maximum = new decimal       (
            99       );
        this.EditVE_Miesiac_Miesiac.Minimum = new decimal       (
            0      );
        this.EditVE_Miesiac_Miesiac.Name = "EditVE_Miesiac_Miesiac";
        this.EditVE_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
        this.EditVE_Miesiac_Miesiac.TabIndex = 2;
        this.EditVE_Miesiac_Miesiac.TabStop = true;
        this.EditVE_Miesiac_Miesiac.Enter += new EventHandler(EditVE_Miesiac_Miesiac_Enter);
        this.EditVE_Miesiac_Miesiac.Validated += new EventHandler(EditVE_Miesiac_Miesiac_Validated);
        // 
        // LabelZakladMagazyn
        // 
        this.LabelZakladMagazyn.AllowBreak = true;
        this.LabelZakladMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelZakladMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelZakladMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelZakladMagazyn.Location = new System.Drawing.Point(29, 72);
        this.LabelZakladMagazyn.Name = "LabelZakladMagazyn";
        this.LabelZakladMagazyn.Size = new System.Drawing.Size(101, 21);
        this.LabelZakladMagazyn.TabIndex = 0;
        this.LabelZakladMagazyn.TabStop = false;
        this.LabelZakladMagazyn.Text = "" + 
                      "Z" +
                      "akład/Ma" +
                      "gazyn" +
                      "";
        // 
        // Editparent_parent_PAR_SyZak_SY_zakladu_Z
        // 
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enabled = false;
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.HasPadding = true;
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(144, 72);
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Maximum = new decimal       (
            999       );
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Minimum = new decimal       (
            0      );
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Name = "Editparent_parent_PAR_SyZak_SY_zakladu_Z";
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(40, 21);
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.TabStop = false;
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enter += new EventHandler(Editparent_parent_PAR_SyZak_SY_zakladu_Z_Enter);
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Validated += new EventHandler(Editparent_parent_PAR_SyZak_SY_zakladu_Z_Validated);
        // 
        // Editparent_parent_PAR_SyStan_Konto_anal_
        // 
        this.Editparent_parent_PAR_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Enabled = false;
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_PAR_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_PAR_SyStan_Konto_anal_.HasPadding = true;
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Location = new System.Drawing.Point(186, 72);
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Maximum = new decimal       (
            99       );
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Minimum = new decimal       (
            0      );
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Name = "Editparent_parent_PAR_SyStan_Konto_anal_";
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Size = new System.Drawing.Size(24, 21);
        this.Editparent_parent_PAR_SyStan_Konto_anal_.TabStop = false;
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Enter += new EventHandler(Editparent_parent_PAR_SyStan_Konto_anal__Enter);
        this.Editparent_parent_PAR_SyStan_Konto_anal_.Validated += new EventHandler(Editparent_parent_PAR_SyStan_Konto_anal__Validated);
        // 
        // LabelSymbol_dok_
        // 
        this.LabelSymbol_dok_.AllowBreak = true;
        this.LabelSymbol_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSymbol_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelSymbol_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSymbol_dok_.Location = new System.Drawing.Point(29, 94);
        this.LabelSymbol_dok_.Name = "LabelSymbol_dok_";
        this.LabelSymbol_dok_.Size = new System.Drawing.Size(79, 21);
        this.LabelSymbol_dok_.TabIndex = 0;
        this.LabelSymbol_dok_.TabStop = false;
        this.LabelSymbol_dok_.Text = "" + 
                      "S" +
                      "ymbol do" +
                      "k." +
                      "";
        // 
        // EditVE_Symbol_SY_dokumentu_Z
        // 
        this.EditVE_Symbol_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Symbol_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Symbol_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Symbol_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Symbol_SY_dokumentu_Z.Location = new System.Drawing.Point(144, 94);
        this.EditVE_Symbol_SY_dokumentu_Z.Mask = "UUU";
        this.EditVE_Symbol_SY_dokumentu_Z.Name = "EditVE_Symbol_SY_dokumentu_Z";
        this.EditVE_Symbol_SY_dokumentu_Z.Size = new System.Drawing.Size(34, 21);
        this.EditVE_Symbol_SY_dokumentu_Z.TabIndex = 4;
        this.EditVE_Symbol_SY_dokumentu_Z.TabStop = true;
        this.EditVE_Symbol_SY_dokumentu_Z.Enter += new EventHandler(EditVE_Symbol_SY_dokumentu_Z_Enter);
        this.EditVE_Symbol_SY_dokumentu_Z.Validated += new EventHandler(EditVE_Symbol_SY_dokumentu_Z_Validated);
        // 
        // LabelNr_dok_
        // 
        this.LabelNr_dok_.AllowBreak = true;
        this.LabelNr_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNr_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelNr_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNr_dok_.Location = new System.Drawing.Point(29, 117);
        this.LabelNr_dok_.Name = "LabelNr_dok_";
        this.LabelNr_dok_.Size = new System.Drawing.Size(48, 21);
        this.LabelNr_dok_.TabIndex = 0;
        this.LabelNr_dok_.TabStop = false;
        this.LabelNr_dok_.Text = "" + 
                      "N" +
                      "r dok." +
                      "";
        // 
        // EditVE_Numer_NR_dokumentu
        // 
        this.EditVE_Numer_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Numer_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Numer_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Numer_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Numer_NR_dokumentu.Location = new System.Drawing.Point(144, 117);
        this.EditVE_Numer_NR_dokumentu.Maximum = new decimal       (
            999999      );
        this.EditVE_Numer_NR_dokumentu.Minimum = new decimal       (
            0      );
        this.EditVE_Numer_NR_dokumentu.Name = "EditVE_Numer_NR_dokumentu";
        this.EditVE_Numer_NR_dokumentu.Size = new System.Drawing.Size(60, 21);
        this.EditVE_Numer_NR_dokumentu.TabIndex = 16;
        this.EditVE_Numer_NR_dokumentu.TabStop = true;
        this.EditVE_Numer_NR_dokumentu.Enter += new EventHandler(EditVE_Numer_NR_dokumentu_Enter);
        this.EditVE_Numer_NR_dokumentu.Validated += new EventHandler(EditVE_Numer_NR_dokumentu_Validated);
        // 
        // LabelPozycja
        // 
        this.LabelPozycja.AllowBreak = true;
        this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelPozycja.Location = new System.Drawing.Point(29, 140);
        this.LabelPozycja.Name = "LabelPozycja";
        this.LabelPozycja.Size = new System.Drawing.Size(52, 21);
        this.LabelPozycja.TabIndex = 0;
        this.LabelPozycja.TabStop = false;
        this.LabelPozycja.Text = "" + 
                      "P" +
                      "ozycja" +
                      "";
        // 
        // EditVE_Pozycja_Nr_kolejny
        // 
        this.EditVE_Pozycja_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Pozycja_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Pozycja_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Pozycja_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Pozycja_Nr_kolejny.Location = new System.Drawing.Point(144, 140);
        this.EditVE_Pozycja_Nr_kolejny.Maximum = new decimal       (
            9999       );
        this.EditVE_Pozycja_Nr_kolejny.Minimum = new decimal       (
            0      );
        this.EditVE_Pozycja_Nr_kolejny.Name = "EditVE_Pozycja_Nr_kolejny";
        this.EditVE_Pozycja_Nr_kolejny.Size = new System.Drawing.Size(42, 21);
        this.EditVE_Pozycja_Nr_kolejny.TabIndex = 18;
        this.EditVE_Pozycja_Nr_kolejny.TabStop = true;
        this.EditVE_Pozycja_Nr_kolejny.Enter += new EventHandler(EditVE_Pozycja_Nr_kolejny_Enter);
        this.EditVE_Pozycja_Nr_kolejny.Validated += new EventHandler(EditVE_Pozycja_Nr_kolejny_Validated);
        // 
        // ButtonEmpty_Name
        // 
        this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name.Location = new System.Drawing.Point(181, 94);
        this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
        this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name.TabIndex = 0;
        this.ButtonEmpty_Name.TabStop = false;
        this.ButtonEmpty_Name.Text = "" + 
                      "*" +
                      "";
        this.ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
        // 
        // ButtonEmpty_Name_1
        // 
        this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(206, 117);
        this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
        this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_1.TabIndex = 0;
        this.ButtonEmpty_Name_1.TabStop = false;
        this.ButtonEmpty_Name_1.Text = "" + 
                      "*" +
                      "";
        this.ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
        // 
        // ButtonEmpty_Name_2
        // 
        this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(189, 140);
        this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
        this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_2.TabIndex = 0;
        this.ButtonEmpty_Name_2.TabStop = false;
        this.ButtonEmpty_Name_2.Text = "" + 
                      "*" +
                      "";
        this.ButtonEmpty_Name_2.Click += new EventHandler(ButtonEmpty_Name_2_Click);
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(44, 182);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 83;
        this.ButtonOK.Text = "" + 
                      "&" +
                      "OK" +
                      "";
        this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
        this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
        this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
        // 
        // ButtonAnuluj
        // 
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(139, 182);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "" + 
                      "&" +
                      "Anuluj" +
                      "";
        this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 86;
        this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Pobierz_dok_kor_1
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(258, 224);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.ButtonEmpty_Name_2);
        this.Controls.Add(this.ButtonEmpty_Name_1);
        this.Controls.Add(this.ButtonEmpty_Name);
        this.Controls.Add(this.EditVE_Pozycja_Nr_kolejny);
        this.Controls.Add(this.LabelPozycja);
        this.Controls.Add(this.EditVE_Numer_NR_dokumentu);
        this.Controls.Add(this.LabelNr_dok_);
        this.Controls.Add(this.EditVE_Symbol_SY_dokumentu_Z);
        this.Controls.Add(this.LabelSymbol_dok_);
        this.Controls.Add(this.Editparent_parent_PAR_SyStan_Konto_anal_);
        this.Controls.Add(this.Editparent_parent_PAR_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.LabelZakladMagazyn);
        this.Controls.Add(this.EditVE_Miesiac_Miesiac);
        this.Controls.Add(this.EditVE_Rok_Rok);
        this.Controls.Add(this.LabelRokMiesiac);
        this.Controls.Add(this.LabelPodaj_dokument_ktory_korygowac);
        this.Controls.Add(this.PanelEmpty_Name_1);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(219, 281);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Pobierz_dok_kor_1";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "" + 
                      "F" +
                      "IFO LIFO" +
                      " - Zmniej" +
                      "szenie p" +
                      "rzyc" +
                      "";
        this.Click += new EventHandler(Pobierz_dok_kor_1_Click);
        this.Shown += new EventHandler(Pobierz_dok_kor_1_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    public ExtendedPanel PanelEmpty_Name;
    public ExtendedPanel PanelEmpty_Name_1;
    public WideLabel LabelPodaj_dokument_ktory_korygowac;
    public WideLabel LabelRokMiesiac;
    public NumberEditor EditVE_Rok_Rok;
    public NumberEditor EditVE_Miesiac_Miesiac;
    public WideLabel LabelZakladMagazyn;
    public NumberEditor Editparent_parent_PAR_SyZak_SY_zakladu_Z;
    public NumberEditor Editparent_parent_PAR_SyStan_Konto_anal_;
    public WideLabel LabelSymbol_dok_;
    public TextEditor EditVE_Symbol_SY_dokumentu_Z;
    public WideLabel LabelNr_dok_;
    public NumberEditor EditVE_Numer_NR_dokumentu;
    public WideLabel LabelPozycja;
    public NumberEditor EditVE_Pozycja_Nr_kolejny;
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonEmpty_Name_1;
    public WideButton ButtonEmpty_Name_2;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// IsOnClosed is set before Terminate, so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    public virtual void CloseForm() {
        if(TaskOK_1 != null) {
            TaskOK_1.CloseForm();
        }
        if(ProgDokumenty_zrodlowe_wypos_SL != null) {
            ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
        }
        if(ProgiKomunikatVerify_PROC != null) {
            ProgiKomunikatVerify_PROC.CloseForm();
        }
        if(ProgPobierz_dokument_do_korekty != null) {
            ProgPobierz_dokument_do_korekty.CloseForm();
        }
        if(ProgPobierz_dokument_do_korekty_W != null) {
            ProgPobierz_dokument_do_korekty_W.CloseForm();
        }
        if(ProgZapisz_INFO != null) {
            ProgZapisz_INFO.CloseForm();
        }
        if(ProgiNacisnij_klawisz != null) {
            ProgiNacisnij_klawisz.CloseForm();
        }
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if(ProgGrupy_Zdarzen_F5 != null) {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
            ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }
        // The form is closed only when it is visible and not already inside OnClosed.
        if(this.Visible == true &&
            executionControl.IsOnClosed == false) {
            this.Close();
        }
    }
    /// <summary>
    /// A click on the form background puts focus back on the control the flow regards as current.
    /// </summary>
    private void Pobierz_dok_kor_1_Click(object sender, EventArgs e) {
        if(executionControl.IsActive == true) {
            executionControl.FocusCurrent();
        }
    }
    ///<summary>
    /// RowLoadData method
    ///
    /// Disables controls.<br>
    /// Open all database views and execute procedures,
    /// update screen and terminate if data does not exist.<br>
    /// Re-enables controls.
    ///</summary>
    /// <param name="RowNumber" type="int">
    ///                                 row number
    ///                                     </param>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        if(executionControl.CurrentDataRow != -1) {
            RowFinalize();
        }
        bool TaskFinished;
        bool TaskEsc = true;
        // TaskEsc is fixed at true. Once a row is current, any further call only finalizes that
        // row and returns false, and every caller reacts to false by terminating. The dialog
        // therefore handles a single record.
        if(executionControl.CurrentDataRow != -1) {
            if(TaskEsc == true) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // Binding is kept off during the load, so the field updates it performs do not rebind the
        // form value by value.
        executionControl.BindControls = false;
        TaskFinished = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        if(TaskFinished == true) {
            // Binding runs before and again after RowInitialize, because RowInitialize processes
            // pending keys that can change bound values. ResetDirty runs after the load so that
            // values read from the database do not count as user edits.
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
        // Handlers are detached for the load, so each read does not fire the Update_* reloads and
        // rebinds. The three lookups are then run explicitly in the order 45, 51, 67, because 67
        // is keyed on the batch date and number just read from 51. The handlers are attached again
        // at the end.
        UnregisterUpdateHandlers();
        tableSDokWLink45.ResetIdentity();
        tableTranWypLink51.ResetIdentity();
        tableFIFOLIFOWypLink67.ResetIdentity();
        if(DataSource45tableSDokW!=null) {
            DataSource45tableSDokW.AddQuery("SyDokMin",
                tableSDokWLink45.PrepareSyDok(VE_Symbol.SY_dokumentu_Z));
            DataSource45tableSDokW.AddQuery("SyDokMax",
                tableSDokWLink45.PrepareSyDok(VE_Symbol.SY_dokumentu_Z));
            DataSource45tableSDokW.ReinitSource();
        }
        if(DataSource45tableSDokW!=null) {
            if(DataSource45tableSDokW.HasRow(0)) {
                System.Data.DataRowView row45tableSDokW =
                    DataSource45tableSDokW.ReadRow(0);
                tableSDokWLink45.ReadIdentity(row45tableSDokW);
                tableSDokWLink45.ReadSyDok(row45tableSDokW);
                tableSDokWLink45.ReadRozch(row45tableSDokW);
                v_jest_sydok = true;
            }
            else {
                tableSDokWLink45.ResetIdentity();
                tableSDokWLink45.SyDok.SY_dokumentu_Z = "";
                tableSDokWLink45.Rozch.Plus_minus_P = "";
                v_jest_sydok = false;
            }
        }
        if(DataSource51tableTranWyp!=null) {
            DataSource51tableTranWyp.AddQuery("RokMin",
                tableTranWypLink51.PrepareRok(VE_Rok.Rok));
            DataSource51tableTranWyp.AddQuery("RokMax",
                tableTranWypLink51.PrepareRok(VE_Rok.Rok));
            DataSource51tableTranWyp.AddQuery("MiesMin",
                tableTranWypLink51.PrepareMies(VE_Miesiac.Miesiac));
            DataSource51tableTranWyp.AddQuery("MiesMax",
                tableTranWypLink51.PrepareMies(VE_Miesiac.Miesiac));
            DataSource51tableTranWyp.AddQuery("SyZakMin",
                tableTranWypLink51.PrepareSyZak(parent.parent.
                PAR_SyZak.SY_zakladu_Z));
            DataSource51tableTranWyp.AddQuery("SyZakMax",
                tableTranWypLink51.PrepareSyZak(parent.parent.
                PAR_SyZak.SY_zakladu_Z));
            DataSource51tableTranWyp.AddQuery("SyStanMin",
                tableTranWypLink51.PrepareSyStan(
                    parent.parent.PAR_SyStan.Konto_anal_) );
            DataSource51tableTranWyp.AddQuery("SyStanMax",
                tableTranWypLink51.PrepareSyStan(
                    parent.parent.PAR_SyStan.Konto_anal_) );
            DataSource51tableTranWyp.AddQuery("SyMOdMin",
                tableTranWypLink51.PrepareSyMOd(parent.parent.
                PAR_SyMod.Konto_anal_));
            DataSource51tableTranWyp.AddQuery("SyMOdMax",
                tableTranWypLink51.PrepareSyMOd(parent.parent.
                PAR_SyMod.Konto_anal_));
            DataSource51tableTranWyp.AddQuery("SyDokMin",
                tableTranWypLink51.PrepareSyDok(VE_Symbol.SY_dokumentu_Z));
            DataSource51tableTranWyp.AddQuery("SyDokMax",
                tableTranWypLink51.PrepareSyDok(VE_Symbol.SY_dokumentu_Z));
            DataSource51tableTranWyp.AddQuery("NrDokMin",
                tableTranWypLink51.PrepareNrDok(VE_Numer.NR_dokumentu));
            DataSource51tableTranWyp.AddQuery("NrDokMax",
                tableTranWypLink51.PrepareNrDok(VE_Numer.NR_dokumentu));
            DataSource51tableTranWyp.AddQuery("LpDowMin",
                tableTranWypLink51.PrepareLpDow(VE_Pozycja.Nr_kolejny));
            DataSource51tableTranWyp.AddQuery("LpDowMax",
                tableTranWypLink51.PrepareLpDow(VE_Pozycja.Nr_kolejny));
            DataSource51tableTranWyp.ReinitSource();
        }
        if(DataSource51tableTranWyp!=null) {
            if(DataSource51tableTranWyp.HasRow(0)) {
                System.Data.DataRowView row51tableTranWyp =
                    DataSource51tableTranWyp.ReadRow(0);
                tableTranWypLink51.ReadIdentity(row51tableTranWyp);
                tableTranWypLink51.ReadRok(row51tableTranWyp);
                tableTranWypLink51.ReadMies(row51tableTranWyp);
                tableTranWypLink51.ReadSyZak(row51tableTranWyp);
                tableTranWypLink51.ReadSyStan(row51tableTranWyp);
                tableTranWypLink51.ReadSyMOd(row51tableTranWyp);
                tableTranWypLink51.ReadSyDok(row51tableTranWyp);
                tableTranWypLink51.ReadNrDok(row51tableTranWyp);
                tableTranWypLink51.ReadLpDow(row51tableTranWyp);
                tableTranWypLink51.ReadFenviVo(row51tableTranWyp);
                tableTranWypLink51.ReadPrzeTran(row51tableTranWyp);
                tableTranWypLink51.ReadDzPartii(row51tableTranWyp);
                tableTranWypLink51.ReadNrPartii(row51tableTranWyp);
                tableTranWypLink51.ReadCenaEw(row51tableTranWyp);
                v_jest_pozdok = true;
            }
            else {
                tableTranWypLink51.ResetIdentity();
                tableTranWypLink51.Rok.Rok = 0;
                tableTranWypLink51.Mies = 0;
                tableTranWypLink51.SyZak.SY_zakladu_Z = 0;
                tableTranWypLink51.SyStan.Konto_anal_ = 0;
                tableTranWypLink51.SyMOd.Konto_anal_ = 0;
                tableTranWypLink51.SyDok.SY_dokumentu_Z = "";
                tableTranWypLink51.NrDok.NR_dokumentu = 0;
                tableTranWypLink51.LpDow.Nr_kolejny = 0;
                tableTranWypLink51.FenviVo.SY_asortymentu_Z = "";
                tableTranWypLink51.PrzeTran.Tak_Nie_P = false;
                tableTranWypLink51.DzPartii = Dates.InitialDate;
                tableTranWypLink51.NrPartii.Nr_kolejny = 0;
                tableTranWypLink51.CenaEw.Cena =         new decimal(0)        ;
                v_jest_pozdok = false;
            }
        }
        if(DataSource67tableFIFOLIFOWyp!=null) {
            DataSource67tableFIFOLIFOWyp.AddQuery("SyZakMin",
                tableFIFOLIFOWypLink67.PrepareSyZak(parent.
                parent.PAR_SyZak.SY_zakladu_Z));
            DataSource67tableFIFOLIFOWyp.AddQuery("SyZakMax",
                tableFIFOLIFOWypLink67.PrepareSyZak(parent.
                parent.PAR_SyZak.SY_zakladu_Z));
            DataSource67tableFIFOLIFOWyp.AddQuery("StanKoszMin",
                tableFIFOLIFOWypLink67.PrepareStanKosz(
                    parent.parent.PAR_SyStan.Konto_anal_) );
            DataSource67tableFIFOLIFOWyp.AddQuery("StanKoszMax",
                tableFIFOLIFOWypLink67.PrepareStanKosz(
                    parent.parent.PAR_SyStan.Konto_anal_) );
            DataSource67tableFIFOLIFOWyp.AddQuery("MatOdpMin",
                tableFIFOLIFOWypLink67.PrepareMatOdp(parent.parent.
                PAR_SyMod.Konto_anal_));
            DataSource67tableFIFOLIFOWyp.AddQuery("MatOdpMax",
                tableFIFOLIFOWypLink67.PrepareMatOdp(parent.parent.
                PAR_SyMod.Konto_anal_));
            DataSource67tableFIFOLIFOWyp.AddQuery("FenviVoMin",
                tableFIFOLIFOWypLink67.PrepareFenviVo(parent.
                parent.PAR_FenviVo.SY_asortymentu_Z));
            DataSource67tableFIFOLIFOWyp.AddQuery("FenviVoMax",
                tableFIFOLIFOWypLink67.PrepareFenviVo(parent.
                parent.PAR_FenviVo.SY_asortymentu_Z));
            DataSource67tableFIFOLIFOWyp.AddQuery("DzPartiiMin",
                tableFIFOLIFOWypLink67.PrepareDzPartii(
                    tableTranWypLink51.DzPartii) );
            DataSource67tableFIFOLIFOWyp.AddQuery("DzPartiiMax",
                tableFIFOLIFOWypLink67.PrepareDzPartii(
                    tableTranWypLink51.DzPartii) );
            DataSource67tableFIFOLIFOWyp.AddQuery("NrKolMin",
                tableFIFOLIFOWypLink67.PrepareNrKol(
                    tableTranWypLink51.NrPartii.Nr_kolejny) );
            DataSource67tableFIFOLIFOWyp.AddQuery("NrKolMax",
                tableFIFOLIFOWypLink67.PrepareNrKol(
                    tableTranWypLink51.NrPartii.Nr_kolejny) );
            DataSource67tableFIFOLIFOWyp.ReinitSource();
        }
        if(DataSource67tableFIFOLIFOWyp!=null) {
            if(DataSource67tableFIFOLIFOWyp.HasRow(0)) {
                System.Data.DataRowView row67tableFIFOLIFOWyp =
                    DataSource67tableFIFOLIFOWyp.ReadRow(0);
                tableFIFOLIFOWypLink67.ReadIdentity(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadSyZak(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadStanKosz(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadMatOdp(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadFenviVo(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadDzPartii(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadNrKol(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadIBZOO(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadIxvaRaP(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadIxvaRaR(row67tableFIFOLIFOWyp);
                tableFIFOLIFOWypLink67.ReadCenaEw(row67tableFIFOLIFOWyp);
            }
            else {
                tableFIFOLIFOWypLink67.ResetIdentity();
                tableFIFOLIFOWypLink67.SyZak.SY_zakladu_Z = 0;
                tableFIFOLIFOWypLink67.StanKosz.Konto_anal_ = 0;
                tableFIFOLIFOWypLink67.MatOdp.Konto_anal_ = 0;
                tableFIFOLIFOWypLink67.FenviVo.SY_asortymentu_Z = "";
                tableFIFOLIFOWypLink67.DzPartii = Dates.InitialDate;
                tableFIFOLIFOWypLink67.NrKol.Nr_kolejny = 0;
                tableFIFOLIFOWypLink67.IBZOO.ilosc =             new decimal(0)        ;
                tableFIFOLIFOWypLink67.IxvaRaP.ilosc =             new decimal(0)        ;
                tableFIFOLIFOWypLink67.IxvaRaR.ilosc =             new decimal(0)        ;
                tableFIFOLIFOWypLink67.CenaEw.Cena =             new decimal(0)        ;
            }
        }
        RegisterUpdateHandlers();
        return true;
    }
    ///<summary>
    /// ProcessKeys method
    ///
    /// Processes pressed key.
    ///</summary>
    /// <param name="sendKeyBack" type="bool">
    ///                                 send processed key back
    ///                                     </param>
    /// <returns>
    /// true if key has been processed.
    /// </returns>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        // Child programs get the key first. This form then drains the buffer one key per call:
        // after the finally block the method calls itself again. The recursion stops at an empty
        // buffer, when keys cannot be accepted, or on a consumed Next Field. Once a handler takes
        // a key it sets KEY to null, so the later tests fall through. Whatever remains goes to
        // GlobalEventHandler and, when sendKeyBack is set, is sent back.
        try {
            if(TaskOK_1 != null) {
                TaskOK_1.ProcessKeys(sendKeyBack);
            }
            if(ProgDokumenty_zrodlowe_wypos_SL != null) {
                ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
            }
            if(ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            }
            if(ProgPobierz_dokument_do_korekty != null) {
                ProgPobierz_dokument_do_korekty.ProcessKeys(sendKeyBack);
            }
            if(ProgPobierz_dokument_do_korekty_W != null) {
                ProgPobierz_dokument_do_korekty_W.ProcessKeys(sendKeyBack);
            }
            if(ProgZapisz_INFO != null) {
                ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if(ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if(ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            //PAUSE state, can accept keys only from recordInitControl
            if(executionControl.CanAcceptKeys(this, recordInitControl) == false) {
                // While blocked, pending keys are discarded, not kept for later.
                Keyboard.KeyClear();
                return false;
            }
            // DisableKeys guards against re-entry while this key is processed. The finally block
            // always clears it, including on the early returns.
            executionControl.DisableKeys = true;
            string KEY = Keyboard.PeekKeyBuffer();
            if(String.IsNullOrEmpty(KEY)) {
                return false;
            }
            KEY=Keyboard.PoolKeyBuffer();
            // User action 2 is queued by the Anuluj button and user action 1 by the OK button.
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventUserAction2)) {
                EventCustomActivationUser_Action_2();
                KEY = null;
            }
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventUserAction1)) {
                EventCustomActivationUser_Action_1();
                KEY = null;
            }
            // If the main program consumes the key, no local handler below runs for it.
            if(Main_Program.Main_Program.This.ProcessKeys(KEY, this)) {
                KEY=null;
            }
            //Close
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventClose)) {
                Terminate();
                KEY = null;
            }
            //Cancel current update record
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventCancel)) {
                // Cancel rebuilds the lookups and reloads row 0. A false result closes the dialog.
                InitDatabase();
                if(RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                KEY = null;
            }
            //Exit
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventExit)) {
                Terminate();
                KEY=null;
            }
            //Zoom
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventZoom)) {
                // On Zoom in the month field, a value typed but not yet validated is committed
                // first, so the picker opens on it. The picker's result then replaces the month.
                if(EditVE_Miesiac_Miesiac.ContainsFocus ||
                           this.ActiveControl == EditVE_Miesiac_Miesiac) {
                    if(KEY!=null) {
                        if(executionControl.BindControls &&
                             EditVE_Miesiac_Miesiac.Enabled &&
                             EditVE_Miesiac_Miesiac.ReadOnly == false &&
                             EditVE_Miesiac_Miesiac.IsUserModified) {
                            VE_Miesiac.Miesiac = (int)EditVE_Miesiac_Miesiac.Value;
                        }
                        ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.
                            Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                        ProgSL_Miesiac_do_typu_MC_F5.Run(VE_Miesiac.Miesiac);
                           VE_Miesiac.Miesiac= ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                        ProcessKeys(sendKeyBack: true);
            ProcessKeys(sendKeyBack: true);
                        KEY=null;
                    }
                }
                // On Zoom in the symbol field, the typed symbol is committed and the symbol
                // picker's RET_Symbol replaces it.
                if(EditVE_Symbol_SY_dokumentu_Z.ContainsFocus ||
                           this.ActiveControl == EditVE_Symbol_SY_dokumentu_Z) {
                    if(KEY!=null) {
                        if(executionControl.BindControls &&
                             EditVE_Symbol_SY_dokumentu_Z.Enabled &&
                             EditVE_Symbol_SY_dokumentu_Z.ReadOnly == false &&
                             EditVE_Symbol_SY_dokumentu_Z.IsUserModified) {
                            VE_Symbol.SY_dokumentu_Z = EditVE_Symbol_SY_dokumentu_Z.Text;
                        }
                        ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.
                            Provide<IDokumenty_zrodlowe_wypos_SL>(this);
                        ProgDokumenty_zrodlowe_wypos_SL.Run(VE_Symbol.SY_dokumentu_Z,
                                              true);
            VE_Symbol.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
                        ProcessKeys(sendKeyBack: true);
            ProcessKeys(sendKeyBack: true);
                        KEY=null;
                    }
                }
                if(EditVE_Numer_NR_dokumentu.ContainsFocus ||
                           this.ActiveControl == EditVE_Numer_NR_dokumentu) {
                    if(KEY!=null) {
                        if(executionControl.BindControls &&
                             EditVE_Numer_NR_dokumentu.Enabled &&
                             EditVE_Numer_NR_dokumentu.ReadOnly == false &&
                             EditVE_Numer_NR_dokumentu.IsUserModified) {
                            VE_Numer.NR_dokumentu = (int)EditVE_Numer_NR_dokumentu.Value;
                        }
                        ProgPobierz_dokument_do_korekty = ClassRepository.Repository.
                            Provide<IPobierz_dokument_do_korekty>(this);
                        // On Zoom in the number field, the document picker is called as in
                        // PerformGUI and its results are copied back the same way. SyZak and
                        // SyStan are written twice, and the RET_ values remain.
                        ProgPobierz_dokument_do_korekty.Run(parent.parent.
                                              PAR_FenviVo.SY_asortymentu_Z,
                                              parent.parent.PAR_Rok.Rok,
                                              parent.parent.PAR_Mies.Miesiac,
                                              parent.parent.PAR_SyZak.SY_zakladu_Z,
                                              parent.parent.PAR_SyStan.Konto_anal_,
                                              parent.parent.PAR_SyDok.SY_dokumentu_Z,
                                              parent.parent.PAr_NrDok.NR_dokumentu,
                                              VE_Rok.Rok,
                                              VE_Miesiac.Miesiac,
                                              parent.parent.PAR_SyZak.SY_zakladu_Z,
                                              parent.parent.PAR_SyStan.Konto_anal_,
                                              VE_Symbol.SY_dokumentu_Z,
                                              VE_Numer.NR_dokumentu,
                                              VE_Pozycja.Nr_kolejny);
                           parent.parent.PAR_FenviVo.SY_asortymentu_Z = ProgPobierz_dokument_do_korekty.PAR_FenviVo.SY_asortymentu_Z;
                           parent.parent.PAR_Rok.Rok = ProgPobierz_dokument_do_korekty.PAR_Rok.Rok;
                           parent.parent.PAR_Mies.Miesiac = ProgPobierz_dokument_do_korekty.PAR_Mc.Miesiac;
                           parent.parent.PAR_SyZak.SY_zakladu_Z = ProgPobierz_dokument_do_korekty.PAR_Zak.SY_zakladu_Z;
                           parent.parent.PAR_SyStan.Konto_anal_ = ProgPobierz_dokument_do_korekty.PAR_Mag.SY_magazynu_Z;
                           parent.parent.PAR_SyDok.SY_dokumentu_Z = ProgPobierz_dokument_do_korekty.PAR_SyDok.SY_dokumentu_Z;
                           parent.parent.PAr_NrDok.NR_dokumentu = ProgPobierz_dokument_do_korekty.PAR_Nr_Dok.NR_dokumentu;
                           VE_Rok.Rok = ProgPobierz_dokument_do_korekty.RET_Rok.Rok;
                           VE_Miesiac.Miesiac = ProgPobierz_dokument_do_korekty.RET_Mies.Miesiac;
                           parent.parent.PAR_SyZak.SY_zakladu_Z = ProgPobierz_dokument_do_korekty.RET_Zak.SY_zakladu_Z;
                           parent.parent.PAR_SyStan.Konto_anal_ = ProgPobierz_dokument_do_korekty.RET_Mag.SY_magazynu_Z;
                           VE_Symbol.SY_dokumentu_Z = ProgPobierz_dokument_do_korekty.PAR_SyDok_1.SY_dokumentu_Z;
                           VE_Numer.NR_dokumentu = ProgPobierz_dokument_do_korekty.RET_NrDok.NR_dokumentu;
                           VE_Pozycja.Nr_kolejny = ProgPobierz_dokument_do_korekty.RET_LpDow.Nr_kolejny;
                        ProcessKeys(sendKeyBack: true);
            ProcessKeys(sendKeyBack: true);
                        KEY=null;
                    }
                }
                if(EditVE_Pozycja_Nr_kolejny.ContainsFocus ||
                           this.ActiveControl == EditVE_Pozycja_Nr_kolejny) {
                    if(KEY!=null) {
                        if(executionControl.BindControls &&
                             EditVE_Pozycja_Nr_kolejny.Enabled &&
                             EditVE_Pozycja_Nr_kolejny.ReadOnly == false &&
                             EditVE_Pozycja_Nr_kolejny.IsUserModified) {
                            VE_Pozycja.Nr_kolejny = (int)EditVE_Pozycja_Nr_kolejny.Value;
                        }
                        ProgPobierz_dokument_do_korekty_W = ClassRepository.Repository.
                            Provide<IPobierz_dokument_do_korekty_W>(this);
                        // The position picker (_W) also passes and returns SyMod. Here PAR_SyStan
                        // takes PAR_StanKosz and then RET_StanKosz.
                        ProgPobierz_dokument_do_korekty_W.Run(parent.parent.
                                                PAR_FenviVo.SY_asortymentu_Z,
                                                parent.parent.PAR_Rok.Rok,
                                                parent.parent.PAR_Mies.Miesiac,
                                                parent.parent.PAR_SyZak.SY_zakladu_Z,
                                                parent.parent.PAR_SyStan.Konto_anal_,
                                                parent.parent.PAR_SyMod.Konto_anal_,
                                                parent.parent.PAR_SyDok.SY_dokumentu_Z,
                                                parent.parent.PAr_NrDok.NR_dokumentu,
                                                VE_Rok.Rok,
                                                VE_Miesiac.Miesiac,
                                                parent.parent.PAR_SyZak.SY_zakladu_Z,
                                                parent.parent.PAR_SyStan.Konto_anal_,
                                                parent.parent.PAR_SyMod.Konto_anal_,
                                                VE_Symbol.SY_dokumentu_Z,
                                                VE_Numer.NR_dokumentu,
                                                VE_Pozycja.Nr_kolejny);
                           parent.parent.PAR_FenviVo.SY_asortymentu_Z = ProgPobierz_dokument_do_korekty_W.PAR_FenviVo.SY_asortymentu_Z;
                           parent.parent.PAR_Rok.Rok = ProgPobierz_dokument_do_korekty_W.PAR_Rok.Rok;
                           parent.parent.PAR_Mies.Miesiac = ProgPobierz_dokument_do_korekty_W.PAR_Mc.Miesiac;
                           parent.parent.PAR_SyZak.SY_zakladu_Z = ProgPobierz_dokument_do_korekty_W.PAR_Zak.SY_zakladu_Z;
                           parent.parent.PAR_SyStan.Konto_anal_ = ProgPobierz_dokument_do_korekty_W.PAR_StanKosz.Konto_anal_;
                           parent.parent.PAR_SyMod.Konto_anal_ = ProgPobierz_dokument_do_korekty_W.PAR_MatOdp.Konto_anal_;
                           parent.parent.PAR_SyDok.SY_dokumentu_Z = ProgPobierz_dokument_do_korekty_W.PAR_SyDok.SY_dokumentu_Z;
                           parent.parent.PAr_NrDok.NR_dokumentu = ProgPobierz_dokument_do_korekty_W.PAR_Nr_Dok.NR_dokumentu;
                           VE_Rok.Rok = ProgPobierz_dokument_do_korekty_W.RET_Rok.Rok;
                           VE_Miesiac.Miesiac = ProgPobierz_dokument_do_korekty_W.RET_Mies.Miesiac;
                           parent.parent.PAR_SyZak.SY_zakladu_Z = ProgPobierz_dokument_do_korekty_W.RET_Zak.SY_zakladu_Z;
                           parent.parent.PAR_SyStan.Konto_anal_ = ProgPobierz_dokument_do_korekty_W.RET_StanKosz.Konto_anal_;
                           parent.parent.PAR_SyMod.Konto_anal_ = ProgPobierz_dokument_do_korekty_W.RET_MatOdp.Konto_anal_;
                           VE_Symbol.SY_dokumentu_Z = ProgPobierz_dokument_do_korekty_W.PAR_SyDok_1.SY_dokumentu_Z;
                           VE_Numer.NR_dokumentu = ProgPobierz_dokument_do_korekty_W.RET_NrDok.NR_dokumentu;
                           VE_Pozycja.Nr_kolejny = ProgPobierz_dokument_do_korekty_W.RET_LpDow.Nr_kolejny;
                        ProcessKeys(sendKeyBack: true);
            ProcessKeys(sendKeyBack: true);
                        KEY=null;
                    }
                }
                // A Zoom pressed on any other field is swallowed here.
                KEY = null;
            }
            //View Refresh
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventViewRefresh)) {
                // View Refresh follows the same path as Cancel: rebuild, reload row 0, and close
                // on a false result.
                InitDatabase();
                if(RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                KEY = null;
            }
            //Previous Field
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventPreviousField)) {
                //Send shift-tab only if processed key is not accepted
                if(!Keyboard.AcceptsKey(KEY, this.ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                KEY = null;
            }
            //Next Field
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventNextField)) {
                //Move to the next control only if processed key is not accepted by processed control
                if(!Keyboard.AcceptsKey(KEY, this.ActiveControl) &&
                      this.SelectNextControl(this.ActiveControl, true, true, true,
                      true) == true && sendKeyBack == false) {
                    return true;
                }
                KEY = null;
            }
            //Modify
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventModifyRecords)) {
                executionControl.SwitchToUpdate();
                BindControls();
                KEY = null;
            }
            //Select
            if(Keyboard.IsEventKey(KEY,
                   EventDefs.EventQueryRecords)) {
                executionControl.SwitchToSelect();
                BindControls();
                KEY = null;
            }
            KEY = GlobalEventHandler.HandleGlobalEvents(KEY);
            if(sendKeyBack == true) {
                if(KEY!=null) {
                    Keyboard.SendKeys(KEY);
                }
            }
        }
        finally {
            executionControl.DisableKeys = false;
        }
        // The recursive call drains the next buffered key. The early returns inside the try block
        // skip it.
        ProcessKeys(sendKeyBack);
        return false;
    }
    ///<summary>
    /// InitializeForm method
    ///
    /// Loads first record set.
    ///
    ///</summary>
    private void InitializeForm() {
        // Defaults are seeded before the lookups are built and row 0 is loaded, because the loads
        // read VE_Rok and VE_Miesiac. A failed first load closes the dialog.
        TaskInitialize();
        bool TaskFinished = false;
        InitDatabase();
        TaskFinished = RowLoadData(0);
        executionControl.ExecuteFlow(
            this, null, this.ActiveControl);
        BindControls();
        if(TaskFinished == false) {
            Terminate();
        }
    }
    private void Pobierz_dok_kor_1_Shown(object sender, EventArgs e) {
    }
    ///<summary>
    /// PerformGUI method
    ///
    /// GUI event handler<br>
    /// tabIndex - tabIndex of active control<br>
    /// true = move to next control, false = move back to previous control<br>
    /// controls processes keyboard=true by default
    ///</summary>
    /// <param name="tabIndex" type="int">
    ///                                 tabIndex of active control
    ///                                     </param>
    /// <param name="direction" type="bool">
    ///                                 true = move to next control,
    ///                                 false = move back to previous
    ///                                     control
    ///                                     </param>
    /// <param name="keyboard" type="bool">
    ///                                 controls processes keyboard=true
    ///                                 by default
    ///                                     </param>
    /// <returns>
    /// False to stop moving to the next field.
    /// </returns>
    public virtual bool PerformGUI(int tabIndex, bool direction,
                      bool keyboard) {
        // These checks run when the flow reaches tab position 5, just after the symbol editor
        // (TabIndex 4). Each check is skipped if the last key was Esc, and it blocks only when
        // moving forward. A failing check shows its text both in a message dialog and on the
        // status bar, returns focus to the symbol editor and returns false.
        if(tabIndex == EditVE_Symbol_SY_dokumentu_Z.TabIndex + 1) {
            if(v_jest_sydok == false &&
                      Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)==false) {
                if(direction == true) {
                    {
                        if(direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                                Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("" +
                                       "B" +
                                       "rak" +
                                       " pod" +
                                       "aneg" +
                                       "o sy" +
                                       "mbol" +
                                       "u do" +
                                       "kume" +
                                       "ntu" +
                                       "" );
                            ProcessKeys(sendKeyBack: true);
                            FormStack.Stack.MainHandlers.
                                SetStatusMessage("" +
                                       "B" +
                                       "rak" +
                                       " pod" +
                                       "aneg" +
                                       "o sy" +
                                       "mbol" +
                                       "u do" +
                                       "kume" +
                                       "ntu" +
                                       "" );
                            Runtime.Focus(EditVE_Symbol_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
            }
            // The document type must be exactly "+". An unknown symbol leaves Rozch empty, but
            // that case has already returned through the v_jest_sydok check above.
            if(Strings.StrEquals(tableSDokWLink45.Rozch.Plus_minus_P,
                      "" +
                                  "+" +
                                  "" )==false &&
                      Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)==false) {
                if(direction == true) {
                    {
                        if(direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                                Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("" +
                                       "D" +
                                       "okum" +
                                       "ent" +
                                       " mu" +
                                       "si b" +
                                       "yć " +
                                       "roz" +
                                       "chod" +
                                       "owy" +
                                       "+" +
                                       "" );
                            ProcessKeys(sendKeyBack: true);
                            FormStack.Stack.MainHandlers.
                                SetStatusMessage("" +
                                       "D" +
                                       "okum" +
                                       "ent" +
                                       " mu" +
                                       "si b" +
                                       "yć " +
                                       "roz" +
                                       "chod" +
                                       "owy" +
                                       "+" +
                                       "" );
                            Runtime.Focus(EditVE_Symbol_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
            }
            // On keyboard entry, the document picker opens straight after a valid symbol. It is
            // seeded with the grandparent's context and the current year, month, symbol, number
            // and position.
            if(keyboard) {
                ProgPobierz_dokument_do_korekty = ClassRepository.Repository.
                    Provide<IPobierz_dokument_do_korekty>(this);
                ProgPobierz_dokument_do_korekty.Run(parent.parent.
                                      PAR_FenviVo.SY_asortymentu_Z,
                                      parent.parent.PAR_Rok.Rok,
                                      parent.parent.PAR_Mies.Miesiac,
                                      parent.parent.PAR_SyZak.SY_zakladu_Z,
                                      parent.parent.PAR_SyStan.Konto_anal_,
                                      parent.parent.PAR_SyDok.SY_dokumentu_Z,
                                      parent.parent.PAr_NrDok.NR_dokumentu,
                                      VE_Rok.Rok,
                                      VE_Miesiac.Miesiac,
                                      parent.parent.PAR_SyZak.SY_zakladu_Z,
                                      parent.parent.PAR_SyStan.Konto_anal_,
                                      VE_Symbol.SY_dokumentu_Z,
                                      VE_Numer.NR_dokumentu,
                                      VE_Pozycja.Nr_kolejny);
               // The picker's PAR_ outputs are copied back into the grandparent first. SyZak and
               // SyStan are then written a second time from RET_Zak and RET_Mag, and those later
               // assignments are the values that remain. PAR_SyStan receives a SY_magazynu_Z value
               // here.
               parent.parent.PAR_FenviVo.SY_asortymentu_Z = ProgPobierz_dokument_do_korekty.PAR_FenviVo.SY_asortymentu_Z;
               parent.parent.PAR_Rok.Rok = ProgPobierz_dokument_do_korekty.PAR_Rok.Rok;
               parent.parent.PAR_Mies.Miesiac = ProgPobierz_dokument_do_korekty.PAR_Mc.Miesiac;
               parent.parent.PAR_SyZak.SY_zakladu_Z = ProgPobierz_dokument_do_korekty.PAR_Zak.SY_zakladu_Z;
               parent.parent.PAR_SyStan.Konto_anal_ = ProgPobierz_dokument_do_korekty.PAR_Mag.SY_magazynu_Z;
               parent.parent.PAR_SyDok.SY_dokumentu_Z = ProgPobierz_dokument_do_korekty.PAR_SyDok.SY_dokumentu_Z;
               parent.parent.PAr_NrDok.NR_dokumentu = ProgPobierz_dokument_do_korekty.PAR_Nr_Dok.NR_dokumentu;
               // Assigning the VE_ fields raises their update events. Those events re-query the
               // position row through Update_VE_* and rebind the form.
               VE_Rok.Rok = ProgPobierz_dokument_do_korekty.RET_Rok.Rok;
               VE_Miesiac.Miesiac = ProgPobierz_dokument_do_korekty.RET_Mies.Miesiac;
               parent.parent.PAR_SyZak.SY_zakladu_Z = ProgPobierz_dokument_do_korekty.RET_Zak.SY_zakladu_Z;
               parent.parent.PAR_SyStan.Konto_anal_ = ProgPobierz_dokument_do_korekty.RET_Mag.SY_magazynu_Z;
               VE_Symbol.SY_dokumentu_Z = ProgPobierz_dokument_do_korekty.PAR_SyDok_1.SY_dokumentu_Z;
               VE_Numer.NR_dokumentu = ProgPobierz_dokument_do_korekty.RET_NrDok.NR_dokumentu;
               VE_Pozycja.Nr_kolejny = ProgPobierz_dokument_do_korekty.RET_LpDow.Nr_kolejny;
                            ProcessKeys(sendKeyBack: true);
            }
            ProcessKeys(sendKeyBack: true);
        }
        // These checks run at tab position 19, just after the position editor (TabIndex 18).
        // Unlike the symbol checks, they return false without moving focus.
        if(tabIndex == EditVE_Pozycja_Nr_kolejny.TabIndex + 1) {
            if(v_jest_pozdok == false &&
                      Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)==false) {
                if(direction == true) {
                    {
                        if(direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                                Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("" +
                                       "F" +
                                       "L:B" +
                                       "rak" +
                                       " num" +
                                       "eru " +
                                       "doku" +
                                       "ment" +
                                       "u." +
                                       "" );
                            ProcessKeys(sendKeyBack: true);
                            FormStack.Stack.MainHandlers.
                                SetStatusMessage("" +
                                       "F" +
                                       "L:B" +
                                       "rak" +
                                       " num" +
                                       "eru " +
                                       "doku" +
                                       "ment" +
                                       "u." +
                                       "" );
                            return false;
                        }
                    }
                }
            }
            // The material is compared only when the position row exists. Without a row, the check
            // above has already stopped forward movement.
            if(v_jest_pozdok &&
                      Strings.StrEquals(tableTranWypLink51.FenviVo.SY_asortymentu_Z,
                      parent.parent.PAR_FenviVo.SY_asortymentu_Z)==false &&
                      Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)==false) {
                if(direction == true) {
                    {
                        if(direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                                Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("" +
                                       "F" +
                                       "L:W" +
                                       "ska" +
                                       "zano" +
                                       " in" +
                                       "ny " +
                                       "mate" +
                                       "riał" +
                                       " ni" +
                                       "ż w" +
                                       "ybra" +
                                       "ny " +
                                       "do k" +
                                       "orek" +
                                       "ty." +
                                       "" );
                            ProcessKeys(sendKeyBack: true);
                            FormStack.Stack.MainHandlers.
                                SetStatusMessage("" +
                                       "F" +
                                       "L:W" +
                                       "ska" +
                                       "zano" +
                                       " in" +
                                       "ny " +
                                       "mate" +
                                       "riał" +
                                       " ni" +
                                       "ż w" +
                                       "ybra" +
                                       "ny " +
                                       "do k" +
                                       "orek" +
                                       "ty." +
                                       "" );
                            return false;
                        }
                    }
                }
            }
            // A position that is found and has the matching material must also be marked as
            // transferred (PrzeTran). If it is not, forward movement stops.
            if(v_jest_pozdok &&
                      Strings.StrEquals(tableTranWypLink51.FenviVo.SY_asortymentu_Z,
                      parent.parent.PAR_FenviVo.SY_asortymentu_Z) &&
                      tableTranWypLink51.PrzeTran.Tak_Nie_P==false &&
                      Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)==false) {
                if(direction == true) {
                    {
                        if(direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                                Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("" +
                                       "F" +
                                       "L:D" +
                                       "okum" +
                                       "ent" +
                                       " ni" +
                                       "e je" +
                                       "st p" +
                                       "rzek" +
                                       "azan" +
                                       "y." +
                                       "" );
                            ProcessKeys(sendKeyBack: true);
                            FormStack.Stack.MainHandlers.
                                SetStatusMessage("" +
                                       "F" +
                                       "L:D" +
                                       "okum" +
                                       "ent" +
                                       " ni" +
                                       "e je" +
                                       "st p" +
                                       "rzek" +
                                       "azan" +
                                       "y." +
                                       "" );
                            return false;
                        }
                    }
                }
            }
            // Coverage test: IxvaRaR must be at least the absolute value of PAR_Ilo. IxvaRaR 3
            // with PAR_Ilo 5 gives 3 - 5 = -2 and blocks; a result of exactly 0 passes. The
            // message shows IxvaRaR formatted with "N#8.3".
            if(tableFIFOLIFOWypLink67.IxvaRaR.ilosc -
                       Math.Abs(parent.parent.PAR_Ilo.ilosc) <
                     new decimal       (0)     &&
                      Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)==false) {
                if(direction == true) {
                    {
                        if(direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                                Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("" +
                                       "F" +
                                       "L:N" +
                                       "a p" +
                                       "artii" +
                                       " po" +
                                       "dst." +
                                       "stan" +
                                       " il" +
                                       "ości" +
                                       "owy " +
                                       "rozc" +
                                       "hodó" +
                                       "w je" +
                                       "st n" +
                                       "iewy" +
                                       "star" +
                                       "czają" +
                                       "cy=" +
                                       Strings.STrim(Language.Str(tableFIFOLIFOWypLink67.IxvaRaR.ilosc, "N#8.3")));
                            ProcessKeys(sendKeyBack: true);
                            FormStack.Stack.MainHandlers.
                                SetStatusMessage("" +
                                       "F" +
                                       "L:N" +
                                       "a p" +
                                       "artii" +
                                       " po" +
                                       "dst." +
                                       "stan" +
                                       " il" +
                                       "ości" +
                                       "owy " +
                                       "rozc" +
                                       "hodó" +
                                       "w je" +
                                       "st n" +
                                       "iewy" +
                                       "star" +
                                       "czają" +
                                       "cy=" +
                                       Strings.STrim(Language.Str(tableFIFOLIFOWypLink67.IxvaRaR.ilosc, "N#8.3")));
                            return false;
                        }
                    }
                }
            }
            // Price and value are written to the grandparent here even when direction is false,
            // because every check above blocks only forward movement. An Esc as last key also
            // skips those checks. If no batch row was found, CenaEw is then 0.
            parent.parent.PAR_Cena.Cena = tableFIFOLIFOWypLink67.CenaEw.Cena;
            // Value = PAR_Ilo × CenaEw ÷ the unit conversion factor JeMiW.Przel_jedn_miary. A zero
            // factor is replaced by 1, so this never divides by zero. Example: PAR_Ilo -4, CenaEw
            // 12.50 and factor 1 give -50.00; the same values with factor 1000 give -0.05. No
            // Math.Abs is applied here, so the value keeps the sign of PAR_Ilo, unlike the
            // coverage test.
            parent.parent.PAR_Wart.wartosc = Numbers.div(parent.parent.PAR_Ilo.ilosc*tableFIFOLIFOWypLink67.CenaEw.Cena,
                                            (parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary!=
                                            new decimal (
                                            0)
                                            )?
                                            parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary:
                                            new decimal (
                                            1));
            // A value of exactly zero stops forward movement. It comes from a zero price, for
            // example when no batch row was found, or from a zero quantity.
            if(parent.parent.PAR_Wart.wartosc ==
                     new decimal       (0)     &&
                      Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)==false) {
                if(direction == true) {
                    {
                        if(direction) {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.
                                Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("" +
                                       "F" +
                                       "L:" +
                                       " Wa" +
                                       "rtoś" +
                                       "ć =" +
                                       " 0" +
                                       "" );
                            ProcessKeys(sendKeyBack: true);
                            FormStack.Stack.MainHandlers.
                                SetStatusMessage("" +
                                       "F" +
                                       "L:" +
                                       " Wa" +
                                       "rtoś" +
                                       "ć =" +
                                       " 0" +
                                       "" );
                            return false;
                        }
                    }
                }
            }
            ProcessKeys(sendKeyBack: true);
        }
        // Reaching the hidden park control (TabIndex 86) ends the record. The init control is
        // shown and focused, the next row is requested, and a false result closes the dialog.
        if(tabIndex == recordFinalizeControl.TabIndex) {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl(
                this, true, true, true, true);
            if(!RowLoadData(executionControl.
                         CurrentDataRow + 1)) { //last record
                Terminate();
            }
        }
        return true;
    }
    private void Pobierz_dok_kor_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    ///<summary>
    /// BindControls event handler
    ///
    /// Rebinds the controls when a bound value changes.
    ///</summary>
    /// <param name="sender" type="object">
    ///                                 source of the event
    ///                                     </param>
    /// <param name="e" type="System.EventArgs">
    ///                                 arguments of the event
    ///                                     </param>
    public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
    }
    ///<summary>
    /// BindControls method
    ///
    /// Binds all controls to variables, process and UI states.
    ///</summary>
    private void BindControls() {
        // Nothing is bound before Run has created executionControl, or while a load has binding
        // switched off. The title is set again on every bind, and every editor is made read-only
        // in select mode.
        if(executionControl == null) {
            return;
        }
        if(executionControl.BindControls == false) {
            return;
        }
        this.Text = "" +
                      "F" +
                      "IFO LIFO" +
                      " - Zmniej" +
                      "szenie p" +
                      "rzychodu" +
                      "";
        this.EditVE_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
        decimal VE_Rok_Rok = VE_Rok.Rok;
        this.EditVE_Rok_Rok.SetValueIfDifferent(VE_Rok_Rok);
        this.EditVE_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
        decimal VE_Miesiac_Miesiac = VE_Miesiac.Miesiac;
        this.EditVE_Miesiac_Miesiac.SetValueIfDifferent(VE_Miesiac_Miesiac);
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
        decimal parent_parent_PAR_SyZak_SY_zakladu_Z = parent.parent.PAR_SyZak.SY_zakladu_Z;
        this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.SetValueIfDifferent(parent_parent_PAR_SyZak_SY_zakladu_Z);
        this.Editparent_parent_PAR_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal parent_parent_PAR_SyStan_Konto_anal_ = parent.parent.PAR_SyStan.Konto_anal_;
        this.Editparent_parent_PAR_SyStan_Konto_anal_.SetValueIfDifferent(parent_parent_PAR_SyStan_Konto_anal_);
        this.EditVE_Symbol_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
        String VE_Symbol_SY_dokumentu_Z = VE_Symbol.SY_dokumentu_Z;
        this.EditVE_Symbol_SY_dokumentu_Z.SetTextIfDifferent(VE_Symbol_SY_dokumentu_Z);
        this.EditVE_Numer_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
        decimal VE_Numer_NR_dokumentu = VE_Numer.NR_dokumentu;
        this.EditVE_Numer_NR_dokumentu.SetValueIfDifferent(VE_Numer_NR_dokumentu);
        this.EditVE_Pozycja_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
        decimal VE_Pozycja_Nr_kolejny = VE_Pozycja.Nr_kolejny;
        this.EditVE_Pozycja_Nr_kolejny.SetValueIfDifferent(VE_Pozycja_Nr_kolejny);
        this.ButtonOK.Text = 
            Language.Str(v_kl_ok , "&" + "OK" + ""
                );
        Runtime.UpdateActiveControl(this);
    }
    private void EditVE_Rok_Rok_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// The editor value is written back only when binding is on and the editor is enabled, editable
    /// and changed by the user. Values set by BindControls are therefore not written back. The flow
    /// then runs, and PerformGUI applies its checks from there.
    /// </summary>
    private void EditVE_Rok_Rok_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls &&
             EditVE_Rok_Rok.Enabled &&
             EditVE_Rok_Rok.ReadOnly == false &&
             EditVE_Rok_Rok.IsUserModified) {
            VE_Rok.Rok = (int)EditVE_Rok_Rok.Value;
        }
        executionControl.PreviousControl = EditVE_Rok_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void EditVE_Miesiac_Miesiac_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EditVE_Miesiac_Miesiac_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls &&
             EditVE_Miesiac_Miesiac.Enabled &&
             EditVE_Miesiac_Miesiac.ReadOnly == false &&
             EditVE_Miesiac_Miesiac.IsUserModified) {
            VE_Miesiac.Miesiac = (int)EditVE_Miesiac_Miesiac.Value;
        }
        executionControl.PreviousControl = EditVE_Miesiac_Miesiac;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void Editparent_parent_PAR_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// This editor is created disabled, so the write-back condition is false and only the flow
    /// runs.
    /// </summary>
    private void Editparent_parent_PAR_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls &&
             Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enabled &&
             Editparent_parent_PAR_SyZak_SY_zakladu_Z.ReadOnly == false &&
             Editparent_parent_PAR_SyZak_SY_zakladu_Z.IsUserModified) {
            parent.parent.PAR_SyZak.SY_zakladu_Z = (int)Editparent_parent_PAR_SyZak_SY_zakladu_Z.Value;
        }
        executionControl.PreviousControl = Editparent_parent_PAR_SyZak_SY_zakladu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void Editparent_parent_PAR_SyStan_Konto_anal__Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// This editor is also created disabled, so it only runs the flow.
    /// </summary>
    private void Editparent_parent_PAR_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
        if(executionControl.BindControls &&
             Editparent_parent_PAR_SyStan_Konto_anal_.Enabled &&
             Editparent_parent_PAR_SyStan_Konto_anal_.ReadOnly == false &&
             Editparent_parent_PAR_SyStan_Konto_anal_.IsUserModified) {
            parent.parent.PAR_SyStan.Konto_anal_ = (int)Editparent_parent_PAR_SyStan_Konto_anal_.Value;
        }
        executionControl.PreviousControl = Editparent_parent_PAR_SyStan_Konto_anal_;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void EditVE_Symbol_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EditVE_Symbol_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls &&
             EditVE_Symbol_SY_dokumentu_Z.Enabled &&
             EditVE_Symbol_SY_dokumentu_Z.ReadOnly == false &&
             EditVE_Symbol_SY_dokumentu_Z.IsUserModified) {
            VE_Symbol.SY_dokumentu_Z = EditVE_Symbol_SY_dokumentu_Z.Text;
        }
        executionControl.PreviousControl = EditVE_Symbol_SY_dokumentu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void EditVE_Numer_NR_dokumentu_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EditVE_Numer_NR_dokumentu_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls &&
             EditVE_Numer_NR_dokumentu.Enabled &&
             EditVE_Numer_NR_dokumentu.ReadOnly == false &&
             EditVE_Numer_NR_dokumentu.IsUserModified) {
            VE_Numer.NR_dokumentu = (int)EditVE_Numer_NR_dokumentu.Value;
        }
        executionControl.PreviousControl = EditVE_Numer_NR_dokumentu;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void EditVE_Pozycja_Nr_kolejny_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void EditVE_Pozycja_Nr_kolejny_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls &&
             EditVE_Pozycja_Nr_kolejny.Enabled &&
             EditVE_Pozycja_Nr_kolejny.ReadOnly == false &&
             EditVE_Pozycja_Nr_kolejny.IsUserModified) {
            VE_Pozycja.Nr_kolejny = (int)EditVE_Pozycja_Nr_kolejny.Value;
        }
        executionControl.PreviousControl = EditVE_Pozycja_Nr_kolejny;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Focus returns to the previous control before user action 5 is queued. This form has no
    /// handler for it, so the key passes to Main_Program and GlobalEventHandler.
    /// </summary>
    private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
        if(executionControl.PreviousControl!= null) {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(sendKeyBack: true);
    }
    private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonEmpty_Name_1;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
        if(executionControl.PreviousControl!= null) {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(sendKeyBack: true);
    }
    private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonEmpty_Name_2;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
        if(executionControl.PreviousControl!= null) {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(sendKeyBack: true);
    }
    private void ButtonOK_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void ButtonOK_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The click acts only when OK is the current control. A click while focus is held on another
    /// control is ignored.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
        if((System.Windows.Forms.Control)sender !=
             executionControl.CurrentControl) {
            return;
        }
        Keyboard.KeyPut(EventDefs.EventUserAction1);
        ProcessKeys(sendKeyBack: true);
    }
    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonAnuluj;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(
            this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Focus goes back to the previous control, and re-entry is set there, before user action 2 is
    /// queued. That action sends Esc, and Esc as last key makes PerformGUI skip its checks.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
        if(executionControl.PreviousControl!= null) {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction2);
        ProcessKeys(sendKeyBack: true);
    }
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if(executionControl.PreviousControl !=
                 (System.Windows.Forms.Control)sender) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(
                  this, null, executionControl.CurrentControl);
        }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    protected override bool ProcessCmdKey(
            ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData) {
        // Keys flagged to be ignored go straight to the base class. Every other key is queued and
        // processed. Returning true tells Windows Forms that the key was handled.
        if(Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if(ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose( bool disposing ) {
        if(disposing && components != null) {
            components.Dispose();
        }
        base.Dispose( disposing );
    }
}
}
