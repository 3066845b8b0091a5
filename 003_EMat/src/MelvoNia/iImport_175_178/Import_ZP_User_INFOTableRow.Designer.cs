#pragma warning disable 109
namespace MelvoNia.iImport_175_178
{
    using System;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

// EWD:REGION: LogicDesigner; DO NOT CHANGE!!

public partial class Import_ZP_User_INFOTableRow : System.Windows.Forms.UserControl
{
#region Implementation

    public int RowNumber;
    private MelvoNia.iImport_175_178.Import_ZP_User_INFOTable parentTable;

// EWD:REGION: LogicMembers; DO NOT CHANGE!!
    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_LpZapisu;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_Operator_Operator;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_DataZapisu;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_TypZapisu;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_E_mailOdbiorcy;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_E_mailNadawcy;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_TytulKomunikatu;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_TrescKominikatu;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_RokZap_Rok;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_NrZap;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_RokZam_Rok;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_NrZam;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_Zakres;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A1;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A2;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A3;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A4;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A5;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A5_1;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A5_2;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A5_3;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A5_4;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A5_5;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_K1;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_K2;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_K3;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_L1_Tak_Nie_P;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_L2_Tak_Nie_P;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_L3_Tak_Nie_P;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_L4_Tak_Nie_P;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_L5_Tak_Nie_P;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_D1;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_D2;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_D3;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_D4;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_D5;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_N1_wartosc;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_N2_wartosc;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_N3_wartosc;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_N4_wartosc;

    public KMPRuntime.UI.NumberEditor EdittableZP_User_INFO_N5_wartosc;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A30_1;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A30_2;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_A50;

    public KMPRuntime.UI.TextEditor EdittableZP_User_INFO_Oper_Operator;

    public KMPRuntime.UI.DateEditor EdittableZP_User_INFO_DataCzas_Data;

    private System.Windows.Forms.Label borderLabelTop;

    private System.Windows.Forms.Label borderLabelBottom;

    private System.Windows.Forms.Label borderLabel95;

    private System.Windows.Forms.Label borderLabel96;

    private System.Windows.Forms.Label borderLabel97;

    private System.Windows.Forms.Label borderLabel98;

    private System.Windows.Forms.Label borderLabel99;

    private System.Windows.Forms.Label borderLabel100;

    private System.Windows.Forms.Label borderLabel101;

    private System.Windows.Forms.Label borderLabel102;

    private System.Windows.Forms.Label borderLabel103;

    private System.Windows.Forms.Label borderLabel104;

    private System.Windows.Forms.Label borderLabel105;

    private System.Windows.Forms.Label borderLabel106;

    private System.Windows.Forms.Label borderLabel107;

    private System.Windows.Forms.Label borderLabel108;

    private System.Windows.Forms.Label borderLabel109;

    private System.Windows.Forms.Label borderLabel110;

    private System.Windows.Forms.Label borderLabel111;

    private System.Windows.Forms.Label borderLabel112;

    private System.Windows.Forms.Label borderLabel113;

    private System.Windows.Forms.Label borderLabel114;

    private System.Windows.Forms.Label borderLabel115;

    private System.Windows.Forms.Label borderLabel116;

    private System.Windows.Forms.Label borderLabel117;

    private System.Windows.Forms.Label borderLabel118;

    private System.Windows.Forms.Label borderLabel119;

    private System.Windows.Forms.Label borderLabel120;

    private System.Windows.Forms.Label borderLabel121;

    private System.Windows.Forms.Label borderLabel122;

    private System.Windows.Forms.Label borderLabel123;

    private System.Windows.Forms.Label borderLabel124;

    private System.Windows.Forms.Label borderLabel125;

    private System.Windows.Forms.Label borderLabel126;

    private System.Windows.Forms.Label borderLabel127;

    private System.Windows.Forms.Label borderLabel128;

    private System.Windows.Forms.Label borderLabel129;

    private System.Windows.Forms.Label borderLabel130;

    private System.Windows.Forms.Label borderLabel131;

    private System.Windows.Forms.Label borderLabel132;

    private System.Windows.Forms.Label borderLabel133;

    private System.Windows.Forms.Label borderLabel134;

    private System.Windows.Forms.Label borderLabel135;

    private System.Windows.Forms.Label borderLabel136;

    private System.Windows.Forms.Label borderLabel137;

    private System.Windows.Forms.Label borderLabel138;

    private System.Windows.Forms.Label borderLabel139;

