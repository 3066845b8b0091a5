#pragma warning disable 1591

namespace EMat.Zakres_PROC
{
    using System;
    using System.Windows.Forms;
    using System.Security.Cryptography;

    using KMPRuntime;
    using KMPRuntime.UI;

    public partial class Zakres_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_PROC
    {


        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        private KMPRuntime.UI.WideLabel LabelRok;
        private KMPRuntime.UI.NumberEditor EditRET_Rok_Od_Rok;
        private KMPRuntime.UI.NumberEditor EditRET_Rok_Do_Rok;
        private KMPRuntime.UI.WideLabel LabelMiesiac;
        private KMPRuntime.UI.NumberEditor EditRET_Mc_Od_Miesiac;
        private KMPRuntime.UI.NumberEditor EditRET_Mc_Do_Miesiac;
        private KMPRuntime.UI.WideLabel LabelZaklad;
        private KMPRuntime.UI.NumberEditor EditRET_Zaklad_Od_SY_zakladu_Z;
        private KMPRuntime.UI.NumberEditor EditRET_Zaklad_Do_SY_zakladu_Z;
        private KMPRuntime.UI.WideLabel LabelMagazyn;
        private KMPRuntime.UI.NumberEditor EditRET_Magazyn_Od_SY_magazynu_Z;
        private KMPRuntime.UI.NumberEditor EditRET_Magazyn_Do_SY_magazynu_Z;
        private KMPRuntime.UI.WideLabel LabelDokument;
        private KMPRuntime.UI.TextEditor EditRET_SyDok_Od_SY_dokumentu_Z;
        private KMPRuntime.UI.TextEditor EditRET_SyDok_Do_SY_dokumentu_Z;
        private KMPRuntime.UI.WideLabel LabelNumer;
        private KMPRuntime.UI.NumberEditor EditRET_NrDok_Od_NR_dokumentu;
        private KMPRuntime.UI.NumberEditor EditRET_NrDok_Do_NR_dokumentu;
        private KMPRuntime.UI.WideLabel LabelPotw_;
        private KMPRuntime.UI.TextEditor EditRET_Potwierdzone;
        private KMPRuntime.UI.WideLabel LabelT;
        private KMPRuntime.UI.WideLabel Labelak_;
        private KMPRuntime.UI.WideLabel LabelN;
        private KMPRuntime.UI.WideLabel Labelie_;
        private KMPRuntime.UI.WideLabel LabelW;
        private KMPRuntime.UI.WideLabel Labelszystkie;
        private KMPRuntime.UI.WideLabel LabelZaakcept_;
        private KMPRuntime.UI.TextEditor EditRET_Zaakcept;
        private KMPRuntime.UI.WideLabel LabelT_1;
        private KMPRuntime.UI.WideLabel Labelak__1;
        private KMPRuntime.UI.WideLabel LabelN_1;
        private KMPRuntime.UI.WideLabel Labelie__1;
        private KMPRuntime.UI.WideLabel LabelW_1;
        private KMPRuntime.UI.WideLabel Labelszystkie_1;
        private KMPRuntime.UI.WideLabel LabelPrzekazany;
        private KMPRuntime.UI.TextEditor EditRET_Przekazane;
        private KMPRuntime.UI.WideLabel LabelT_2;
        private KMPRuntime.UI.WideLabel Labelak__2;
        private KMPRuntime.UI.WideLabel LabelN_2;
        private KMPRuntime.UI.WideLabel Labelie__2;
        private KMPRuntime.UI.WideLabel LabelW_2;
        private KMPRuntime.UI.WideLabel Labelszystkie_2;
        private KMPRuntime.UI.WideLabel LabelAsortyment;
        private KMPRuntime.UI.TextEditor EditRET_Asort_od;
        private KMPRuntime.UI.TextEditor EditRET_Asort_do;
        private KMPRuntime.UI.WideLabel LabelW_edycji;
        private KMPRuntime.UI.TextEditor EditRET_W_Edycji;
        private KMPRuntime.UI.WideLabel LabelT_3;
        private KMPRuntime.UI.WideLabel Labelak__3;
        private KMPRuntime.UI.WideLabel LabelN_3;
        private KMPRuntime.UI.WideLabel Labelie__3;
        private KMPRuntime.UI.WideLabel LabelW_3;
        private KMPRuntime.UI.WideLabel Labelszystkie_3;
        private KMPRuntime.UI.WideLabel LabelData_wyst_;
        private KMPRuntime.UI.DateEditor EditRET_DzWyst_od_Data;
        private KMPRuntime.UI.DateEditor EditRET_DzWyst_do_Data;
        private KMPRuntime.UI.WideLabel LabelData_real_;
        private KMPRuntime.UI.DateEditor EditRET_DzReal_od_Data;
        private KMPRuntime.UI.DateEditor EditRET_DzReal_do_Data;
        private KMPRuntime.UI.WideLabel LabelData_syst_;
        private KMPRuntime.UI.DateEditor EditRET_DzSyst_od_Data;
        private KMPRuntime.UI.DateEditor EditRET_DzSyst_do_Data;
        private KMPRuntime.UI.WideLabel LabelZlecenie;
        private KMPRuntime.UI.TextEditor EditRET_Zlec_od_Zlecenie_Z;
        private KMPRuntime.UI.TextEditor EditRET_Zlec_do_Zlecenie_Z;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_10;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_11;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_12;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_13;
        internal KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        internal KMPRuntime.UI.CursorParkControl recordInitControl;

