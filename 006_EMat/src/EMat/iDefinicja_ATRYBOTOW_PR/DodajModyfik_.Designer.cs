using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

    namespace EMat.iDefinicja_ATRYBOTOW_PR
    {
    	
    	public partial class DodajModyfik_ : UserControl
    	{
    		private void InitializeComponent()
    		{
    			this.Label_Program = new WideLabel();
    			this.Editv_Program = new TextEditor();
    			this.LabelTyp = new WideLabel();
    			this.Editv_Typ = new TextEditor();
    			this.Labelnp_Kompensaty_Rozrach_ = new WideLabel();
    			this.LabelKategoria = new WideLabel();
    			this.Editv_Kategoria = new TextEditor();
    			this.Label_ = new WideLabel();
    			this.LabelD = new WideLabel();
    			this.Labelkody_drukarek = new WideLabel();
    			this.LabelP = new WideLabel();
    			this.Labelpola_z_bazy = new WideLabel();
    			this.LabelTyp_pola = new WideLabel();
    			this.Editv_Typ_POLA = new TextEditor();
    			this.LabelA_N_B_D_T = new WideLabel();
    			this.LabelF = new WideLabel();
    			this.Labelfunkcje_specjalne = new WideLabel();
    			this.LabelS = new WideLabel();
    			this.Labelfun_systemowe_data_ = new WideLabel();
    			this.LabelI = new WideLabel();
    			this.Labelfunkcje_warunkowe = new WideLabel();
    			this.LabelSymbol = new WideLabel();
    			this.EditEmpty_Name = new TextEditor();
    			this.EditEmpty_Name_1 = new TextEditor();
    			this.Editv_Symbol = new TextEditor();
    			this.Editv_Opis = new TextEditor();
    			this.LabelKolor = new WideLabel();
    			this.Editv_Kolor = new NumberEditor();
    			this.EditEmpty_Name_2 = new TextEditor();
    			this.LabelWartosc = new WideLabel();
    			this.Editv_Wartosc = new TextEditor();
    			this.EditEmpty_Name_3 = new TextEditor();
    			this.Editv_IF = new TextEditor();
    			this.LabelEmpty_Name = new WideLabel();
    			this.EditEmpty_Name_4 = new TextEditor();
    			this.Editv_TO = new TextEditor();
    			this.LabelEmpty_Name_1 = new WideLabel();
    			this.EditEmpty_Name_5 = new TextEditor();
    			this.Editv_ELSE = new TextEditor();
    			this.LabelEmpty_Name_2 = new WideLabel();
    			this.LabelPicture = new WideLabel();
    			this.Editv_PICTURE = new TextEditor();
    			this.LabelDomyslne_wartosci = new WideLabel();
    			this.CheckBoxv_Trim = new ExtendedCheckBox();
    			this.Label_trim = new WideLabel();
    			this.CheckBoxv_RTrim = new ExtendedCheckBox();
    			this.Labelrtrim = new WideLabel();
    			this.CheckBoxv_Center = new ExtendedCheckBox();
    			this.Labelcentrowanie = new WideLabel();
    			this.CheckBoxv_Upper = new ExtendedCheckBox();
    			this.Label_upper = new WideLabel();
    			this.CheckBoxv_Lower = new ExtendedCheckBox();
    			this.Labellower = new WideLabel();
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT = new ExtendedCheckBox();
    			this.LabelJesli_nie_pytac_o_ATTR = new WideLabel();
    			this.LabelDomyslna_max_dlugosc = new WideLabel();
    			this.Editv_Dlugosc = new NumberEditor();
    			this.LabelOpis_podgladu = new WideLabel();
    			this.Editv_Podglad_PIC = new TextEditor();
    			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    			this.SuspendLayout();
    			this.Label_Program.AllowBreak = true;
    			this.Label_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Label_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Label_Program.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Label_Program.Location = new System.Drawing.Point(5, 13);
    			this.Label_Program.Name = "Label_Program";
    			this.Label_Program.Size = new System.Drawing.Size(45, 13);
    			this.Label_Program.TabIndex = 0;
    			this.Label_Program.TabStop = false;
    			this.Label_Program.Text = " Program:";
    			
    			
    			// 
    			// Editv_Program
    			// 
    			this.Editv_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Program.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Program.Location = new System.Drawing.Point(55, 13);
    			this.Editv_Program.Mask = "UUUUUUUUUU";
    			this.Editv_Program.Name = "Editv_Program";
    			this.Editv_Program.Size = new System.Drawing.Size(50, 13);
    			this.Editv_Program.TabIndex = 3;
    			this.Editv_Program.TabStop = true;
    			this.Editv_Program.Enter += new System.EventHandler(this.Editv_Program_Enter);
    			this.Editv_Program.Validated += new System.EventHandler(this.Editv_Program_Validated);
    			this.LabelTyp.AllowBreak = true;
    			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelTyp.Location = new System.Drawing.Point(110, 13);
    			this.LabelTyp.Name = "LabelTyp";
    			this.LabelTyp.Size = new System.Drawing.Size(20, 13);
    			this.LabelTyp.TabIndex = 0;
    			this.LabelTyp.TabStop = false;
    			this.LabelTyp.Text = "Typ:";
    			
    			
    			// 
    			// Editv_Typ
    			// 
    			this.Editv_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Typ.Location = new System.Drawing.Point(135, 13);
    			this.Editv_Typ.Mask = "UUUUUUUUUU";
    			this.Editv_Typ.Name = "Editv_Typ";
    			this.Editv_Typ.Size = new System.Drawing.Size(50, 13);
    			this.Editv_Typ.TabIndex = 4;
    			this.Editv_Typ.TabStop = true;
    			this.Editv_Typ.Enter += new System.EventHandler(this.Editv_Typ_Enter);
    			this.Editv_Typ.Validated += new System.EventHandler(this.Editv_Typ_Validated);
    			this.Labelnp_Kompensaty_Rozrach_.AllowBreak = true;
    			this.Labelnp_Kompensaty_Rozrach_.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labelnp_Kompensaty_Rozrach_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labelnp_Kompensaty_Rozrach_.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labelnp_Kompensaty_Rozrach_.Location = new System.Drawing.Point(190, 13);
    			this.Labelnp_Kompensaty_Rozrach_.Name = "Labelnp_Kompensaty_Rozrach_";
    			this.Labelnp_Kompensaty_Rozrach_.Size = new System.Drawing.Size(150, 13);
    			this.Labelnp_Kompensaty_Rozrach_.TabIndex = 0;
    			this.Labelnp_Kompensaty_Rozrach_.TabStop = false;
    			this.Labelnp_Kompensaty_Rozrach_.Text = "(np. Kompensaty, Rozrach, ...)";
    			
    			
    			this.LabelKategoria.AllowBreak = true;
    			this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelKategoria.Location = new System.Drawing.Point(10, 39);
    			this.LabelKategoria.Name = "LabelKategoria";
    			this.LabelKategoria.Size = new System.Drawing.Size(45, 13);
    			this.LabelKategoria.TabIndex = 0;
    			this.LabelKategoria.TabStop = false;
    			this.LabelKategoria.Text = "Kategoria";
    			
    			
    			// 
    			// Editv_Kategoria
    			// 
    			this.Editv_Kategoria.AutoSkip = true;
    			this.Editv_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Kategoria.Location = new System.Drawing.Point(60, 39);
    			this.Editv_Kategoria.Mask = "UA";
    			this.Editv_Kategoria.Name = "Editv_Kategoria";
    			this.Editv_Kategoria.Size = new System.Drawing.Size(5, 13);
    			this.Editv_Kategoria.TabIndex = 6;
    			this.Editv_Kategoria.TabStop = true;
    			this.Editv_Kategoria.Enter += new System.EventHandler(this.Editv_Kategoria_Enter);
    			this.Editv_Kategoria.Validated += new System.EventHandler(this.Editv_Kategoria_Validated);
    			this.Label_.AllowBreak = true;
    			this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Label_.Location = new System.Drawing.Point(70, 39);
    			this.Label_.Name = "Label_";
    			this.Label_.Size = new System.Drawing.Size(5, 13);
    			this.Label_.TabIndex = 0;
    			this.Label_.TabStop = false;
    			this.Label_.Text = "-";
    			
    			
    			this.LabelD.AllowBreak = true;
    			this.LabelD.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelD.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelD.Location = new System.Drawing.Point(80, 39);
    			this.LabelD.Name = "LabelD";
    			this.LabelD.Size = new System.Drawing.Size(5, 13);
    			this.LabelD.TabIndex = 0;
    			this.LabelD.TabStop = false;
    			this.LabelD.Text = "D";
    			
    			
    			this.Labelkody_drukarek.AllowBreak = true;
    			this.Labelkody_drukarek.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labelkody_drukarek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labelkody_drukarek.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labelkody_drukarek.Location = new System.Drawing.Point(90, 39);
    			this.Labelkody_drukarek.Name = "Labelkody_drukarek";
    			this.Labelkody_drukarek.Size = new System.Drawing.Size(65, 13);
    			this.Labelkody_drukarek.TabIndex = 0;
    			this.Labelkody_drukarek.TabStop = false;
    			this.Labelkody_drukarek.Text = "kody drukarek";
    			
    			
    			this.LabelP.AllowBreak = true;
    			this.LabelP.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelP.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelP.Location = new System.Drawing.Point(185, 39);
    			this.LabelP.Name = "LabelP";
    			this.LabelP.Size = new System.Drawing.Size(5, 13);
    			this.LabelP.TabIndex = 0;
    			this.LabelP.TabStop = false;
    			this.LabelP.Text = "P";
    			
    			
    			this.Labelpola_z_bazy.AllowBreak = true;
    			this.Labelpola_z_bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labelpola_z_bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labelpola_z_bazy.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labelpola_z_bazy.Location = new System.Drawing.Point(195, 39);
    			this.Labelpola_z_bazy.Name = "Labelpola_z_bazy";
    			this.Labelpola_z_bazy.Size = new System.Drawing.Size(55, 13);
    			this.Labelpola_z_bazy.TabIndex = 0;
    			this.Labelpola_z_bazy.TabStop = false;
    			this.Labelpola_z_bazy.Text = "pola z bazy";
    			
    			
    			this.LabelTyp_pola.AllowBreak = true;
    			this.LabelTyp_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelTyp_pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelTyp_pola.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelTyp_pola.Location = new System.Drawing.Point(260, 39);
    			this.LabelTyp_pola.Name = "LabelTyp_pola";
    			this.LabelTyp_pola.Size = new System.Drawing.Size(40, 13);
    			this.LabelTyp_pola.TabIndex = 0;
    			this.LabelTyp_pola.TabStop = false;
    			this.LabelTyp_pola.Text = "Typ pola";
    			
    			
    			// 
    			// Editv_Typ_POLA
    			// 
    			this.Editv_Typ_POLA.AutoSkip = true;
    			this.Editv_Typ_POLA.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Typ_POLA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_Typ_POLA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Typ_POLA.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Typ_POLA.Location = new System.Drawing.Point(305, 39);
    			this.Editv_Typ_POLA.Mask = "UA";
    			this.Editv_Typ_POLA.Name = "Editv_Typ_POLA";
    			this.Editv_Typ_POLA.Size = new System.Drawing.Size(5, 13);
    			this.Editv_Typ_POLA.TabIndex = 25;
    			this.Editv_Typ_POLA.TabStop = true;
    			this.Editv_Typ_POLA.Enter += new System.EventHandler(this.Editv_Typ_POLA_Enter);
    			this.Editv_Typ_POLA.Validated += new System.EventHandler(this.Editv_Typ_POLA_Validated);
    			this.LabelA_N_B_D_T.AllowBreak = true;
    			this.LabelA_N_B_D_T.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelA_N_B_D_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelA_N_B_D_T.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelA_N_B_D_T.Location = new System.Drawing.Point(315, 39);
    			this.LabelA_N_B_D_T.Name = "LabelA_N_B_D_T";
    			this.LabelA_N_B_D_T.Size = new System.Drawing.Size(55, 13);
    			this.LabelA_N_B_D_T.TabIndex = 0;
    			this.LabelA_N_B_D_T.TabStop = false;
    			this.LabelA_N_B_D_T.Text = "(A,N,B,D,T)";
    			
    			
    			this.LabelF.AllowBreak = true;
    			this.LabelF.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelF.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelF.Location = new System.Drawing.Point(80, 52);
    			this.LabelF.Name = "LabelF";
    			this.LabelF.Size = new System.Drawing.Size(5, 13);
    			this.LabelF.TabIndex = 0;
    			this.LabelF.TabStop = false;
    			this.LabelF.Text = "F";
    			
    			
    			this.Labelfunkcje_specjalne.AllowBreak = true;
    			this.Labelfunkcje_specjalne.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labelfunkcje_specjalne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labelfunkcje_specjalne.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labelfunkcje_specjalne.Location = new System.Drawing.Point(90, 52);
    			this.Labelfunkcje_specjalne.Name = "Labelfunkcje_specjalne";
    			this.Labelfunkcje_specjalne.Size = new System.Drawing.Size(85, 13);
    			this.Labelfunkcje_specjalne.TabIndex = 0;
    			this.Labelfunkcje_specjalne.TabStop = false;
    			this.Labelfunkcje_specjalne.Text = "funkcje specjalne";
    			
    			
    			this.LabelS.AllowBreak = true;
    			this.LabelS.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelS.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelS.Location = new System.Drawing.Point(185, 52);
    			this.LabelS.Name = "LabelS";
    			this.LabelS.Size = new System.Drawing.Size(5, 13);
    			this.LabelS.TabIndex = 0;
    			this.LabelS.TabStop = false;
    			this.LabelS.Text = "S";
    			
    			
    			this.Labelfun_systemowe_data_.AllowBreak = true;
    			this.Labelfun_systemowe_data_.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labelfun_systemowe_data_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labelfun_systemowe_data_.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labelfun_systemowe_data_.Location = new System.Drawing.Point(195, 52);
    			this.Labelfun_systemowe_data_.Name = "Labelfun_systemowe_data_";
    			this.Labelfun_systemowe_data_.Size = new System.Drawing.Size(125, 13);
    			this.Labelfun_systemowe_data_.TabIndex = 0;
    			this.Labelfun_systemowe_data_.TabStop = false;
    			this.Labelfun_systemowe_data_.Text = "fun. systemowe (data,...)";
    			
    			
    			this.LabelI.AllowBreak = true;
    			this.LabelI.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelI.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelI.Location = new System.Drawing.Point(80, 65);
    			this.LabelI.Name = "LabelI";
    			this.LabelI.Size = new System.Drawing.Size(5, 13);
    			this.LabelI.TabIndex = 0;
    			this.LabelI.TabStop = false;
    			this.LabelI.Text = "I";
    			
    			
    			this.Labelfunkcje_warunkowe.AllowBreak = true;
    			this.Labelfunkcje_warunkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labelfunkcje_warunkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labelfunkcje_warunkowe.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labelfunkcje_warunkowe.Location = new System.Drawing.Point(90, 65);
    			this.Labelfunkcje_warunkowe.Name = "Labelfunkcje_warunkowe";
    			this.Labelfunkcje_warunkowe.Size = new System.Drawing.Size(85, 13);
    			this.Labelfunkcje_warunkowe.TabIndex = 0;
    			this.Labelfunkcje_warunkowe.TabStop = false;
    			this.Labelfunkcje_warunkowe.Text = "funkcje warunkowe";
    			
    			
    			this.LabelSymbol.AllowBreak = true;
    			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelSymbol.Location = new System.Drawing.Point(10, 91);
    			this.LabelSymbol.Name = "LabelSymbol";
    			this.LabelSymbol.Size = new System.Drawing.Size(35, 13);
    			this.LabelSymbol.TabIndex = 0;
    			this.LabelSymbol.TabStop = false;
    			this.LabelSymbol.Text = "Symbol:";
    			
    			
    			// 
    			// EditEmpty_Name
    			// 
    			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			this.EditEmpty_Name.Enabled = false;
    			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.EditEmpty_Name.Location = new System.Drawing.Point(50, 91);
    			this.EditEmpty_Name.Mask = "XXXX";
    			this.EditEmpty_Name.Name = "EditEmpty_Name";
    			this.EditEmpty_Name.ReadOnly = true;
    			this.EditEmpty_Name.Size = new System.Drawing.Size(20, 13);
    			this.EditEmpty_Name.TabStop = false;
    			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    			// 
    			// EditEmpty_Name_1
    			// 
    			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			this.EditEmpty_Name_1.Enabled = false;
    			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.EditEmpty_Name_1.Location = new System.Drawing.Point(75, 91);
    			this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
    			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
    			this.EditEmpty_Name_1.ReadOnly = true;
    			this.EditEmpty_Name_1.Size = new System.Drawing.Size(50, 13);
    			this.EditEmpty_Name_1.TabStop = false;
    			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
    			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
    			// 
    			// Editv_Symbol
    			// 
    			this.Editv_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Symbol.Location = new System.Drawing.Point(10, 104);
    			this.Editv_Symbol.Mask = "UUUUUUUUUUUUUUUUUUUU";
    			this.Editv_Symbol.Name = "Editv_Symbol";
    			this.Editv_Symbol.Size = new System.Drawing.Size(100, 13);
    			this.Editv_Symbol.TabIndex = 12;
    			this.Editv_Symbol.TabStop = true;
    			this.Editv_Symbol.Enter += new System.EventHandler(this.Editv_Symbol_Enter);
    			this.Editv_Symbol.Validated += new System.EventHandler(this.Editv_Symbol_Validated);
    			// 
    			// Editv_Opis
    			// 
    			this.Editv_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Opis.Location = new System.Drawing.Point(125, 104);
    			this.Editv_Opis.Mask = format_v_Opis;
    			this.Editv_Opis.Name = "Editv_Opis";
    			this.Editv_Opis.Size = new System.Drawing.Size(250, 13);
    			this.Editv_Opis.TabIndex = 30;
    			this.Editv_Opis.TabStop = true;
    			this.Editv_Opis.Enter += new System.EventHandler(this.Editv_Opis_Enter);
    			this.Editv_Opis.Validated += new System.EventHandler(this.Editv_Opis_Validated);
    			this.LabelKolor.AllowBreak = true;
    			this.LabelKolor.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelKolor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelKolor.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelKolor.Location = new System.Drawing.Point(10, 130);
    			this.LabelKolor.Name = "LabelKolor";
    			this.LabelKolor.Size = new System.Drawing.Size(25, 13);
    			this.LabelKolor.TabIndex = 0;
    			this.LabelKolor.TabStop = false;
    			this.LabelKolor.Text = "Kolor";
    			
    			
    			// 
    			// Editv_Kolor
    			// 
    			this.Editv_Kolor.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Kolor.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			this.Editv_Kolor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Kolor.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Kolor.Location = new System.Drawing.Point(40, 130);
    			this.Editv_Kolor.Maximum = new decimal(new int[] {
    			999,
    			0,
    			0,
    			0});
    			this.Editv_Kolor.Minimum = new decimal(new int[] {
    			0,
    			0,
    			0,
    			0});
    			this.Editv_Kolor.Name = "Editv_Kolor";
    			this.Editv_Kolor.Size = new System.Drawing.Size(15, 13);
    			this.Editv_Kolor.TabIndex = 32;
    			this.Editv_Kolor.TabStop = true;
    			
    			this.Editv_Kolor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    			this.Editv_Kolor.Enter += new System.EventHandler(this.Editv_Kolor_Enter);
    			this.Editv_Kolor.Validated += new System.EventHandler(this.Editv_Kolor_Validated);
    			// 
    			// EditEmpty_Name_2
    			// 
    			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			this.EditEmpty_Name_2.Enabled = false;
    			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.EditEmpty_Name_2.Location = new System.Drawing.Point(60, 130);
    			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
    			this.EditEmpty_Name_2.ReadOnly = true;
    			this.EditEmpty_Name_2.Size = new System.Drawing.Size(300, 13);
    			this.EditEmpty_Name_2.TabStop = false;
    			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
    			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
    			this.LabelWartosc.AllowBreak = true;
    			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelWartosc.Location = new System.Drawing.Point(10, 156);
    			this.LabelWartosc.Name = "LabelWartosc";
    			this.LabelWartosc.Size = new System.Drawing.Size(40, 13);
    			this.LabelWartosc.TabIndex = 0;
    			this.LabelWartosc.TabStop = false;
    			this.LabelWartosc.Text = "Wartość:";
    			
    			
    			// 
    			// Editv_Wartosc
    			// 
    			this.Editv_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Wartosc.Location = new System.Drawing.Point(55, 156);
    			this.Editv_Wartosc.Mask = format_v_Wartosc;
    			this.Editv_Wartosc.Name = "Editv_Wartosc";
    			this.Editv_Wartosc.Size = new System.Drawing.Size(250, 13);
    			this.Editv_Wartosc.TabIndex = 39;
    			this.Editv_Wartosc.TabStop = true;
    			this.Editv_Wartosc.Enter += new System.EventHandler(this.Editv_Wartosc_Enter);
    			this.Editv_Wartosc.Validated += new System.EventHandler(this.Editv_Wartosc_Validated);
    			// 
    			// EditEmpty_Name_3
    			// 
    			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			this.EditEmpty_Name_3.Enabled = false;
    			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.EditEmpty_Name_3.Location = new System.Drawing.Point(10, 169);
    			this.EditEmpty_Name_3.Mask = "XX";
    			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
    			this.EditEmpty_Name_3.ReadOnly = true;
    			this.EditEmpty_Name_3.Size = new System.Drawing.Size(10, 13);
    			this.EditEmpty_Name_3.TabStop = false;
    			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
    			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
    			// 
    			// Editv_IF
    			// 
    			this.Editv_IF.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_IF.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_IF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_IF.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_IF.Location = new System.Drawing.Point(25, 169);
    			this.Editv_IF.Mask = "UUUUUUUUUUUUUUUUUUUU";
    			this.Editv_IF.Name = "Editv_IF";
    			this.Editv_IF.Size = new System.Drawing.Size(100, 13);
    			this.Editv_IF.TabIndex = 43;
    			this.Editv_IF.TabStop = true;
    			this.Editv_IF.Enter += new System.EventHandler(this.Editv_IF_Enter);
    			this.Editv_IF.Validated += new System.EventHandler(this.Editv_IF_Validated);
    			this.LabelEmpty_Name.AllowBreak = true;
    			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelEmpty_Name.Location = new System.Drawing.Point(125, 169);
    			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
    			this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
    			this.LabelEmpty_Name.TabIndex = 0;
    			this.LabelEmpty_Name.TabStop = false;
    			this.LabelEmpty_Name.Text = "*";
    			
    			
    			// 
    			// EditEmpty_Name_4
    			// 
    			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			this.EditEmpty_Name_4.Enabled = false;
    			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.EditEmpty_Name_4.Location = new System.Drawing.Point(135, 169);
    			this.EditEmpty_Name_4.Mask = "XX";
    			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
    			this.EditEmpty_Name_4.ReadOnly = true;
    			this.EditEmpty_Name_4.Size = new System.Drawing.Size(10, 13);
    			this.EditEmpty_Name_4.TabStop = false;
    			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
    			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
    			// 
    			// Editv_TO
    			// 
    			this.Editv_TO.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_TO.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_TO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_TO.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_TO.Location = new System.Drawing.Point(150, 169);
    			this.Editv_TO.Mask = "UUUUUUUUUUUUUUUUUUUU";
    			this.Editv_TO.Name = "Editv_TO";
    			this.Editv_TO.Size = new System.Drawing.Size(100, 13);
    			this.Editv_TO.TabIndex = 52;
    			this.Editv_TO.TabStop = true;
    			this.Editv_TO.Enter += new System.EventHandler(this.Editv_TO_Enter);
    			this.Editv_TO.Validated += new System.EventHandler(this.Editv_TO_Validated);
    			this.LabelEmpty_Name_1.AllowBreak = true;
    			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(250, 169);
    			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
    			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
    			this.LabelEmpty_Name_1.TabIndex = 0;
    			this.LabelEmpty_Name_1.TabStop = false;
    			this.LabelEmpty_Name_1.Text = "*";
    			
    			
    			// 
    			// EditEmpty_Name_5
    			// 
    			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			this.EditEmpty_Name_5.Enabled = false;
    			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.EditEmpty_Name_5.Location = new System.Drawing.Point(260, 169);
    			this.EditEmpty_Name_5.Mask = "XXXX";
    			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
    			this.EditEmpty_Name_5.ReadOnly = true;
    			this.EditEmpty_Name_5.Size = new System.Drawing.Size(20, 13);
    			this.EditEmpty_Name_5.TabStop = false;
    			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
    			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
    			// 
    			// Editv_ELSE
    			// 
    			this.Editv_ELSE.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_ELSE.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_ELSE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_ELSE.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_ELSE.Location = new System.Drawing.Point(285, 169);
    			this.Editv_ELSE.Mask = "UUUUUUUUUUUUUUUUUUUU";
    			this.Editv_ELSE.Name = "Editv_ELSE";
    			this.Editv_ELSE.Size = new System.Drawing.Size(100, 13);
    			this.Editv_ELSE.TabIndex = 61;
    			this.Editv_ELSE.TabStop = true;
    			this.Editv_ELSE.Enter += new System.EventHandler(this.Editv_ELSE_Enter);
    			this.Editv_ELSE.Validated += new System.EventHandler(this.Editv_ELSE_Validated);
    			this.LabelEmpty_Name_2.AllowBreak = true;
    			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(385, 169);
    			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
    			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
    			this.LabelEmpty_Name_2.TabIndex = 0;
    			this.LabelEmpty_Name_2.TabStop = false;
    			this.LabelEmpty_Name_2.Text = "*";
    			
    			
    			this.LabelPicture.AllowBreak = true;
    			this.LabelPicture.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelPicture.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelPicture.Location = new System.Drawing.Point(10, 195);
    			this.LabelPicture.Name = "LabelPicture";
    			this.LabelPicture.Size = new System.Drawing.Size(40, 13);
    			this.LabelPicture.TabIndex = 0;
    			this.LabelPicture.TabStop = false;
    			this.LabelPicture.Text = "Picture:";
    			
    			
    			// 
    			// Editv_PICTURE
    			// 
    			this.Editv_PICTURE.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_PICTURE.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_PICTURE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_PICTURE.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_PICTURE.Location = new System.Drawing.Point(55, 195);
    			this.Editv_PICTURE.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    			this.Editv_PICTURE.Name = "Editv_PICTURE";
    			this.Editv_PICTURE.Size = new System.Drawing.Size(150, 13);
    			this.Editv_PICTURE.TabIndex = 70;
    			this.Editv_PICTURE.TabStop = true;
    			this.Editv_PICTURE.Enter += new System.EventHandler(this.Editv_PICTURE_Enter);
    			this.Editv_PICTURE.Validated += new System.EventHandler(this.Editv_PICTURE_Validated);
    			this.LabelDomyslne_wartosci.AllowBreak = true;
    			this.LabelDomyslne_wartosci.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelDomyslne_wartosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelDomyslne_wartosci.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelDomyslne_wartosci.Location = new System.Drawing.Point(10, 208);
    			this.LabelDomyslne_wartosci.Name = "LabelDomyslne_wartosci";
    			this.LabelDomyslne_wartosci.Size = new System.Drawing.Size(90, 13);
    			this.LabelDomyslne_wartosci.TabIndex = 0;
    			this.LabelDomyslne_wartosci.TabStop = false;
    			this.LabelDomyslne_wartosci.Text = "Domyślne wartości:";
    			
    			
    			// 
    			// CheckBoxv_Trim
    			// 
    			this.CheckBoxv_Trim.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.CheckBoxv_Trim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.CheckBoxv_Trim.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.CheckBoxv_Trim.Location = new System.Drawing.Point(110, 208);
    			this.CheckBoxv_Trim.Name = "CheckBoxv_Trim";
    			this.CheckBoxv_Trim.Size = new System.Drawing.Size(15, 13);
    			this.CheckBoxv_Trim.TabIndex = 72;
    			this.CheckBoxv_Trim.Text = null;
    			this.CheckBoxv_Trim.CheckedChanged += new System.EventHandler(this.CheckBoxv_Trim_CheckedChanged);
    			this.CheckBoxv_Trim.Enter += new System.EventHandler(this.CheckBoxv_Trim_Enter);
    			this.CheckBoxv_Trim.Validated += new System.EventHandler(this.CheckBoxv_Trim_Validated);
    			this.Label_trim.AllowBreak = true;
    			this.Label_trim.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Label_trim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Label_trim.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Label_trim.Location = new System.Drawing.Point(125, 208);
    			this.Label_trim.Name = "Label_trim";
    			this.Label_trim.Size = new System.Drawing.Size(25, 13);
    			this.Label_trim.TabIndex = 0;
    			this.Label_trim.TabStop = false;
    			this.Label_trim.Text = " trim";
    			
    			
    			// 
    			// CheckBoxv_RTrim
    			// 
    			this.CheckBoxv_RTrim.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.CheckBoxv_RTrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.CheckBoxv_RTrim.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.CheckBoxv_RTrim.Location = new System.Drawing.Point(170, 208);
    			this.CheckBoxv_RTrim.Name = "CheckBoxv_RTrim";
    			this.CheckBoxv_RTrim.Size = new System.Drawing.Size(15, 13);
    			this.CheckBoxv_RTrim.TabIndex = 75;
    			this.CheckBoxv_RTrim.Text = null;
    			this.CheckBoxv_RTrim.CheckedChanged += new System.EventHandler(this.CheckBoxv_RTrim_CheckedChanged);
    			this.CheckBoxv_RTrim.Enter += new System.EventHandler(this.CheckBoxv_RTrim_Enter);
    			this.CheckBoxv_RTrim.Validated += new System.EventHandler(this.CheckBoxv_RTrim_Validated);
    			this.Labelrtrim.AllowBreak = true;
    			this.Labelrtrim.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labelrtrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labelrtrim.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labelrtrim.Location = new System.Drawing.Point(190, 208);
    			this.Labelrtrim.Name = "Labelrtrim";
    			this.Labelrtrim.Size = new System.Drawing.Size(25, 13);
    			this.Labelrtrim.TabIndex = 0;
    			this.Labelrtrim.TabStop = false;
    			this.Labelrtrim.Text = "rtrim";
    			
    			
    			// 
    			// CheckBoxv_Center
    			// 
    			this.CheckBoxv_Center.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.CheckBoxv_Center.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.CheckBoxv_Center.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.CheckBoxv_Center.Location = new System.Drawing.Point(235, 208);
    			this.CheckBoxv_Center.Name = "CheckBoxv_Center";
    			this.CheckBoxv_Center.Size = new System.Drawing.Size(15, 13);
    			this.CheckBoxv_Center.TabIndex = 76;
    			this.CheckBoxv_Center.Text = null;
    			this.CheckBoxv_Center.CheckedChanged += new System.EventHandler(this.CheckBoxv_Center_CheckedChanged);
    			this.CheckBoxv_Center.Enter += new System.EventHandler(this.CheckBoxv_Center_Enter);
    			this.CheckBoxv_Center.Validated += new System.EventHandler(this.CheckBoxv_Center_Validated);
    			this.Labelcentrowanie.AllowBreak = true;
    			this.Labelcentrowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labelcentrowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labelcentrowanie.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labelcentrowanie.Location = new System.Drawing.Point(255, 208);
    			this.Labelcentrowanie.Name = "Labelcentrowanie";
    			this.Labelcentrowanie.Size = new System.Drawing.Size(55, 13);
    			this.Labelcentrowanie.TabIndex = 0;
    			this.Labelcentrowanie.TabStop = false;
    			this.Labelcentrowanie.Text = "centrowanie";
    			
    			
    			// 
    			// CheckBoxv_Upper
    			// 
    			this.CheckBoxv_Upper.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.CheckBoxv_Upper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.CheckBoxv_Upper.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.CheckBoxv_Upper.Location = new System.Drawing.Point(110, 221);
    			this.CheckBoxv_Upper.Name = "CheckBoxv_Upper";
    			this.CheckBoxv_Upper.Size = new System.Drawing.Size(15, 13);
    			this.CheckBoxv_Upper.TabIndex = 78;
    			this.CheckBoxv_Upper.Text = null;
    			this.CheckBoxv_Upper.CheckedChanged += new System.EventHandler(this.CheckBoxv_Upper_CheckedChanged);
    			this.CheckBoxv_Upper.Enter += new System.EventHandler(this.CheckBoxv_Upper_Enter);
    			this.CheckBoxv_Upper.Validated += new System.EventHandler(this.CheckBoxv_Upper_Validated);
    			this.Label_upper.AllowBreak = true;
    			this.Label_upper.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Label_upper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Label_upper.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Label_upper.Location = new System.Drawing.Point(125, 221);
    			this.Label_upper.Name = "Label_upper";
    			this.Label_upper.Size = new System.Drawing.Size(30, 13);
    			this.Label_upper.TabIndex = 0;
    			this.Label_upper.TabStop = false;
    			this.Label_upper.Text = " upper";
    			
    			
    			// 
    			// CheckBoxv_Lower
    			// 
    			this.CheckBoxv_Lower.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.CheckBoxv_Lower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.CheckBoxv_Lower.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.CheckBoxv_Lower.Location = new System.Drawing.Point(170, 221);
    			this.CheckBoxv_Lower.Name = "CheckBoxv_Lower";
    			this.CheckBoxv_Lower.Size = new System.Drawing.Size(15, 13);
    			this.CheckBoxv_Lower.TabIndex = 81;
    			this.CheckBoxv_Lower.Text = null;
    			this.CheckBoxv_Lower.CheckedChanged += new System.EventHandler(this.CheckBoxv_Lower_CheckedChanged);
    			this.CheckBoxv_Lower.Enter += new System.EventHandler(this.CheckBoxv_Lower_Enter);
    			this.CheckBoxv_Lower.Validated += new System.EventHandler(this.CheckBoxv_Lower_Validated);
    			this.Labellower.AllowBreak = true;
    			this.Labellower.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.Labellower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Labellower.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Labellower.Location = new System.Drawing.Point(190, 221);
    			this.Labellower.Name = "Labellower";
    			this.Labellower.Size = new System.Drawing.Size(25, 13);
    			this.Labellower.TabIndex = 0;
    			this.Labellower.TabStop = false;
    			this.Labellower.Text = "lower";
    			
    			
    			// 
    			// CheckBoxV_CZY_NIE_PYTAC_O_AT
    			// 
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Location = new System.Drawing.Point(235, 221);
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Name = "CheckBoxV_CZY_NIE_PYTAC_O_AT";
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Size = new System.Drawing.Size(15, 13);
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.TabIndex = 82;
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Text = null;
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.CheckedChanged += new System.EventHandler(this.CheckBoxV_CZY_NIE_PYTAC_O_AT_CheckedChanged);
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Enter += new System.EventHandler(this.CheckBoxV_CZY_NIE_PYTAC_O_AT_Enter);
    			this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Validated += new System.EventHandler(this.CheckBoxV_CZY_NIE_PYTAC_O_AT_Validated);
    			this.LabelJesli_nie_pytac_o_ATTR.AllowBreak = true;
    			this.LabelJesli_nie_pytac_o_ATTR.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelJesli_nie_pytac_o_ATTR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelJesli_nie_pytac_o_ATTR.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelJesli_nie_pytac_o_ATTR.Location = new System.Drawing.Point(255, 221);
    			this.LabelJesli_nie_pytac_o_ATTR.Name = "LabelJesli_nie_pytac_o_ATTR";
    			this.LabelJesli_nie_pytac_o_ATTR.Size = new System.Drawing.Size(110, 13);
    			this.LabelJesli_nie_pytac_o_ATTR.TabIndex = 0;
    			this.LabelJesli_nie_pytac_o_ATTR.TabStop = false;
    			this.LabelJesli_nie_pytac_o_ATTR.Text = "Jeśli nie pytać o ATTR";
    			
    			
    			this.LabelDomyslna_max_dlugosc.AllowBreak = true;
    			this.LabelDomyslna_max_dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelDomyslna_max_dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelDomyslna_max_dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelDomyslna_max_dlugosc.Location = new System.Drawing.Point(10, 247);
    			this.LabelDomyslna_max_dlugosc.Name = "LabelDomyslna_max_dlugosc";
    			this.LabelDomyslna_max_dlugosc.Size = new System.Drawing.Size(115, 13);
    			this.LabelDomyslna_max_dlugosc.TabIndex = 0;
    			this.LabelDomyslna_max_dlugosc.TabStop = false;
    			this.LabelDomyslna_max_dlugosc.Text = "Domyślna (max) długość:";
    			
    			
    			// 
    			// Editv_Dlugosc
    			// 
    			this.Editv_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			this.Editv_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Dlugosc.Location = new System.Drawing.Point(130, 247);
    			this.Editv_Dlugosc.Maximum = new decimal(new int[] {
    			999,
    			0,
    			0,
    			0});
    			this.Editv_Dlugosc.Minimum = new decimal(new int[] {
    			0,
    			0,
    			0,
    			0});
    			this.Editv_Dlugosc.Name = "Editv_Dlugosc";
    			this.Editv_Dlugosc.Size = new System.Drawing.Size(15, 13);
    			this.Editv_Dlugosc.TabIndex = 93;
    			this.Editv_Dlugosc.TabStop = true;
    			
    			this.Editv_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    			this.Editv_Dlugosc.Enter += new System.EventHandler(this.Editv_Dlugosc_Enter);
    			this.Editv_Dlugosc.Validated += new System.EventHandler(this.Editv_Dlugosc_Validated);
    			this.LabelOpis_podgladu.AllowBreak = true;
    			this.LabelOpis_podgladu.BackColor = System.Drawing.SystemColors.ButtonFace;
    			
    			this.LabelOpis_podgladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.LabelOpis_podgladu.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.LabelOpis_podgladu.Location = new System.Drawing.Point(160, 247);
    			this.LabelOpis_podgladu.Name = "LabelOpis_podgladu";
    			this.LabelOpis_podgladu.Size = new System.Drawing.Size(65, 13);
    			this.LabelOpis_podgladu.TabIndex = 0;
    			this.LabelOpis_podgladu.TabStop = false;
    			this.LabelOpis_podgladu.Text = "Opis podglądu";
    			
    			
    			// 
    			// Editv_Podglad_PIC
    			// 
    			this.Editv_Podglad_PIC.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.Editv_Podglad_PIC.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    			
    			this.Editv_Podglad_PIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    			this.Editv_Podglad_PIC.ForeColor = System.Drawing.SystemColors.WindowText;
    			this.Editv_Podglad_PIC.Location = new System.Drawing.Point(230, 247);
    			this.Editv_Podglad_PIC.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    			this.Editv_Podglad_PIC.Name = "Editv_Podglad_PIC";
    			this.Editv_Podglad_PIC.Size = new System.Drawing.Size(150, 13);
    			this.Editv_Podglad_PIC.TabIndex = 96;
    			this.Editv_Podglad_PIC.TabStop = true;
    			this.Editv_Podglad_PIC.Enter += new System.EventHandler(this.Editv_Podglad_PIC_Enter);
    			this.Editv_Podglad_PIC.Validated += new System.EventHandler(this.Editv_Podglad_PIC_Validated);
    			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    			this.recordFinalizeControl.Name = "recordFinalizeControl";
    			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    			this.recordFinalizeControl.TabIndex = 106;
    			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    			this.recordInitControl.Name = "recordInitControl";
    			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    			this.recordInitControl.TabIndex = 0;
    			// 
    			// DodajModyfik_
    			// 
    			this.AutoScroll = true;
    			this.BackColor = System.Drawing.SystemColors.ButtonFace;
    			this.ClientSize = new System.Drawing.Size(390, 273);
    			this.Controls.Add(this.Editv_Podglad_PIC);
    			this.Controls.Add(this.LabelOpis_podgladu);
    			this.Controls.Add(this.Editv_Dlugosc);
    			this.Controls.Add(this.LabelDomyslna_max_dlugosc);
    			this.Controls.Add(this.LabelJesli_nie_pytac_o_ATTR);
    			this.Controls.Add(this.CheckBoxV_CZY_NIE_PYTAC_O_AT);
    			this.Controls.Add(this.Labellower);
    			this.Controls.Add(this.CheckBoxv_Lower);
    			this.Controls.Add(this.Label_upper);
    			this.Controls.Add(this.CheckBoxv_Upper);
    			this.Controls.Add(this.Labelcentrowanie);
    			this.Controls.Add(this.CheckBoxv_Center);
    			this.Controls.Add(this.Labelrtrim);
    			this.Controls.Add(this.CheckBoxv_RTrim);
    			this.Controls.Add(this.Label_trim);
    			this.Controls.Add(this.CheckBoxv_Trim);
    			this.Controls.Add(this.LabelDomyslne_wartosci);
    			this.Controls.Add(this.Editv_PICTURE);
    			this.Controls.Add(this.LabelPicture);
    			this.Controls.Add(this.LabelEmpty_Name_2);
    			this.Controls.Add(this.Editv_ELSE);
    			this.Controls.Add(this.EditEmpty_Name_5);
    			this.Controls.Add(this.LabelEmpty_Name_1);
    			this.Controls.Add(this.Editv_TO);
    			this.Controls.Add(this.EditEmpty_Name_4);
    			this.Controls.Add(this.LabelEmpty_Name);
    			this.Controls.Add(this.Editv_IF);
    			this.Controls.Add(this.EditEmpty_Name_3);
    			this.Controls.Add(this.Editv_Wartosc);
    			this.Controls.Add(this.LabelWartosc);
    			this.Controls.Add(this.EditEmpty_Name_2);
    			this.Controls.Add(this.Editv_Kolor);
    			this.Controls.Add(this.LabelKolor);
    			this.Controls.Add(this.Editv_Opis);
    			this.Controls.Add(this.Editv_Symbol);
    			this.Controls.Add(this.EditEmpty_Name_1);
    			this.Controls.Add(this.EditEmpty_Name);
    			this.Controls.Add(this.LabelSymbol);
    			this.Controls.Add(this.Labelfunkcje_warunkowe);
    			this.Controls.Add(this.LabelI);
    			this.Controls.Add(this.Labelfun_systemowe_data_);
    			this.Controls.Add(this.LabelS);
    			this.Controls.Add(this.Labelfunkcje_specjalne);
    			this.Controls.Add(this.LabelF);
    			this.Controls.Add(this.LabelA_N_B_D_T);
    			this.Controls.Add(this.Editv_Typ_POLA);
    			this.Controls.Add(this.LabelTyp_pola);
    			this.Controls.Add(this.Labelpola_z_bazy);
    			this.Controls.Add(this.LabelP);
    			this.Controls.Add(this.Labelkody_drukarek);
    			this.Controls.Add(this.LabelD);
    			this.Controls.Add(this.Label_);
    			this.Controls.Add(this.Editv_Kategoria);
    			this.Controls.Add(this.LabelKategoria);
    			this.Controls.Add(this.Labelnp_Kompensaty_Rozrach_);
    			this.Controls.Add(this.Editv_Typ);
    			this.Controls.Add(this.LabelTyp);
    			this.Controls.Add(this.Editv_Program);
    			this.Controls.Add(this.Label_Program);
    			this.Controls.Add(this.recordFinalizeControl);
    			this.Controls.Add(this.recordInitControl);
    			
    			
    			this.ForeColor = System.Drawing.SystemColors.WindowText;
    			
    			this.Location = new System.Drawing.Point(0, 13);
    			this.MinimumSize = new System.Drawing.Size(1, 1);
    			this.Name = "DodajModyfik_";
    			this.Text = " ";
    			this.Click += new System.EventHandler(this.DodajModyfik__Click);
    			this.Load += new System.EventHandler(this.DodajModyfik__Load);
    			this.ResumeLayout(false);
    			this.PerformLayout();
    		}
    	}
    }