    private System.Windows.Forms.Label borderLabel140;

    public Import_ZP_User_INFOTableRow() : base()
    {

// EWD:REGION: LogicInitialize; DO NOT CHANGE!!
        InitializeComponent();
    }

    public virtual MelvoNia.iImport_175_178.Import_ZP_User_INFOTable Table
    {
        get
        {
            return parentTable;
        }
        set
        {
            parentTable = value;
        }
    }

    private MelvoNia.iImport_175_178.Import_ZP_User_INFO parentTask
    {
        get 
        {
            return Table.parentTask;
        }
    }

// EWD:REGION: LogicOnEvents; DO NOT CHANGE!!
    private void Import_ZP_User_INFOTableRow_Enter(object sender, System.EventArgs e)
    {
        if (!Table.dbInit && parentTask.ContainsFocus)
        {
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
        Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber)
    {
        if (Table.DataInitialize(RowNumber))
        {
            this.EdittableZP_User_INFO_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_LpZapisu = Table.tableZP_User_INFO.LpZapisu;
            this.EdittableZP_User_INFO_LpZapisu.SetValueIfDifferent(vZP_User_INFO_LpZapisu);
            this.EdittableZP_User_INFO_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_Operator_Operator = Table.tableZP_User_INFO.Operator.Operator;
            this.EdittableZP_User_INFO_Operator_Operator.SetTextIfDifferent(vZP_User_INFO_Operator_Operator);
            this.EdittableZP_User_INFO_DataZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_DataZapisu = Table.tableZP_User_INFO.DataZapisu;
            this.EdittableZP_User_INFO_DataZapisu.SetTextIfDifferent(vZP_User_INFO_DataZapisu);
            this.EdittableZP_User_INFO_TypZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_TypZapisu = Table.tableZP_User_INFO.TypZapisu;
            this.EdittableZP_User_INFO_TypZapisu.SetTextIfDifferent(vZP_User_INFO_TypZapisu);
            this.EdittableZP_User_INFO_E_mailOdbiorcy.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_E_mailOdbiorcy = Table.tableZP_User_INFO.E_mailOdbiorcy;
            this.EdittableZP_User_INFO_E_mailOdbiorcy.SetTextIfDifferent(vZP_User_INFO_E_mailOdbiorcy);
            this.EdittableZP_User_INFO_E_mailNadawcy.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_E_mailNadawcy = Table.tableZP_User_INFO.E_mailNadawcy;
            this.EdittableZP_User_INFO_E_mailNadawcy.SetTextIfDifferent(vZP_User_INFO_E_mailNadawcy);
            this.EdittableZP_User_INFO_TytulKomunikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_TytulKomunikatu = Table.tableZP_User_INFO.TytulKomunikatu;
            this.EdittableZP_User_INFO_TytulKomunikatu.SetTextIfDifferent(vZP_User_INFO_TytulKomunikatu);
            this.EdittableZP_User_INFO_TrescKominikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_TrescKominikatu = Table.tableZP_User_INFO.TrescKominikatu;
            this.EdittableZP_User_INFO_TrescKominikatu.SetTextIfDifferent(vZP_User_INFO_TrescKominikatu);
            this.EdittableZP_User_INFO_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_RokZap_Rok = Table.tableZP_User_INFO.RokZap.Rok;
            this.EdittableZP_User_INFO_RokZap_Rok.SetValueIfDifferent(vZP_User_INFO_RokZap_Rok);
            this.EdittableZP_User_INFO_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_NrZap = Table.tableZP_User_INFO.NrZap;
            this.EdittableZP_User_INFO_NrZap.SetValueIfDifferent(vZP_User_INFO_NrZap);
            this.EdittableZP_User_INFO_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_RokZam_Rok = Table.tableZP_User_INFO.RokZam.Rok;
            this.EdittableZP_User_INFO_RokZam_Rok.SetValueIfDifferent(vZP_User_INFO_RokZam_Rok);
            this.EdittableZP_User_INFO_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_NrZam = Table.tableZP_User_INFO.NrZam;
            this.EdittableZP_User_INFO_NrZam.SetValueIfDifferent(vZP_User_INFO_NrZam);
            this.EdittableZP_User_INFO_Zakres.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_Zakres = Table.tableZP_User_INFO.Zakres;
            this.EdittableZP_User_INFO_Zakres.SetTextIfDifferent(vZP_User_INFO_Zakres);
            this.EdittableZP_User_INFO_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A1 = Table.tableZP_User_INFO.A1;
            this.EdittableZP_User_INFO_A1.SetTextIfDifferent(vZP_User_INFO_A1);
            this.EdittableZP_User_INFO_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A2 = Table.tableZP_User_INFO.A2;
            this.EdittableZP_User_INFO_A2.SetTextIfDifferent(vZP_User_INFO_A2);
            this.EdittableZP_User_INFO_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A3 = Table.tableZP_User_INFO.A3;
            this.EdittableZP_User_INFO_A3.SetTextIfDifferent(vZP_User_INFO_A3);
            this.EdittableZP_User_INFO_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A4 = Table.tableZP_User_INFO.A4;
            this.EdittableZP_User_INFO_A4.SetTextIfDifferent(vZP_User_INFO_A4);
            this.EdittableZP_User_INFO_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A5 = Table.tableZP_User_INFO.A5;
            this.EdittableZP_User_INFO_A5.SetTextIfDifferent(vZP_User_INFO_A5);
            this.EdittableZP_User_INFO_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A5_1 = Table.tableZP_User_INFO.A5_1;
            this.EdittableZP_User_INFO_A5_1.SetTextIfDifferent(vZP_User_INFO_A5_1);
            this.EdittableZP_User_INFO_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A5_2 = Table.tableZP_User_INFO.A5_2;
            this.EdittableZP_User_INFO_A5_2.SetTextIfDifferent(vZP_User_INFO_A5_2);
            this.EdittableZP_User_INFO_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A5_3 = Table.tableZP_User_INFO.A5_3;
            this.EdittableZP_User_INFO_A5_3.SetTextIfDifferent(vZP_User_INFO_A5_3);
            this.EdittableZP_User_INFO_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A5_4 = Table.tableZP_User_INFO.A5_4;
            this.EdittableZP_User_INFO_A5_4.SetTextIfDifferent(vZP_User_INFO_A5_4);
            this.EdittableZP_User_INFO_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A5_5 = Table.tableZP_User_INFO.A5_5;
            this.EdittableZP_User_INFO_A5_5.SetTextIfDifferent(vZP_User_INFO_A5_5);
            this.EdittableZP_User_INFO_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_K1 = Table.tableZP_User_INFO.K1;
            this.EdittableZP_User_INFO_K1.SetTextIfDifferent(vZP_User_INFO_K1);
            this.EdittableZP_User_INFO_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_K2 = Table.tableZP_User_INFO.K2;
            this.EdittableZP_User_INFO_K2.SetTextIfDifferent(vZP_User_INFO_K2);
            this.EdittableZP_User_INFO_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_K3 = Table.tableZP_User_INFO.K3;
            this.EdittableZP_User_INFO_K3.SetTextIfDifferent(vZP_User_INFO_K3);
            this.EdittableZP_User_INFO_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_L1_Tak_Nie_P = Table.tableZP_User_INFO.L1.Tak_Nie_P_String;
            this.EdittableZP_User_INFO_L1_Tak_Nie_P.SetTextIfDifferent(vZP_User_INFO_L1_Tak_Nie_P);
            this.EdittableZP_User_INFO_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_L2_Tak_Nie_P = Table.tableZP_User_INFO.L2.Tak_Nie_P_String;
            this.EdittableZP_User_INFO_L2_Tak_Nie_P.SetTextIfDifferent(vZP_User_INFO_L2_Tak_Nie_P);
            this.EdittableZP_User_INFO_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_L3_Tak_Nie_P = Table.tableZP_User_INFO.L3.Tak_Nie_P_String;
            this.EdittableZP_User_INFO_L3_Tak_Nie_P.SetTextIfDifferent(vZP_User_INFO_L3_Tak_Nie_P);
            this.EdittableZP_User_INFO_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_L4_Tak_Nie_P = Table.tableZP_User_INFO.L4.Tak_Nie_P_String;
            this.EdittableZP_User_INFO_L4_Tak_Nie_P.SetTextIfDifferent(vZP_User_INFO_L4_Tak_Nie_P);
            this.EdittableZP_User_INFO_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_L5_Tak_Nie_P = Table.tableZP_User_INFO.L5.Tak_Nie_P_String;
            this.EdittableZP_User_INFO_L5_Tak_Nie_P.SetTextIfDifferent(vZP_User_INFO_L5_Tak_Nie_P);
            this.EdittableZP_User_INFO_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_D1 = Table.tableZP_User_INFO.D1;
            this.EdittableZP_User_INFO_D1.SetTextIfDifferent(vZP_User_INFO_D1);
            this.EdittableZP_User_INFO_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_D2 = Table.tableZP_User_INFO.D2;
            this.EdittableZP_User_INFO_D2.SetTextIfDifferent(vZP_User_INFO_D2);
            this.EdittableZP_User_INFO_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_D3 = Table.tableZP_User_INFO.D3;
            this.EdittableZP_User_INFO_D3.SetTextIfDifferent(vZP_User_INFO_D3);
            this.EdittableZP_User_INFO_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_D4 = Table.tableZP_User_INFO.D4;
            this.EdittableZP_User_INFO_D4.SetTextIfDifferent(vZP_User_INFO_D4);
            this.EdittableZP_User_INFO_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_D5 = Table.tableZP_User_INFO.D5;
            this.EdittableZP_User_INFO_D5.SetTextIfDifferent(vZP_User_INFO_D5);
            this.EdittableZP_User_INFO_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_N1_wartosc = Table.tableZP_User_INFO.N1.wartosc;
            this.EdittableZP_User_INFO_N1_wartosc.SetValueIfDifferent(vZP_User_INFO_N1_wartosc);
            this.EdittableZP_User_INFO_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_N2_wartosc = Table.tableZP_User_INFO.N2.wartosc;
            this.EdittableZP_User_INFO_N2_wartosc.SetValueIfDifferent(vZP_User_INFO_N2_wartosc);
            this.EdittableZP_User_INFO_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_N3_wartosc = Table.tableZP_User_INFO.N3.wartosc;
            this.EdittableZP_User_INFO_N3_wartosc.SetValueIfDifferent(vZP_User_INFO_N3_wartosc);
            this.EdittableZP_User_INFO_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_N4_wartosc = Table.tableZP_User_INFO.N4.wartosc;
            this.EdittableZP_User_INFO_N4_wartosc.SetValueIfDifferent(vZP_User_INFO_N4_wartosc);
            this.EdittableZP_User_INFO_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal vZP_User_INFO_N5_wartosc = Table.tableZP_User_INFO.N5.wartosc;
            this.EdittableZP_User_INFO_N5_wartosc.SetValueIfDifferent(vZP_User_INFO_N5_wartosc);
            this.EdittableZP_User_INFO_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A30_1 = Table.tableZP_User_INFO.A30_1;
            this.EdittableZP_User_INFO_A30_1.SetTextIfDifferent(vZP_User_INFO_A30_1);
            this.EdittableZP_User_INFO_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A30_2 = Table.tableZP_User_INFO.A30_2;
            this.EdittableZP_User_INFO_A30_2.SetTextIfDifferent(vZP_User_INFO_A30_2);
            this.EdittableZP_User_INFO_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_A50 = Table.tableZP_User_INFO.A50;
            this.EdittableZP_User_INFO_A50.SetTextIfDifferent(vZP_User_INFO_A50);
            this.EdittableZP_User_INFO_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            string vZP_User_INFO_Oper_Operator = Table.tableZP_User_INFO.Oper.Operator;
            this.EdittableZP_User_INFO_Oper_Operator.SetTextIfDifferent(vZP_User_INFO_Oper_Operator);
            this.EdittableZP_User_INFO_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            System.DateTime vZP_User_INFO_DataCzas_Data = Table.tableZP_User_INFO.DataCzas.Data;
            this.EdittableZP_User_INFO_DataCzas_Data.SetValueIfDifferent(vZP_User_INFO_DataCzas_Data);
            this.Visible = true;
        }
        else
        {
            this.Visible = false;
        }
    }

    public virtual void SelectRow(bool selected)
    {
        if (selected)
        {
            if (parentTask.ContainsFocus)
            {
                this.Visible = true;
                Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }

    private void EdittableZP_User_INFO_LpZapisu_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableZP_User_INFO_LpZapisu_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableZP_User_INFO_LpZapisu.Enabled && !EdittableZP_User_INFO_LpZapisu.ReadOnly && EdittableZP_User_INFO_LpZapisu.IsUserModified)
        {
            parentTask.tableZP_User_INFO.LpZapisu = (long)EdittableZP_User_INFO_LpZapisu.Value;
        }
        parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)(EdittableZP_User_INFO_LpZapisu);
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableZP_User_INFO_Operator_Operator_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

#endregion

}

#pragma warning restore 109
}