        void InitializeComponent(){
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.EditRET_Rok_Od_Rok = new KMPRuntime.UI.NumberEditor();
            this.EditRET_Rok_Do_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.EditRET_Mc_Od_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EditRET_Mc_Do_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditRET_Zaklad_Od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditRET_Zaklad_Do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.EditRET_Magazyn_Od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditRET_Magazyn_Do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelDokument = new KMPRuntime.UI.WideLabel();
            this.EditRET_SyDok_Od_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditRET_SyDok_Do_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNumer = new KMPRuntime.UI.WideLabel();
            this.EditRET_NrDok_Od_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EditRET_NrDok_Do_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.LabelPotw_ = new KMPRuntime.UI.WideLabel();
            this.EditRET_Potwierdzone = new KMPRuntime.UI.TextEditor();
            this.LabelT = new KMPRuntime.UI.WideLabel();
            this.Labelak_ = new KMPRuntime.UI.WideLabel();
            this.LabelN = new KMPRuntime.UI.WideLabel();
            this.Labelie_ = new KMPRuntime.UI.WideLabel();
            this.LabelW = new KMPRuntime.UI.WideLabel();
            this.Labelszystkie = new KMPRuntime.UI.WideLabel();
            this.LabelZaakcept_ = new KMPRuntime.UI.WideLabel();
            this.EditRET_Zaakcept = new KMPRuntime.UI.TextEditor();
            this.LabelT_1 = new KMPRuntime.UI.WideLabel();
            this.Labelak__1 = new KMPRuntime.UI.WideLabel();
            this.LabelN_1 = new KMPRuntime.UI.WideLabel();
            this.Labelie__1 = new KMPRuntime.UI.WideLabel();
            this.LabelW_1 = new KMPRuntime.UI.WideLabel();
            this.Labelszystkie_1 = new KMPRuntime.UI.WideLabel();
            this.LabelPrzekazany = new KMPRuntime.UI.WideLabel();
            this.EditRET_Przekazane = new KMPRuntime.UI.TextEditor();
            this.LabelT_2 = new KMPRuntime.UI.WideLabel();
            this.Labelak__2 = new KMPRuntime.UI.WideLabel();
            this.LabelN_2 = new KMPRuntime.UI.WideLabel();
            this.Labelie__2 = new KMPRuntime.UI.WideLabel();
            this.LabelW_2 = new KMPRuntime.UI.WideLabel();
            this.Labelszystkie_2 = new KMPRuntime.UI.WideLabel();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EditRET_Asort_od = new KMPRuntime.UI.TextEditor();
            this.EditRET_Asort_do = new KMPRuntime.UI.TextEditor();
            this.LabelW_edycji = new KMPRuntime.UI.WideLabel();
            this.EditRET_W_Edycji = new KMPRuntime.UI.TextEditor();
            this.LabelT_3 = new KMPRuntime.UI.WideLabel();
            this.Labelak__3 = new KMPRuntime.UI.WideLabel();
            this.LabelN_3 = new KMPRuntime.UI.WideLabel();
            this.Labelie__3 = new KMPRuntime.UI.WideLabel();
            this.LabelW_3 = new KMPRuntime.UI.WideLabel();
            this.Labelszystkie_3 = new KMPRuntime.UI.WideLabel();
            this.LabelData_wyst_ = new KMPRuntime.UI.WideLabel();
            this.EditRET_DzWyst_od_Data = new KMPRuntime.UI.DateEditor();
            this.EditRET_DzWyst_do_Data = new KMPRuntime.UI.DateEditor();
            this.LabelData_real_ = new KMPRuntime.UI.WideLabel();
            this.EditRET_DzReal_od_Data = new KMPRuntime.UI.DateEditor();
            this.EditRET_DzReal_do_Data = new KMPRuntime.UI.DateEditor();
            this.LabelData_syst_ = new KMPRuntime.UI.WideLabel();
            this.EditRET_DzSyst_od_Data = new KMPRuntime.UI.DateEditor();
            this.EditRET_DzSyst_do_Data = new KMPRuntime.UI.DateEditor();
            this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
            this.EditRET_Zlec_od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.EditRET_Zlec_do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_11 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_12 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_13 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(510, 367);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 11);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(104, 359);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(116, 11);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(200, 359);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(318, 11);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(198, 359);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(15, 23);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(29, 21);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // EditRET_Rok_Od_Rok
            // 
            this.EditRET_Rok_Od_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Rok_Od_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Rok_Od_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Rok_Od_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Rok_Od_Rok.Location = new System.Drawing.Point(226, 23);
            this.EditRET_Rok_Od_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EditRET_Rok_Od_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_Rok_Od_Rok.Name = "EditRET_Rok_Od_Rok";
            this.EditRET_Rok_Od_Rok.Size = new System.Drawing.Size(35, 21);
            this.EditRET_Rok_Od_Rok.TabIndex = 3;
            this.EditRET_Rok_Od_Rok.TabStop = true;
            this.EditRET_Rok_Od_Rok.Enter += new System.EventHandler(EditRET_Rok_Od_Rok_Enter);
            this.EditRET_Rok_Od_Rok.Validated += new System.EventHandler(EditRET_Rok_Od_Rok_Validated);
            // 
            // EditRET_Rok_Do_Rok
            // 
            this.EditRET_Rok_Do_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Rok_Do_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Rok_Do_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Rok_Do_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Rok_Do_Rok.Location = new System.Drawing.Point(456, 23);
            this.EditRET_Rok_Do_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EditRET_Rok_Do_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_Rok_Do_Rok.Name = "EditRET_Rok_Do_Rok";
            this.EditRET_Rok_Do_Rok.Size = new System.Drawing.Size(40, 21);
            this.EditRET_Rok_Do_Rok.TabIndex = 4;
            this.EditRET_Rok_Do_Rok.TabStop = true;
            this.EditRET_Rok_Do_Rok.Enter += new System.EventHandler(EditRET_Rok_Do_Rok_Enter);
            this.EditRET_Rok_Do_Rok.Validated += new System.EventHandler(EditRET_Rok_Do_Rok_Validated);
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(15, 46);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            // 
            // EditRET_Mc_Od_Miesiac
            // 
            this.EditRET_Mc_Od_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Mc_Od_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Mc_Od_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Mc_Od_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Mc_Od_Miesiac.Location = new System.Drawing.Point(239, 46);
            this.EditRET_Mc_Od_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EditRET_Mc_Od_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_Mc_Od_Miesiac.Name = "EditRET_Mc_Od_Miesiac";
            this.EditRET_Mc_Od_Miesiac.Size = new System.Drawing.Size(22, 21);
            this.EditRET_Mc_Od_Miesiac.TabIndex = 9;
            this.EditRET_Mc_Od_Miesiac.TabStop = true;
            this.EditRET_Mc_Od_Miesiac.Enter += new System.EventHandler(EditRET_Mc_Od_Miesiac_Enter);
            this.EditRET_Mc_Od_Miesiac.Validated += new System.EventHandler(EditRET_Mc_Od_Miesiac_Validated);
            // 
            // EditRET_Mc_Do_Miesiac
            // 
            this.EditRET_Mc_Do_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Mc_Do_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Mc_Do_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Mc_Do_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Mc_Do_Miesiac.Location = new System.Drawing.Point(474, 46);
            this.EditRET_Mc_Do_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EditRET_Mc_Do_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_Mc_Do_Miesiac.Name = "EditRET_Mc_Do_Miesiac";
            this.EditRET_Mc_Do_Miesiac.Size = new System.Drawing.Size(22, 21);
            this.EditRET_Mc_Do_Miesiac.TabIndex = 10;
            this.EditRET_Mc_Do_Miesiac.TabStop = true;
            this.EditRET_Mc_Do_Miesiac.Enter += new System.EventHandler(EditRET_Mc_Do_Miesiac_Enter);
            this.EditRET_Mc_Do_Miesiac.Validated += new System.EventHandler(EditRET_Mc_Do_Miesiac_Validated);
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(15, 68);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditRET_Zaklad_Od_SY_zakladu_Z
            // 
            this.EditRET_Zaklad_Od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Zaklad_Od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Zaklad_Od_SY_zakladu_Z.HasPadding = true;
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Location = new System.Drawing.Point(230, 68);
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Name = "EditRET_Zaklad_Od_SY_zakladu_Z";
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
            this.EditRET_Zaklad_Od_SY_zakladu_Z.TabIndex = 18;
            this.EditRET_Zaklad_Od_SY_zakladu_Z.TabStop = true;
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Enter += new System.EventHandler(EditRET_Zaklad_Od_SY_zakladu_Z_Enter);
            this.EditRET_Zaklad_Od_SY_zakladu_Z.Validated += new System.EventHandler(EditRET_Zaklad_Od_SY_zakladu_Z_Validated);
            // 
            // EditRET_Zaklad_Do_SY_zakladu_Z
            // 
            this.EditRET_Zaklad_Do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Zaklad_Do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Zaklad_Do_SY_zakladu_Z.HasPadding = true;
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Location = new System.Drawing.Point(465, 68);
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Name = "EditRET_Zaklad_Do_SY_zakladu_Z";
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
            this.EditRET_Zaklad_Do_SY_zakladu_Z.TabIndex = 20;
            this.EditRET_Zaklad_Do_SY_zakladu_Z.TabStop = true;
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Enter += new System.EventHandler(EditRET_Zaklad_Do_SY_zakladu_Z_Enter);
            this.EditRET_Zaklad_Do_SY_zakladu_Z.Validated += new System.EventHandler(EditRET_Zaklad_Do_SY_zakladu_Z_Validated);
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(15, 91);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EditRET_Magazyn_Od_SY_magazynu_Z
            // 
            this.EditRET_Magazyn_Od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Magazyn_Od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Magazyn_Od_SY_magazynu_Z.HasPadding = true;
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Location = new System.Drawing.Point(239, 91);
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Name = "EditRET_Magazyn_Od_SY_magazynu_Z";
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Size = new System.Drawing.Size(22, 21);
            this.EditRET_Magazyn_Od_SY_magazynu_Z.TabIndex = 30;
            this.EditRET_Magazyn_Od_SY_magazynu_Z.TabStop = true;
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Enter += new System.EventHandler(EditRET_Magazyn_Od_SY_magazynu_Z_Enter);
            this.EditRET_Magazyn_Od_SY_magazynu_Z.Validated += new System.EventHandler(EditRET_Magazyn_Od_SY_magazynu_Z_Validated);
            // 
            // EditRET_Magazyn_Do_SY_magazynu_Z
            // 
            this.EditRET_Magazyn_Do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Magazyn_Do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Magazyn_Do_SY_magazynu_Z.HasPadding = true;
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Location = new System.Drawing.Point(474, 91);
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Name = "EditRET_Magazyn_Do_SY_magazynu_Z";
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Size = new System.Drawing.Size(22, 21);
            this.EditRET_Magazyn_Do_SY_magazynu_Z.TabIndex = 32;
            this.EditRET_Magazyn_Do_SY_magazynu_Z.TabStop = true;
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Enter += new System.EventHandler(EditRET_Magazyn_Do_SY_magazynu_Z_Enter);
            this.EditRET_Magazyn_Do_SY_magazynu_Z.Validated += new System.EventHandler(EditRET_Magazyn_Do_SY_magazynu_Z_Validated);
            // 
            // LabelDokument
            // 
            this.LabelDokument.AllowBreak = true;
            this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument.Location = new System.Drawing.Point(15, 114);
            this.LabelDokument.Name = "LabelDokument";
            this.LabelDokument.Size = new System.Drawing.Size(65, 21);
            this.LabelDokument.TabIndex = 0;
            this.LabelDokument.TabStop = false;
            this.LabelDokument.Text = "Dokument";
            // 
            // EditRET_SyDok_Od_SY_dokumentu_Z
            // 
            this.EditRET_SyDok_Od_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_SyDok_Od_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_SyDok_Od_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_SyDok_Od_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_SyDok_Od_SY_dokumentu_Z.Location = new System.Drawing.Point(230, 114);
            this.EditRET_SyDok_Od_SY_dokumentu_Z.Mask = "UUU";
            this.EditRET_SyDok_Od_SY_dokumentu_Z.Name = "EditRET_SyDok_Od_SY_dokumentu_Z";
            this.EditRET_SyDok_Od_SY_dokumentu_Z.Size = new System.Drawing.Size(31, 21);
            this.EditRET_SyDok_Od_SY_dokumentu_Z.TabIndex = 40;
            this.EditRET_SyDok_Od_SY_dokumentu_Z.TabStop = true;
            this.EditRET_SyDok_Od_SY_dokumentu_Z.Enter += new System.EventHandler(EditRET_SyDok_Od_SY_dokumentu_Z_Enter);
            this.EditRET_SyDok_Od_SY_dokumentu_Z.Validated += new System.EventHandler(EditRET_SyDok_Od_SY_dokumentu_Z_Validated);
            // 
            // EditRET_SyDok_Do_SY_dokumentu_Z
            // 
            this.EditRET_SyDok_Do_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_SyDok_Do_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_SyDok_Do_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_SyDok_Do_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_SyDok_Do_SY_dokumentu_Z.Location = new System.Drawing.Point(465, 114);
            this.EditRET_SyDok_Do_SY_dokumentu_Z.Mask = "UUU";
            this.EditRET_SyDok_Do_SY_dokumentu_Z.Name = "EditRET_SyDok_Do_SY_dokumentu_Z";
            this.EditRET_SyDok_Do_SY_dokumentu_Z.Size = new System.Drawing.Size(31, 21);
            this.EditRET_SyDok_Do_SY_dokumentu_Z.TabIndex = 42;
            this.EditRET_SyDok_Do_SY_dokumentu_Z.TabStop = true;
            this.EditRET_SyDok_Do_SY_dokumentu_Z.Enter += new System.EventHandler(EditRET_SyDok_Do_SY_dokumentu_Z_Enter);
            this.EditRET_SyDok_Do_SY_dokumentu_Z.Validated += new System.EventHandler(EditRET_SyDok_Do_SY_dokumentu_Z_Validated);
            // 
            // LabelNumer
            // 
            this.LabelNumer.AllowBreak = true;
            this.LabelNumer.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNumer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer.Location = new System.Drawing.Point(15, 136);
            this.LabelNumer.Name = "LabelNumer";
            this.LabelNumer.Size = new System.Drawing.Size(44, 21);
            this.LabelNumer.TabIndex = 0;
            this.LabelNumer.TabStop = false;
            this.LabelNumer.Text = "Numer";
            // 
            // EditRET_NrDok_Od_NR_dokumentu
            // 
            this.EditRET_NrDok_Od_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_NrDok_Od_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_NrDok_Od_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_NrDok_Od_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_NrDok_Od_NR_dokumentu.Location = new System.Drawing.Point(200, 136);
            this.EditRET_NrDok_Od_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EditRET_NrDok_Od_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_NrDok_Od_NR_dokumentu.Name = "EditRET_NrDok_Od_NR_dokumentu";
            this.EditRET_NrDok_Od_NR_dokumentu.Size = new System.Drawing.Size(64, 21);
            this.EditRET_NrDok_Od_NR_dokumentu.TabIndex = 49;
            this.EditRET_NrDok_Od_NR_dokumentu.TabStop = true;
            this.EditRET_NrDok_Od_NR_dokumentu.Enter += new System.EventHandler(EditRET_NrDok_Od_NR_dokumentu_Enter);
            this.EditRET_NrDok_Od_NR_dokumentu.Validated += new System.EventHandler(EditRET_NrDok_Od_NR_dokumentu_Validated);
            // 
            // EditRET_NrDok_Do_NR_dokumentu
            // 
            this.EditRET_NrDok_Do_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_NrDok_Do_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_NrDok_Do_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_NrDok_Do_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_NrDok_Do_NR_dokumentu.Location = new System.Drawing.Point(432, 136);
            this.EditRET_NrDok_Do_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EditRET_NrDok_Do_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditRET_NrDok_Do_NR_dokumentu.Name = "EditRET_NrDok_Do_NR_dokumentu";
            this.EditRET_NrDok_Do_NR_dokumentu.Size = new System.Drawing.Size(64, 21);
            this.EditRET_NrDok_Do_NR_dokumentu.TabIndex = 50;
            this.EditRET_NrDok_Do_NR_dokumentu.TabStop = true;
            this.EditRET_NrDok_Do_NR_dokumentu.Enter += new System.EventHandler(EditRET_NrDok_Do_NR_dokumentu_Enter);
            this.EditRET_NrDok_Do_NR_dokumentu.Validated += new System.EventHandler(EditRET_NrDok_Do_NR_dokumentu_Validated);
            // 
            // LabelPotw_
            // 
            this.LabelPotw_.AllowBreak = true;
            this.LabelPotw_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPotw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPotw_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPotw_.Location = new System.Drawing.Point(15, 159);
            this.LabelPotw_.Name = "LabelPotw_";
            this.LabelPotw_.Size = new System.Drawing.Size(39, 21);
            this.LabelPotw_.TabIndex = 0;
            this.LabelPotw_.TabStop = false;
            this.LabelPotw_.Text = "Potw.";
            // 
            // EditRET_Potwierdzone
            // 
            this.EditRET_Potwierdzone.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Potwierdzone.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Potwierdzone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Potwierdzone.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Potwierdzone.Location = new System.Drawing.Point(136, 159);
            this.EditRET_Potwierdzone.Mask = "U";
            this.EditRET_Potwierdzone.Name = "EditRET_Potwierdzone";
            this.EditRET_Potwierdzone.Size = new System.Drawing.Size(22, 21);
            this.EditRET_Potwierdzone.TabIndex = 57;
            this.EditRET_Potwierdzone.TabStop = true;
            this.EditRET_Potwierdzone.Enter += new System.EventHandler(EditRET_Potwierdzone_Enter);
            this.EditRET_Potwierdzone.Validated += new System.EventHandler(EditRET_Potwierdzone_Validated);
            // 
            // LabelT
            // 
            this.LabelT.AllowBreak = true;
            this.LabelT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelT.Location = new System.Drawing.Point(171, 159);
            this.LabelT.Name = "LabelT";
            this.LabelT.Size = new System.Drawing.Size(12, 21);
            this.LabelT.TabIndex = 0;
            this.LabelT.TabStop = false;
            this.LabelT.Text = "T";
            // 
            // Labelak_
            // 
            this.Labelak_.AllowBreak = true;
            this.Labelak_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelak_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelak_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelak_.Location = new System.Drawing.Point(180, 159);
            this.Labelak_.Name = "Labelak_";
            this.Labelak_.Size = new System.Drawing.Size(24, 21);
            this.Labelak_.TabIndex = 0;
            this.Labelak_.TabStop = false;
            this.Labelak_.Text = "ak,";
            // 
            // LabelN
            // 
            this.LabelN.AllowBreak = true;
            this.LabelN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelN.Location = new System.Drawing.Point(206, 159);
            this.LabelN.Name = "LabelN";
            this.LabelN.Size = new System.Drawing.Size(15, 21);
            this.LabelN.TabIndex = 0;
            this.LabelN.TabStop = false;
            this.LabelN.Text = "N";
            // 
            // Labelie_
            // 
            this.Labelie_.AllowBreak = true;
            this.Labelie_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelie_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelie_.Location = new System.Drawing.Point(215, 159);
            this.Labelie_.Name = "Labelie_";
            this.Labelie_.Size = new System.Drawing.Size(20, 21);
            this.Labelie_.TabIndex = 0;
            this.Labelie_.TabStop = false;
            this.Labelie_.Text = "ie,";
            // 
            // LabelW
            // 
            this.LabelW.AllowBreak = true;
            this.LabelW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelW.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelW.Location = new System.Drawing.Point(236, 159);
            this.LabelW.Name = "LabelW";
            this.LabelW.Size = new System.Drawing.Size(16, 21);
            this.LabelW.TabIndex = 0;
            this.LabelW.TabStop = false;
            this.LabelW.Text = "W";
            // 
            // Labelszystkie
            // 
            this.Labelszystkie.AllowBreak = true;
            this.Labelszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelszystkie.Location = new System.Drawing.Point(250, 159);
            this.Labelszystkie.Name = "Labelszystkie";
            this.Labelszystkie.Size = new System.Drawing.Size(55, 21);
            this.Labelszystkie.TabIndex = 0;
            this.Labelszystkie.TabStop = false;
            this.Labelszystkie.Text = "szystkie";
            // 
            // LabelZaakcept_
            // 
            this.LabelZaakcept_.AllowBreak = true;
            this.LabelZaakcept_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaakcept_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaakcept_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaakcept_.Location = new System.Drawing.Point(15, 182);
            this.LabelZaakcept_.Name = "LabelZaakcept_";
            this.LabelZaakcept_.Size = new System.Drawing.Size(62, 21);
            this.LabelZaakcept_.TabIndex = 0;
            this.LabelZaakcept_.TabStop = false;
            this.LabelZaakcept_.Text = "Zaakcept.";
            // 
            // EditRET_Zaakcept
            // 
            this.EditRET_Zaakcept.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Zaakcept.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Zaakcept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Zaakcept.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Zaakcept.Location = new System.Drawing.Point(136, 182);
            this.EditRET_Zaakcept.Mask = "U";
            this.EditRET_Zaakcept.Name = "EditRET_Zaakcept";
            this.EditRET_Zaakcept.Size = new System.Drawing.Size(22, 21);
            this.EditRET_Zaakcept.TabIndex = 58;
            this.EditRET_Zaakcept.TabStop = true;
            this.EditRET_Zaakcept.Enter += new System.EventHandler(EditRET_Zaakcept_Enter);
            this.EditRET_Zaakcept.Validated += new System.EventHandler(EditRET_Zaakcept_Validated);
            // 
            // LabelT_1
            // 
            this.LabelT_1.AllowBreak = true;
            this.LabelT_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelT_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelT_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelT_1.Location = new System.Drawing.Point(171, 182);
            this.LabelT_1.Name = "LabelT_1";
            this.LabelT_1.Size = new System.Drawing.Size(12, 21);
            this.LabelT_1.TabIndex = 0;
            this.LabelT_1.TabStop = false;
            this.LabelT_1.Text = "T";
            // 
            // Labelak__1
            // 
            this.Labelak__1.AllowBreak = true;
            this.Labelak__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelak__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelak__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelak__1.Location = new System.Drawing.Point(180, 182);
            this.Labelak__1.Name = "Labelak__1";
            this.Labelak__1.Size = new System.Drawing.Size(24, 21);
            this.Labelak__1.TabIndex = 0;
            this.Labelak__1.TabStop = false;
            this.Labelak__1.Text = "ak,";
            // 
            // LabelN_1
            // 
            this.LabelN_1.AllowBreak = true;
            this.LabelN_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelN_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelN_1.Location = new System.Drawing.Point(206, 182);
            this.LabelN_1.Name = "LabelN_1";
            this.LabelN_1.Size = new System.Drawing.Size(15, 21);
            this.LabelN_1.TabIndex = 0;
            this.LabelN_1.TabStop = false;
            this.LabelN_1.Text = "N";
            // 
            // Labelie__1
            // 
            this.Labelie__1.AllowBreak = true;
            this.Labelie__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelie__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelie__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelie__1.Location = new System.Drawing.Point(215, 182);
            this.Labelie__1.Name = "Labelie__1";
            this.Labelie__1.Size = new System.Drawing.Size(20, 21);
            this.Labelie__1.TabIndex = 0;
            this.Labelie__1.TabStop = false;
            this.Labelie__1.Text = "ie,";
            // 
            // LabelW_1
            // 
            this.LabelW_1.AllowBreak = true;
            this.LabelW_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelW_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelW_1.Location = new System.Drawing.Point(236, 182);
            this.LabelW_1.Name = "LabelW_1";
            this.LabelW_1.Size = new System.Drawing.Size(16, 21);
            this.LabelW_1.TabIndex = 0;
            this.LabelW_1.TabStop = false;
            this.LabelW_1.Text = "W";
            // 
            // Labelszystkie_1
            // 
            this.Labelszystkie_1.AllowBreak = true;
            this.Labelszystkie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelszystkie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelszystkie_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelszystkie_1.Location = new System.Drawing.Point(250, 182);
            this.Labelszystkie_1.Name = "Labelszystkie_1";
            this.Labelszystkie_1.Size = new System.Drawing.Size(55, 21);
            this.Labelszystkie_1.TabIndex = 0;
            this.Labelszystkie_1.TabStop = false;
            this.Labelszystkie_1.Text = "szystkie";
            // 
            // LabelPrzekazany
            // 
            this.LabelPrzekazany.AllowBreak = true;
            this.LabelPrzekazany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzekazany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzekazany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzekazany.Location = new System.Drawing.Point(15, 205);
            this.LabelPrzekazany.Name = "LabelPrzekazany";
            this.LabelPrzekazany.Size = new System.Drawing.Size(75, 21);
            this.LabelPrzekazany.TabIndex = 0;
            this.LabelPrzekazany.TabStop = false;
            this.LabelPrzekazany.Text = "Przekazany";
            // 
            // EditRET_Przekazane
            // 
            this.EditRET_Przekazane.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Przekazane.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Przekazane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Przekazane.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Przekazane.Location = new System.Drawing.Point(136, 205);
            this.EditRET_Przekazane.Mask = "U";
            this.EditRET_Przekazane.Name = "EditRET_Przekazane";
            this.EditRET_Przekazane.Size = new System.Drawing.Size(22, 21);
            this.EditRET_Przekazane.TabIndex = 59;
            this.EditRET_Przekazane.TabStop = true;
            this.EditRET_Przekazane.Enter += new System.EventHandler(EditRET_Przekazane_Enter);
            this.EditRET_Przekazane.Validated += new System.EventHandler(EditRET_Przekazane_Validated);
            // 
            // LabelT_2
            // 
            this.LabelT_2.AllowBreak = true;
            this.LabelT_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelT_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelT_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelT_2.Location = new System.Drawing.Point(171, 205);
            this.LabelT_2.Name = "LabelT_2";
            this.LabelT_2.Size = new System.Drawing.Size(12, 21);
            this.LabelT_2.TabIndex = 0;
            this.LabelT_2.TabStop = false;
            this.LabelT_2.Text = "T";
            // 
            // Labelak__2
            // 
            this.Labelak__2.AllowBreak = true;
            this.Labelak__2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelak__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelak__2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelak__2.Location = new System.Drawing.Point(180, 205);
            this.Labelak__2.Name = "Labelak__2";
            this.Labelak__2.Size = new System.Drawing.Size(24, 21);
            this.Labelak__2.TabIndex = 0;
            this.Labelak__2.TabStop = false;
            this.Labelak__2.Text = "ak,";
            // 
            // LabelN_2
            // 
            this.LabelN_2.AllowBreak = true;
            this.LabelN_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelN_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelN_2.Location = new System.Drawing.Point(206, 205);
            this.LabelN_2.Name = "LabelN_2";
            this.LabelN_2.Size = new System.Drawing.Size(15, 21);
            this.LabelN_2.TabIndex = 0;
            this.LabelN_2.TabStop = false;
            this.LabelN_2.Text = "N";
            // 
            // Labelie__2
            // 
            this.Labelie__2.AllowBreak = true;
            this.Labelie__2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelie__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelie__2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelie__2.Location = new System.Drawing.Point(215, 205);
            this.Labelie__2.Name = "Labelie__2";
            this.Labelie__2.Size = new System.Drawing.Size(20, 21);
            this.Labelie__2.TabIndex = 0;
            this.Labelie__2.TabStop = false;
            this.Labelie__2.Text = "ie,";
            // 
            // LabelW_2
            // 
            this.LabelW_2.AllowBreak = true;
            this.LabelW_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelW_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelW_2.Location = new System.Drawing.Point(236, 205);
            this.LabelW_2.Name = "LabelW_2";
            this.LabelW_2.Size = new System.Drawing.Size(16, 21);
            this.LabelW_2.TabIndex = 0;
            this.LabelW_2.TabStop = false;
            this.LabelW_2.Text = "W";
            // 
            // Labelszystkie_2
            // 
            this.Labelszystkie_2.AllowBreak = true;
            this.Labelszystkie_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelszystkie_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelszystkie_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelszystkie_2.Location = new System.Drawing.Point(250, 205);
            this.Labelszystkie_2.Name = "Labelszystkie_2";
            this.Labelszystkie_2.Size = new System.Drawing.Size(55, 21);
            this.Labelszystkie_2.TabIndex = 0;
            this.Labelszystkie_2.TabStop = false;
            this.Labelszystkie_2.Text = "szystkie";
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(15, 228);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // EditRET_Asort_od
            // 
            this.EditRET_Asort_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Asort_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Asort_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Asort_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Asort_od.Location = new System.Drawing.Point(135, 228);
            this.EditRET_Asort_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditRET_Asort_od.Name = "EditRET_Asort_od";
            this.EditRET_Asort_od.Size = new System.Drawing.Size(128, 21);
            this.EditRET_Asort_od.TabIndex = 67;
            this.EditRET_Asort_od.TabStop = true;
            this.EditRET_Asort_od.Enter += new System.EventHandler(EditRET_Asort_od_Enter);
            this.EditRET_Asort_od.Validated += new System.EventHandler(EditRET_Asort_od_Validated);
            // 
            // EditRET_Asort_do
            // 
            this.EditRET_Asort_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Asort_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Asort_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Asort_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Asort_do.Location = new System.Drawing.Point(358, 228);
            this.EditRET_Asort_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditRET_Asort_do.Name = "EditRET_Asort_do";
            this.EditRET_Asort_do.Size = new System.Drawing.Size(140, 21);
            this.EditRET_Asort_do.TabIndex = 74;
            this.EditRET_Asort_do.TabStop = true;
            this.EditRET_Asort_do.Enter += new System.EventHandler(EditRET_Asort_do_Enter);
            this.EditRET_Asort_do.Validated += new System.EventHandler(EditRET_Asort_do_Validated);
            // 
            // LabelW_edycji
            // 
            this.LabelW_edycji.AllowBreak = true;
            this.LabelW_edycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW_edycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelW_edycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelW_edycji.Location = new System.Drawing.Point(15, 250);
            this.LabelW_edycji.Name = "LabelW_edycji";
            this.LabelW_edycji.Size = new System.Drawing.Size(58, 21);
            this.LabelW_edycji.TabIndex = 0;
            this.LabelW_edycji.TabStop = false;
            this.LabelW_edycji.Text = "W edycji";
            // 
            // EditRET_W_Edycji
            // 
            this.EditRET_W_Edycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_W_Edycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_W_Edycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_W_Edycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_W_Edycji.Location = new System.Drawing.Point(136, 250);
            this.EditRET_W_Edycji.Mask = "U";
            this.EditRET_W_Edycji.Name = "EditRET_W_Edycji";
            this.EditRET_W_Edycji.Size = new System.Drawing.Size(22, 21);
            this.EditRET_W_Edycji.TabIndex = 78;
            this.EditRET_W_Edycji.TabStop = true;
            this.EditRET_W_Edycji.Enter += new System.EventHandler(EditRET_W_Edycji_Enter);
            this.EditRET_W_Edycji.Validated += new System.EventHandler(EditRET_W_Edycji_Validated);
            // 
            // LabelT_3
            // 
            this.LabelT_3.AllowBreak = true;
            this.LabelT_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelT_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelT_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelT_3.Location = new System.Drawing.Point(171, 250);
            this.LabelT_3.Name = "LabelT_3";
            this.LabelT_3.Size = new System.Drawing.Size(12, 21);
            this.LabelT_3.TabIndex = 0;
            this.LabelT_3.TabStop = false;
            this.LabelT_3.Text = "T";
            // 
            // Labelak__3
            // 
            this.Labelak__3.AllowBreak = true;
            this.Labelak__3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelak__3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelak__3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelak__3.Location = new System.Drawing.Point(180, 250);
            this.Labelak__3.Name = "Labelak__3";
            this.Labelak__3.Size = new System.Drawing.Size(24, 21);
            this.Labelak__3.TabIndex = 0;
            this.Labelak__3.TabStop = false;
            this.Labelak__3.Text = "ak,";
            // 
            // LabelN_3
            // 
            this.LabelN_3.AllowBreak = true;
            this.LabelN_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelN_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelN_3.Location = new System.Drawing.Point(206, 250);
            this.LabelN_3.Name = "LabelN_3";
            this.LabelN_3.Size = new System.Drawing.Size(15, 21);
            this.LabelN_3.TabIndex = 0;
            this.LabelN_3.TabStop = false;
            this.LabelN_3.Text = "N";
            // 
            // Labelie__3
            // 
            this.Labelie__3.AllowBreak = true;
            this.Labelie__3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelie__3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelie__3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelie__3.Location = new System.Drawing.Point(215, 250);
            this.Labelie__3.Name = "Labelie__3";
            this.Labelie__3.Size = new System.Drawing.Size(20, 21);
            this.Labelie__3.TabIndex = 0;
            this.Labelie__3.TabStop = false;
            this.Labelie__3.Text = "ie,";
            // 
            // LabelW_3
            // 
            this.LabelW_3.AllowBreak = true;
            this.LabelW_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelW_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelW_3.Location = new System.Drawing.Point(238, 250);
            this.LabelW_3.Name = "LabelW_3";
            this.LabelW_3.Size = new System.Drawing.Size(18, 21);
            this.LabelW_3.TabIndex = 0;
            this.LabelW_3.TabStop = false;
            this.LabelW_3.Text = "W";
            // 
            // Labelszystkie_3
            // 
            this.Labelszystkie_3.AllowBreak = true;
            this.Labelszystkie_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelszystkie_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelszystkie_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelszystkie_3.Location = new System.Drawing.Point(250, 250);
            this.Labelszystkie_3.Name = "Labelszystkie_3";
            this.Labelszystkie_3.Size = new System.Drawing.Size(55, 21);
            this.Labelszystkie_3.TabIndex = 0;
            this.Labelszystkie_3.TabStop = false;
            this.Labelszystkie_3.Text = "szystkie";
            // 
            // LabelData_wyst_
            // 
            this.LabelData_wyst_.AllowBreak = true;
            this.LabelData_wyst_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wyst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_wyst_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wyst_.Location = new System.Drawing.Point(15, 273);
            this.LabelData_wyst_.Name = "LabelData_wyst_";
            this.LabelData_wyst_.Size = new System.Drawing.Size(68, 21);
            this.LabelData_wyst_.TabIndex = 0;
            this.LabelData_wyst_.TabStop = false;
            this.LabelData_wyst_.Text = "Data wyst.";
            // 
            // EditRET_DzWyst_od_Data
            // 
            this.EditRET_DzWyst_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_DzWyst_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_DzWyst_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_DzWyst_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_DzWyst_od_Data.Location = new System.Drawing.Point(174, 273);
            this.EditRET_DzWyst_od_Data.Name = "EditRET_DzWyst_od_Data";
            this.EditRET_DzWyst_od_Data.Size = new System.Drawing.Size(94, 21);
            this.EditRET_DzWyst_od_Data.TabIndex = 79;
            this.EditRET_DzWyst_od_Data.TabStop = true;
            this.EditRET_DzWyst_od_Data.Enter += new System.EventHandler(EditRET_DzWyst_od_Data_Enter);
            this.EditRET_DzWyst_od_Data.Validated += new System.EventHandler(EditRET_DzWyst_od_Data_Validated);
            // 
            // EditRET_DzWyst_do_Data
            // 
            this.EditRET_DzWyst_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_DzWyst_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_DzWyst_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_DzWyst_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_DzWyst_do_Data.Location = new System.Drawing.Point(398, 273);
            this.EditRET_DzWyst_do_Data.Name = "EditRET_DzWyst_do_Data";
            this.EditRET_DzWyst_do_Data.Size = new System.Drawing.Size(99, 21);
            this.EditRET_DzWyst_do_Data.TabIndex = 80;
            this.EditRET_DzWyst_do_Data.TabStop = true;
            this.EditRET_DzWyst_do_Data.Enter += new System.EventHandler(EditRET_DzWyst_do_Data_Enter);
            this.EditRET_DzWyst_do_Data.Validated += new System.EventHandler(EditRET_DzWyst_do_Data_Validated);
            // 
            // LabelData_real_
            // 
            this.LabelData_real_.AllowBreak = true;
            this.LabelData_real_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_real_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_real_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_real_.Location = new System.Drawing.Point(15, 296);
            this.LabelData_real_.Name = "LabelData_real_";
            this.LabelData_real_.Size = new System.Drawing.Size(62, 21);
            this.LabelData_real_.TabIndex = 0;
            this.LabelData_real_.TabStop = false;
            this.LabelData_real_.Text = "Data real.";
            // 
            // EditRET_DzReal_od_Data
            // 
            this.EditRET_DzReal_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_DzReal_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_DzReal_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_DzReal_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_DzReal_od_Data.Location = new System.Drawing.Point(174, 296);
            this.EditRET_DzReal_od_Data.Name = "EditRET_DzReal_od_Data";
            this.EditRET_DzReal_od_Data.Size = new System.Drawing.Size(94, 21);
            this.EditRET_DzReal_od_Data.TabIndex = 85;
            this.EditRET_DzReal_od_Data.TabStop = true;
            this.EditRET_DzReal_od_Data.Enter += new System.EventHandler(EditRET_DzReal_od_Data_Enter);
            this.EditRET_DzReal_od_Data.Validated += new System.EventHandler(EditRET_DzReal_od_Data_Validated);
            // 
            // EditRET_DzReal_do_Data
            // 
            this.EditRET_DzReal_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_DzReal_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_DzReal_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_DzReal_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_DzReal_do_Data.Location = new System.Drawing.Point(398, 296);
            this.EditRET_DzReal_do_Data.Name = "EditRET_DzReal_do_Data";
            this.EditRET_DzReal_do_Data.Size = new System.Drawing.Size(99, 21);
            this.EditRET_DzReal_do_Data.TabIndex = 86;
            this.EditRET_DzReal_do_Data.TabStop = true;
            this.EditRET_DzReal_do_Data.Enter += new System.EventHandler(EditRET_DzReal_do_Data_Enter);
            this.EditRET_DzReal_do_Data.Validated += new System.EventHandler(EditRET_DzReal_do_Data_Validated);
            // 
            // LabelData_syst_
            // 
            this.LabelData_syst_.AllowBreak = true;
            this.LabelData_syst_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_syst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_syst_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_syst_.Location = new System.Drawing.Point(15, 318);
            this.LabelData_syst_.Name = "LabelData_syst_";
            this.LabelData_syst_.Size = new System.Drawing.Size(66, 21);
            this.LabelData_syst_.TabIndex = 0;
            this.LabelData_syst_.TabStop = false;
            this.LabelData_syst_.Text = "Data syst.";
            // 
            // EditRET_DzSyst_od_Data
            // 
            this.EditRET_DzSyst_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_DzSyst_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_DzSyst_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_DzSyst_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_DzSyst_od_Data.Location = new System.Drawing.Point(174, 318);
            this.EditRET_DzSyst_od_Data.Name = "EditRET_DzSyst_od_Data";
            this.EditRET_DzSyst_od_Data.Size = new System.Drawing.Size(94, 21);
            this.EditRET_DzSyst_od_Data.TabIndex = 91;
            this.EditRET_DzSyst_od_Data.TabStop = true;
            this.EditRET_DzSyst_od_Data.Enter += new System.EventHandler(EditRET_DzSyst_od_Data_Enter);
            this.EditRET_DzSyst_od_Data.Validated += new System.EventHandler(EditRET_DzSyst_od_Data_Validated);
            // 
            // EditRET_DzSyst_do_Data
            // 
            this.EditRET_DzSyst_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_DzSyst_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_DzSyst_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_DzSyst_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_DzSyst_do_Data.Location = new System.Drawing.Point(398, 318);
            this.EditRET_DzSyst_do_Data.Name = "EditRET_DzSyst_do_Data";
            this.EditRET_DzSyst_do_Data.Size = new System.Drawing.Size(99, 21);
            this.EditRET_DzSyst_do_Data.TabIndex = 92;
            this.EditRET_DzSyst_do_Data.TabStop = true;
            this.EditRET_DzSyst_do_Data.Enter += new System.EventHandler(EditRET_DzSyst_do_Data_Enter);
            this.EditRET_DzSyst_do_Data.Validated += new System.EventHandler(EditRET_DzSyst_do_Data_Validated);
            // 
            // LabelZlecenie
            // 
            this.LabelZlecenie.AllowBreak = true;
            this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenie.Location = new System.Drawing.Point(15, 341);
            this.LabelZlecenie.Name = "LabelZlecenie";
            this.LabelZlecenie.Size = new System.Drawing.Size(54, 21);
            this.LabelZlecenie.TabIndex = 0;
            this.LabelZlecenie.TabStop = false;
            this.LabelZlecenie.Text = "Zlecenie";
            // 
            // EditRET_Zlec_od_Zlecenie_Z
            // 
            this.EditRET_Zlec_od_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Zlec_od_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Zlec_od_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Zlec_od_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Zlec_od_Zlecenie_Z.Location = new System.Drawing.Point(130, 341);
            this.EditRET_Zlec_od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EditRET_Zlec_od_Zlecenie_Z.Name = "EditRET_Zlec_od_Zlecenie_Z";
            this.EditRET_Zlec_od_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.EditRET_Zlec_od_Zlecenie_Z.TabIndex = 98;
            this.EditRET_Zlec_od_Zlecenie_Z.TabStop = true;
            this.EditRET_Zlec_od_Zlecenie_Z.Enter += new System.EventHandler(EditRET_Zlec_od_Zlecenie_Z_Enter);
            this.EditRET_Zlec_od_Zlecenie_Z.Validated += new System.EventHandler(EditRET_Zlec_od_Zlecenie_Z_Validated);
            // 
            // EditRET_Zlec_do_Zlecenie_Z
            // 
            this.EditRET_Zlec_do_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditRET_Zlec_do_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditRET_Zlec_do_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditRET_Zlec_do_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditRET_Zlec_do_Zlecenie_Z.Location = new System.Drawing.Point(360, 341);
            this.EditRET_Zlec_do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EditRET_Zlec_do_Zlecenie_Z.Name = "EditRET_Zlec_do_Zlecenie_Z";
            this.EditRET_Zlec_do_Zlecenie_Z.Size = new System.Drawing.Size(136, 21);
            this.EditRET_Zlec_do_Zlecenie_Z.TabIndex = 100;
            this.EditRET_Zlec_do_Zlecenie_Z.TabStop = true;
            this.EditRET_Zlec_do_Zlecenie_Z.Enter += new System.EventHandler(EditRET_Zlec_do_Zlecenie_Z_Enter);
            this.EditRET_Zlec_do_Zlecenie_Z.Validated += new System.EventHandler(EditRET_Zlec_do_Zlecenie_Z_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(265, 23);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(499, 23);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(265, 46);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(499, 46);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
            // 
            // ButtonEmpty_Name_4
            // 
            this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(265, 68);
            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_4.TabIndex = 0;
            this.ButtonEmpty_Name_4.TabStop = false;
            this.ButtonEmpty_Name_4.Text = "*";
            this.ButtonEmpty_Name_4.Click += new System.EventHandler(ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(499, 68);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(ButtonEmpty_Name_5_Click);
            // 
            // ButtonEmpty_Name_6
            // 
            this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(265, 91);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_6.TabIndex = 0;
            this.ButtonEmpty_Name_6.TabStop = false;
            this.ButtonEmpty_Name_6.Text = "*";
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(499, 91);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(ButtonEmpty_Name_7_Click);
            // 
            // ButtonEmpty_Name_8
            // 
            this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(265, 114);
            this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_8.TabIndex = 0;
            this.ButtonEmpty_Name_8.TabStop = false;
            this.ButtonEmpty_Name_8.Text = "*";
            this.ButtonEmpty_Name_8.Click += new System.EventHandler(ButtonEmpty_Name_8_Click);
            // 
            // ButtonEmpty_Name_9
            // 
            this.ButtonEmpty_Name_9.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(499, 114);
            this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_9.TabIndex = 0;
            this.ButtonEmpty_Name_9.TabStop = false;
            this.ButtonEmpty_Name_9.Text = "*";
            this.ButtonEmpty_Name_9.Click += new System.EventHandler(ButtonEmpty_Name_9_Click);
            // 
            // ButtonEmpty_Name_10
            // 
            this.ButtonEmpty_Name_10.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(265, 228);
            this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_10.TabIndex = 0;
            this.ButtonEmpty_Name_10.TabStop = false;
            this.ButtonEmpty_Name_10.Text = "*";
            this.ButtonEmpty_Name_10.Click += new System.EventHandler(ButtonEmpty_Name_10_Click);
            // 
            // ButtonEmpty_Name_11
            // 
            this.ButtonEmpty_Name_11.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(499, 228);
            this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
            this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_11.TabIndex = 0;
            this.ButtonEmpty_Name_11.TabStop = false;
            this.ButtonEmpty_Name_11.Text = "*";
            this.ButtonEmpty_Name_11.Click += new System.EventHandler(ButtonEmpty_Name_11_Click);
            // 
            // ButtonEmpty_Name_12
            // 
            this.ButtonEmpty_Name_12.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_12.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_12.Location = new System.Drawing.Point(265, 341);
            this.ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
            this.ButtonEmpty_Name_12.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_12.TabIndex = 0;
            this.ButtonEmpty_Name_12.TabStop = false;
            this.ButtonEmpty_Name_12.Text = "*";
            this.ButtonEmpty_Name_12.Click += new System.EventHandler(ButtonEmpty_Name_12_Click);
            // 
            // ButtonEmpty_Name_13
            // 
            this.ButtonEmpty_Name_13.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_13.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_13.Location = new System.Drawing.Point(499, 341);
            this.ButtonEmpty_Name_13.Name = "ButtonEmpty_Name_13";
            this.ButtonEmpty_Name_13.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_13.TabIndex = 0;
            this.ButtonEmpty_Name_13.TabStop = false;
            this.ButtonEmpty_Name_13.Text = "*";
            this.ButtonEmpty_Name_13.Click += new System.EventHandler(ButtonEmpty_Name_13_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 121;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zakres_PROC
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(525, 380);
            Controls.Add(this.ButtonEmpty_Name_13);
            Controls.Add(this.ButtonEmpty_Name_12);
            Controls.Add(this.ButtonEmpty_Name_11);
            Controls.Add(this.ButtonEmpty_Name_10);
            Controls.Add(this.ButtonEmpty_Name_9);
            Controls.Add(this.ButtonEmpty_Name_8);
            Controls.Add(this.ButtonEmpty_Name_7);
            Controls.Add(this.ButtonEmpty_Name_6);
            Controls.Add(this.ButtonEmpty_Name_5);
            Controls.Add(this.ButtonEmpty_Name_4);
            Controls.Add(this.ButtonEmpty_Name_3);
            Controls.Add(this.ButtonEmpty_Name_2);
            Controls.Add(this.ButtonEmpty_Name_1);
            Controls.Add(this.ButtonEmpty_Name);
            Controls.Add(this.EditRET_Zlec_do_Zlecenie_Z);
            Controls.Add(this.EditRET_Zlec_od_Zlecenie_Z);
            Controls.Add(this.LabelZlecenie);
            Controls.Add(this.EditRET_DzSyst_do_Data);
            Controls.Add(this.EditRET_DzSyst_od_Data);
            Controls.Add(this.LabelData_syst_);
            Controls.Add(this.EditRET_DzReal_do_Data);
            Controls.Add(this.EditRET_DzReal_od_Data);
            Controls.Add(this.LabelData_real_);
            Controls.Add(this.EditRET_DzWyst_do_Data);
            Controls.Add(this.EditRET_DzWyst_od_Data);
            Controls.Add(this.LabelData_wyst_);
            Controls.Add(this.Labelszystkie_3);
            Controls.Add(this.LabelW_3);
            Controls.Add(this.Labelie__3);
            Controls.Add(this.LabelN_3);
            Controls.Add(this.Labelak__3);
            Controls.Add(this.LabelT_3);
            Controls.Add(this.EditRET_W_Edycji);
            Controls.Add(this.LabelW_edycji);
            Controls.Add(this.EditRET_Asort_do);
            Controls.Add(this.EditRET_Asort_od);
            Controls.Add(this.LabelAsortyment);
            Controls.Add(this.Labelszystkie_2);
            Controls.Add(this.LabelW_2);
            Controls.Add(this.Labelie__2);
            Controls.Add(this.LabelN_2);
            Controls.Add(this.Labelak__2);
            Controls.Add(this.LabelT_2);
            Controls.Add(this.EditRET_Przekazane);
            Controls.Add(this.LabelPrzekazany);
            Controls.Add(this.Labelszystkie_1);
            Controls.Add(this.LabelW_1);
            Controls.Add(this.Labelie__1);
            Controls.Add(this.LabelN_1);
            Controls.Add(this.Labelak__1);
            Controls.Add(this.LabelT_1);
            Controls.Add(this.EditRET_Zaakcept);
            Controls.Add(this.LabelZaakcept_);
            Controls.Add(this.Labelszystkie);
            Controls.Add(this.LabelW);
            Controls.Add(this.Labelie_);
            Controls.Add(this.LabelN);
            Controls.Add(this.Labelak_);
            Controls.Add(this.LabelT);
            Controls.Add(this.EditRET_Potwierdzone);
            Controls.Add(this.LabelPotw_);
            Controls.Add(this.EditRET_NrDok_Do_NR_dokumentu);
            Controls.Add(this.EditRET_NrDok_Od_NR_dokumentu);
            Controls.Add(this.LabelNumer);
            Controls.Add(this.EditRET_SyDok_Do_SY_dokumentu_Z);
            Controls.Add(this.EditRET_SyDok_Od_SY_dokumentu_Z);
            Controls.Add(this.LabelDokument);
            Controls.Add(this.EditRET_Magazyn_Do_SY_magazynu_Z);
            Controls.Add(this.EditRET_Magazyn_Od_SY_magazynu_Z);
            Controls.Add(this.LabelMagazyn);
            Controls.Add(this.EditRET_Zaklad_Do_SY_zakladu_Z);
            Controls.Add(this.EditRET_Zaklad_Od_SY_zakladu_Z);
            Controls.Add(this.LabelZaklad);
            Controls.Add(this.EditRET_Mc_Do_Miesiac);
            Controls.Add(this.EditRET_Mc_Od_Miesiac);
            Controls.Add(this.LabelMiesiac);
            Controls.Add(this.EditRET_Rok_Do_Rok);
            Controls.Add(this.EditRET_Rok_Od_Rok);
            Controls.Add(this.LabelRok);
            Controls.Add(this.PanelEmpty_Name_3);
            Controls.Add(this.PanelEmpty_Name_2);
            Controls.Add(this.PanelEmpty_Name_1);
            Controls.Add(this.PanelEmpty_Name);
            Controls.Add(this.recordFinalizeControl);
            Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(0, 188);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zakres_PROC";
            this.Text = "Zakres";
            this.Click += new System.EventHandler(this.Zakres_PROC_Click);
            this.Load += new System.EventHandler(this.Zakres_PROC_Load);
            ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 1591
