/*
 * Builds one read-only row of 49 side-by-side editors, split by 3D border labels, each editor
 * wired to Enter and Validated handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294
{
	public partial class Browse_FIFOLIFOTable_2Row : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// The border labels are added to Controls before the editors, so WinForms draws the labels
		/// on top of them.
		/// </summary>
		private void InitializeComponent()
		{
            this.EdittableFIFOLIFO_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Mies = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_DzPartii = new KMPRuntime.UI.DateEditor();
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_DzOtw = new KMPRuntime.UI.DateEditor();
            this.EdittableFIFOLIFO_DzMod = new KMPRuntime.UI.DateEditor();
            this.EdittableFIFOLIFO_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_WarDysP_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_WarDysR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Num1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Num2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Num3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Opeartor_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Numeric_28_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Numeric_29_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Numeric_30_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableFIFOLIFO_Date_31 = new KMPRuntime.UI.DateEditor();
            this.EdittableFIFOLIFO_Date_32 = new KMPRuntime.UI.DateEditor();
            this.EdittableFIFOLIFO_Date_33 = new KMPRuntime.UI.DateEditor();
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_37 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_38 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_39 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_40 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_41 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_42 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_43 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_44 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_45 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_46 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_47 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_48 = new KMPRuntime.UI.TextEditor();
            this.EdittableFIFOLIFO_Alpha_49 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableFIFOLIFO_Rok_Rok
            // 
            this.EdittableFIFOLIFO_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Rok_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableFIFOLIFO_Rok_Rok.Maximum = new decimal(new int[4]
                {
                    9999,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_Rok_Rok.Minimum = new decimal(new int[4]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_Rok_Rok.Name = "EdittableFIFOLIFO_Rok_Rok";
            this.EdittableFIFOLIFO_Rok_Rok.ReadOnly = true;
            this.EdittableFIFOLIFO_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableFIFOLIFO_Rok_Rok.TabIndex = 1;
            this.EdittableFIFOLIFO_Rok_Rok.TabStop = true;
            this.EdittableFIFOLIFO_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_Rok_Rok.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Rok_Rok_Enter);
            this.EdittableFIFOLIFO_Rok_Rok.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Rok_Rok_Validated);
            // 
            // EdittableFIFOLIFO_Mies
            // 
            this.EdittableFIFOLIFO_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Mies.Location = new System.Drawing.Point(48, 3);
            this.EdittableFIFOLIFO_Mies.Maximum = new decimal(new int[4]
                {
                    99,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_Mies.Minimum = new decimal(new int[4]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_Mies.Name = "EdittableFIFOLIFO_Mies";
            this.EdittableFIFOLIFO_Mies.ReadOnly = true;
            this.EdittableFIFOLIFO_Mies.Size = new System.Drawing.Size(19, 13);
            this.EdittableFIFOLIFO_Mies.TabIndex = 2;
            this.EdittableFIFOLIFO_Mies.TabStop = true;
            this.EdittableFIFOLIFO_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_Mies.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Mies_Enter);
            this.EdittableFIFOLIFO_Mies.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Mies_Validated);
            // 
            // EdittableFIFOLIFO_SyZak_SY_zakladu_Z
            // 
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(85, 3);
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[4]
                {
                    999,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[4]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Name = "EdittableFIFOLIFO_SyZak_SY_zakladu_Z";
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Enter);
            this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableFIFOLIFO_SyMag_SY_magazynu_Z
            // 
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(131, 3);
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[4]
                {
                    99,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[4]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Name = "EdittableFIFOLIFO_SyMag_SY_magazynu_Z";
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Enter);
            this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(179, 3);
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Name = "EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z";
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.TabIndex = 5;
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(354, 3);
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[4]
                {
                    99,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[4]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Name = "EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z";
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.TabIndex = 6;
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableFIFOLIFO_DzPartii
            // 
            this.EdittableFIFOLIFO_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_DzPartii.Location = new System.Drawing.Point(406, 3);
            this.EdittableFIFOLIFO_DzPartii.Name = "EdittableFIFOLIFO_DzPartii";
            this.EdittableFIFOLIFO_DzPartii.ReadOnly = true;
            this.EdittableFIFOLIFO_DzPartii.Size = new System.Drawing.Size(78, 13);
            this.EdittableFIFOLIFO_DzPartii.TabIndex = 7;
            this.EdittableFIFOLIFO_DzPartii.TabStop = true;
            this.EdittableFIFOLIFO_DzPartii.Enter += new System.EventHandler(this.EdittableFIFOLIFO_DzPartii_Enter);
            this.EdittableFIFOLIFO_DzPartii.Validated += new System.EventHandler(this.EdittableFIFOLIFO_DzPartii_Validated);
            // 
            // EdittableFIFOLIFO_NrKol_Nr_kolejny
            // 
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Location = new System.Drawing.Point(494, 3);
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Maximum = new decimal(new int[4]
                {
                    9999,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Minimum = new decimal(new int[4]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Name = "EdittableFIFOLIFO_NrKol_Nr_kolejny";
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.ReadOnly = true;
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.TabIndex = 8;
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.TabStop = true;
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Enter += new System.EventHandler(this.EdittableFIFOLIFO_NrKol_Nr_kolejny_Enter);
            this.EdittableFIFOLIFO_NrKol_Nr_kolejny.Validated += new System.EventHandler(this.EdittableFIFOLIFO_NrKol_Nr_kolejny_Validated);
            // 
            // EdittableFIFOLIFO_DzOtw
            // 
            this.EdittableFIFOLIFO_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_DzOtw.Location = new System.Drawing.Point(536, 3);
            this.EdittableFIFOLIFO_DzOtw.Name = "EdittableFIFOLIFO_DzOtw";
            this.EdittableFIFOLIFO_DzOtw.ReadOnly = true;
            this.EdittableFIFOLIFO_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableFIFOLIFO_DzOtw.TabIndex = 9;
            this.EdittableFIFOLIFO_DzOtw.TabStop = true;
            this.EdittableFIFOLIFO_DzOtw.Enter += new System.EventHandler(this.EdittableFIFOLIFO_DzOtw_Enter);
            this.EdittableFIFOLIFO_DzOtw.Validated += new System.EventHandler(this.EdittableFIFOLIFO_DzOtw_Validated);
            // 
            // EdittableFIFOLIFO_DzMod
            // 
            this.EdittableFIFOLIFO_DzMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_DzMod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_DzMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_DzMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_DzMod.Location = new System.Drawing.Point(624, 3);
            this.EdittableFIFOLIFO_DzMod.Name = "EdittableFIFOLIFO_DzMod";
            this.EdittableFIFOLIFO_DzMod.ReadOnly = true;
            this.EdittableFIFOLIFO_DzMod.Size = new System.Drawing.Size(78, 13);
            this.EdittableFIFOLIFO_DzMod.TabIndex = 10;
            this.EdittableFIFOLIFO_DzMod.TabStop = true;
            this.EdittableFIFOLIFO_DzMod.Enter += new System.EventHandler(this.EdittableFIFOLIFO_DzMod_Enter);
            this.EdittableFIFOLIFO_DzMod.Validated += new System.EventHandler(this.EdittableFIFOLIFO_DzMod_Validated);
            // 
            // EdittableFIFOLIFO_CenaEw_Cena
            // 
            this.EdittableFIFOLIFO_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_CenaEw_Cena.Location = new System.Drawing.Point(711, 3);
            this.EdittableFIFOLIFO_CenaEw_Cena.Maximum = new decimal(new int[4]
                {
                    1215752191,
                    23,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_CenaEw_Cena.Minimum = new decimal(new int[4]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_CenaEw_Cena.Name = "EdittableFIFOLIFO_CenaEw_Cena";
            this.EdittableFIFOLIFO_CenaEw_Cena.ReadOnly = true;
            this.EdittableFIFOLIFO_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFIFOLIFO_CenaEw_Cena.TabIndex = 11;
            this.EdittableFIFOLIFO_CenaEw_Cena.TabStop = true;
            this.EdittableFIFOLIFO_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableFIFOLIFO_CenaEw_Cena_Enter);
            this.EdittableFIFOLIFO_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableFIFOLIFO_CenaEw_Cena_Validated);
            // 
            // EdittableFIFOLIFO_IBZOO_ilosc
            // 
            this.EdittableFIFOLIFO_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableFIFOLIFO_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_IBZOO_ilosc.Location = new System.Drawing.Point(812, 3);
            this.EdittableFIFOLIFO_IBZOO_ilosc.Maximum = new decimal(new int[4]
                {
                    1316134911,
                    2328,
                    0,
                    196608
                });
            this.EdittableFIFOLIFO_IBZOO_ilosc.Minimum = new decimal(new int[4]
                {
                    1316134911,
                    2328,
                    0,
                    -2147287040
                });
            this.EdittableFIFOLIFO_IBZOO_ilosc.Name = "EdittableFIFOLIFO_IBZOO_ilosc";
            this.EdittableFIFOLIFO_IBZOO_ilosc.ReadOnly = true;
            this.EdittableFIFOLIFO_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFIFOLIFO_IBZOO_ilosc.TabIndex = 12;
            this.EdittableFIFOLIFO_IBZOO_ilosc.TabStop = true;
            this.EdittableFIFOLIFO_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_IBZOO_ilosc_Enter);
            this.EdittableFIFOLIFO_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_IBZOO_ilosc_Validated);
            // 
            // EdittableFIFOLIFO_WBZOO_wartosc
            // 
            this.EdittableFIFOLIFO_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_WBZOO_wartosc.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_WBZOO_wartosc.Location = new System.Drawing.Point(934, 3);
            this.EdittableFIFOLIFO_WBZOO_wartosc.Maximum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_WBZOO_wartosc.Minimum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_WBZOO_wartosc.Name = "EdittableFIFOLIFO_WBZOO_wartosc";
            this.EdittableFIFOLIFO_WBZOO_wartosc.ReadOnly = true;
            this.EdittableFIFOLIFO_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFIFOLIFO_WBZOO_wartosc.TabIndex = 13;
            this.EdittableFIFOLIFO_WBZOO_wartosc.TabStop = true;
            this.EdittableFIFOLIFO_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_WBZOO_wartosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_WBZOO_wartosc_Enter);
            this.EdittableFIFOLIFO_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_WBZOO_wartosc_Validated);
            // 
            // EdittableFIFOLIFO_IxvaRaP_ilosc
            // 
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.DecimalPlaces = 3;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Location = new System.Drawing.Point(1061, 3);
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Maximum = new decimal(new int[4]
                {
                    1316134911,
                    2328,
                    0,
                    196608
                });
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Minimum = new decimal(new int[4]
                {
                    1316134911,
                    2328,
                    0,
                    -2147287040
                });
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Name = "EdittableFIFOLIFO_IxvaRaP_ilosc";
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.ReadOnly = true;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.TabIndex = 14;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.TabStop = true;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_IxvaRaP_ilosc_Enter);
            this.EdittableFIFOLIFO_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_IxvaRaP_ilosc_Validated);
            // 
            // EdittableFIFOLIFO_IxvaRaR_ilosc
            // 
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.DecimalPlaces = 3;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Location = new System.Drawing.Point(1182, 3);
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Maximum = new decimal(new int[4]
                {
                    1316134911,
                    2328,
                    0,
                    196608
                });
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Minimum = new decimal(new int[4]
                {
                    1316134911,
                    2328,
                    0,
                    -2147287040
                });
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Name = "EdittableFIFOLIFO_IxvaRaR_ilosc";
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.ReadOnly = true;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.TabIndex = 15;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.TabStop = true;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_IxvaRaR_ilosc_Enter);
            this.EdittableFIFOLIFO_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_IxvaRaR_ilosc_Validated);
            // 
            // EdittableFIFOLIFO_WarDysP_wartosc
            // 
            this.EdittableFIFOLIFO_WarDysP_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_WarDysP_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_WarDysP_wartosc.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_WarDysP_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_WarDysP_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_WarDysP_wartosc.Location = new System.Drawing.Point(1304, 3);
            this.EdittableFIFOLIFO_WarDysP_wartosc.Maximum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_WarDysP_wartosc.Minimum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_WarDysP_wartosc.Name = "EdittableFIFOLIFO_WarDysP_wartosc";
            this.EdittableFIFOLIFO_WarDysP_wartosc.ReadOnly = true;
            this.EdittableFIFOLIFO_WarDysP_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFIFOLIFO_WarDysP_wartosc.TabIndex = 16;
            this.EdittableFIFOLIFO_WarDysP_wartosc.TabStop = true;
            this.EdittableFIFOLIFO_WarDysP_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_WarDysP_wartosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_WarDysP_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_WarDysP_wartosc_Enter);
            this.EdittableFIFOLIFO_WarDysP_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_WarDysP_wartosc_Validated);
            // 
            // EdittableFIFOLIFO_WarDysR_wartosc
            // 
            this.EdittableFIFOLIFO_WarDysR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_WarDysR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_WarDysR_wartosc.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_WarDysR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_WarDysR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_WarDysR_wartosc.Location = new System.Drawing.Point(1431, 3);
            this.EdittableFIFOLIFO_WarDysR_wartosc.Maximum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_WarDysR_wartosc.Minimum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_WarDysR_wartosc.Name = "EdittableFIFOLIFO_WarDysR_wartosc";
            this.EdittableFIFOLIFO_WarDysR_wartosc.ReadOnly = true;
            this.EdittableFIFOLIFO_WarDysR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFIFOLIFO_WarDysR_wartosc.TabIndex = 17;
            this.EdittableFIFOLIFO_WarDysR_wartosc.TabStop = true;
            this.EdittableFIFOLIFO_WarDysR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_WarDysR_wartosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_WarDysR_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_WarDysR_wartosc_Enter);
            this.EdittableFIFOLIFO_WarDysR_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_WarDysR_wartosc_Validated);
            // 
            // EdittableFIFOLIFO_Num1_wartosc
            // 
            this.EdittableFIFOLIFO_Num1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Num1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Num1_wartosc.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_Num1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Num1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Num1_wartosc.Location = new System.Drawing.Point(1559, 3);
            this.EdittableFIFOLIFO_Num1_wartosc.Maximum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_Num1_wartosc.Minimum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_Num1_wartosc.Name = "EdittableFIFOLIFO_Num1_wartosc";
            this.EdittableFIFOLIFO_Num1_wartosc.ReadOnly = true;
            this.EdittableFIFOLIFO_Num1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFIFOLIFO_Num1_wartosc.TabIndex = 18;
            this.EdittableFIFOLIFO_Num1_wartosc.TabStop = true;
            this.EdittableFIFOLIFO_Num1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_Num1_wartosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_Num1_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Num1_wartosc_Enter);
            this.EdittableFIFOLIFO_Num1_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Num1_wartosc_Validated);
            // 
            // EdittableFIFOLIFO_Num2_wartosc
            // 
            this.EdittableFIFOLIFO_Num2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Num2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Num2_wartosc.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_Num2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Num2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Num2_wartosc.Location = new System.Drawing.Point(1686, 3);
            this.EdittableFIFOLIFO_Num2_wartosc.Maximum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_Num2_wartosc.Minimum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_Num2_wartosc.Name = "EdittableFIFOLIFO_Num2_wartosc";
            this.EdittableFIFOLIFO_Num2_wartosc.ReadOnly = true;
            this.EdittableFIFOLIFO_Num2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFIFOLIFO_Num2_wartosc.TabIndex = 19;
            this.EdittableFIFOLIFO_Num2_wartosc.TabStop = true;
            this.EdittableFIFOLIFO_Num2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_Num2_wartosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_Num2_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Num2_wartosc_Enter);
            this.EdittableFIFOLIFO_Num2_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Num2_wartosc_Validated);
            // 
            // EdittableFIFOLIFO_Num3_wartosc
            // 
            this.EdittableFIFOLIFO_Num3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Num3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Num3_wartosc.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_Num3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Num3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Num3_wartosc.Location = new System.Drawing.Point(1814, 3);
            this.EdittableFIFOLIFO_Num3_wartosc.Maximum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_Num3_wartosc.Minimum = new decimal(new int[4]
                {
                    276447231,
                    23283,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_Num3_wartosc.Name = "EdittableFIFOLIFO_Num3_wartosc";
            this.EdittableFIFOLIFO_Num3_wartosc.ReadOnly = true;
            this.EdittableFIFOLIFO_Num3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFIFOLIFO_Num3_wartosc.TabIndex = 20;
            this.EdittableFIFOLIFO_Num3_wartosc.TabStop = true;
            this.EdittableFIFOLIFO_Num3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_Num3_wartosc.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_Num3_wartosc.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Num3_wartosc_Enter);
            this.EdittableFIFOLIFO_Num3_wartosc.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Num3_wartosc_Validated);
            // 
            // EdittableFIFOLIFO_Log1_Tak_Nie_P
            // 
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.Location = new System.Drawing.Point(1941, 3);
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.Mask = "X";
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.Name = "EdittableFIFOLIFO_Log1_Tak_Nie_P";
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.ReadOnly = true;
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.TabIndex = 21;
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.TabStop = true;
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Log1_Tak_Nie_P_Enter);
            this.EdittableFIFOLIFO_Log1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Log1_Tak_Nie_P_Validated);
            // 
            // EdittableFIFOLIFO_Log2_Tak_Nie_P
            // 
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.Location = new System.Drawing.Point(1980, 3);
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.Mask = "X";
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.Name = "EdittableFIFOLIFO_Log2_Tak_Nie_P";
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.ReadOnly = true;
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.TabIndex = 22;
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.TabStop = true;
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Log2_Tak_Nie_P_Enter);
            this.EdittableFIFOLIFO_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Log2_Tak_Nie_P_Validated);
            // 
            // EdittableFIFOLIFO_Log3_Tak_Nie_P
            // 
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.Location = new System.Drawing.Point(2019, 3);
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.Mask = "X";
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.Name = "EdittableFIFOLIFO_Log3_Tak_Nie_P";
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.ReadOnly = true;
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.TabIndex = 23;
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.TabStop = true;
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Log3_Tak_Nie_P_Enter);
            this.EdittableFIFOLIFO_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Log3_Tak_Nie_P_Validated);
            // 
            // EdittableFIFOLIFO_Opis
            // 
            this.EdittableFIFOLIFO_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Opis.Location = new System.Drawing.Point(2058, 3);
            this.EdittableFIFOLIFO_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFIFOLIFO_Opis.Name = "EdittableFIFOLIFO_Opis";
            this.EdittableFIFOLIFO_Opis.ReadOnly = true;
            this.EdittableFIFOLIFO_Opis.Size = new System.Drawing.Size(215, 13);
            this.EdittableFIFOLIFO_Opis.TabIndex = 24;
            this.EdittableFIFOLIFO_Opis.TabStop = true;
            this.EdittableFIFOLIFO_Opis.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Opis_Enter);
            this.EdittableFIFOLIFO_Opis.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Opis_Validated);
            // 
            // EdittableFIFOLIFO_Opeartor_Operator
            // 
            this.EdittableFIFOLIFO_Opeartor_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Opeartor_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Opeartor_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Opeartor_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Opeartor_Operator.Location = new System.Drawing.Point(2282, 3);
            this.EdittableFIFOLIFO_Opeartor_Operator.Mask = "UUUUUUUUUU";
            this.EdittableFIFOLIFO_Opeartor_Operator.Name = "EdittableFIFOLIFO_Opeartor_Operator";
            this.EdittableFIFOLIFO_Opeartor_Operator.ReadOnly = true;
            this.EdittableFIFOLIFO_Opeartor_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableFIFOLIFO_Opeartor_Operator.TabIndex = 25;
            this.EdittableFIFOLIFO_Opeartor_Operator.TabStop = true;
            this.EdittableFIFOLIFO_Opeartor_Operator.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Opeartor_Operator_Enter);
            this.EdittableFIFOLIFO_Opeartor_Operator.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Opeartor_Operator_Validated);
            // 
            // EdittableFIFOLIFO_SyDok_SY_dokumentu_Z
            // 
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(2378, 3);
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Name = "EdittableFIFOLIFO_SyDok_SY_dokumentu_Z";
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.TabIndex = 26;
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableFIFOLIFO_NrDok_NR_dokumentu
            // 
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Location = new System.Drawing.Point(2425, 3);
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Maximum = new decimal(new int[4]
                {
                    999999,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Minimum = new decimal(new int[4]
                {
                    0,
                    0,
                    0,
                    0
                });
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Name = "EdittableFIFOLIFO_NrDok_NR_dokumentu";
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.TabIndex = 27;
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableFIFOLIFO_NrDok_NR_dokumentu_Enter);
            this.EdittableFIFOLIFO_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableFIFOLIFO_NrDok_NR_dokumentu_Validated);
            // 
            // EdittableFIFOLIFO_Numeric_28_Obroty
            // 
            this.EdittableFIFOLIFO_Numeric_28_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Numeric_28_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Location = new System.Drawing.Point(2482, 3);
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Maximum = new decimal(new int[4]
                {
                    -1486618625,
                    232830643,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Minimum = new decimal(new int[4]
                {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Name = "EdittableFIFOLIFO_Numeric_28_Obroty";
            this.EdittableFIFOLIFO_Numeric_28_Obroty.ReadOnly = true;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableFIFOLIFO_Numeric_28_Obroty.TabIndex = 28;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.TabStop = true;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Numeric_28_Obroty_Enter);
            this.EdittableFIFOLIFO_Numeric_28_Obroty.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Numeric_28_Obroty_Validated);
            // 
            // EdittableFIFOLIFO_Numeric_29_Obroty
            // 
            this.EdittableFIFOLIFO_Numeric_29_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Numeric_29_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Location = new System.Drawing.Point(2645, 3);
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Maximum = new decimal(new int[4]
                {
                    -1486618625,
                    232830643,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Minimum = new decimal(new int[4]
                {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Name = "EdittableFIFOLIFO_Numeric_29_Obroty";
            this.EdittableFIFOLIFO_Numeric_29_Obroty.ReadOnly = true;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableFIFOLIFO_Numeric_29_Obroty.TabIndex = 29;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.TabStop = true;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Numeric_29_Obroty_Enter);
            this.EdittableFIFOLIFO_Numeric_29_Obroty.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Numeric_29_Obroty_Validated);
            // 
            // EdittableFIFOLIFO_Numeric_30_Obroty
            // 
            this.EdittableFIFOLIFO_Numeric_30_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.DecimalPlaces = 2;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Numeric_30_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Location = new System.Drawing.Point(2808, 3);
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Maximum = new decimal(new int[4]
                {
                    -1486618625,
                    232830643,
                    0,
                    131072
                });
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Minimum = new decimal(new int[4]
                {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576
                });
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Name = "EdittableFIFOLIFO_Numeric_30_Obroty";
            this.EdittableFIFOLIFO_Numeric_30_Obroty.ReadOnly = true;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableFIFOLIFO_Numeric_30_Obroty.TabIndex = 30;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.TabStop = true;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.ThousandsSeparator = true;
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Numeric_30_Obroty_Enter);
            this.EdittableFIFOLIFO_Numeric_30_Obroty.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Numeric_30_Obroty_Validated);
            // 
            // EdittableFIFOLIFO_Date_31
            // 
            this.EdittableFIFOLIFO_Date_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Date_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Date_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Date_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Date_31.Location = new System.Drawing.Point(2970, 3);
            this.EdittableFIFOLIFO_Date_31.Name = "EdittableFIFOLIFO_Date_31";
            this.EdittableFIFOLIFO_Date_31.ReadOnly = true;
            this.EdittableFIFOLIFO_Date_31.Size = new System.Drawing.Size(78, 13);
            this.EdittableFIFOLIFO_Date_31.TabIndex = 31;
            this.EdittableFIFOLIFO_Date_31.TabStop = true;
            this.EdittableFIFOLIFO_Date_31.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Date_31_Enter);
            this.EdittableFIFOLIFO_Date_31.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Date_31_Validated);
            // 
            // EdittableFIFOLIFO_Date_32
            // 
            this.EdittableFIFOLIFO_Date_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Date_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Date_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Date_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Date_32.Location = new System.Drawing.Point(3058, 3);
            this.EdittableFIFOLIFO_Date_32.Name = "EdittableFIFOLIFO_Date_32";
            this.EdittableFIFOLIFO_Date_32.ReadOnly = true;
            this.EdittableFIFOLIFO_Date_32.Size = new System.Drawing.Size(78, 13);
            this.EdittableFIFOLIFO_Date_32.TabIndex = 32;
            this.EdittableFIFOLIFO_Date_32.TabStop = true;
            this.EdittableFIFOLIFO_Date_32.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Date_32_Enter);
            this.EdittableFIFOLIFO_Date_32.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Date_32_Validated);
            // 
            // EdittableFIFOLIFO_Date_33
            // 
            this.EdittableFIFOLIFO_Date_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Date_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Date_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Date_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Date_33.Location = new System.Drawing.Point(3145, 3);
            this.EdittableFIFOLIFO_Date_33.Name = "EdittableFIFOLIFO_Date_33";
            this.EdittableFIFOLIFO_Date_33.ReadOnly = true;
            this.EdittableFIFOLIFO_Date_33.Size = new System.Drawing.Size(78, 13);
            this.EdittableFIFOLIFO_Date_33.TabIndex = 33;
            this.EdittableFIFOLIFO_Date_33.TabStop = true;
            this.EdittableFIFOLIFO_Date_33.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Date_33_Enter);
            this.EdittableFIFOLIFO_Date_33.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Date_33_Validated);
            // 
            // EdittableFIFOLIFO_Logical_34_Tak_Nie_P
            // 
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Location = new System.Drawing.Point(3232, 3);
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Mask = "X";
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Name = "EdittableFIFOLIFO_Logical_34_Tak_Nie_P";
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.ReadOnly = true;
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.TabIndex = 34;
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.TabStop = true;
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P_Enter);
            this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P_Validated);
            // 
            // EdittableFIFOLIFO_Logical_35_Tak_Nie_P
            // 
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Location = new System.Drawing.Point(3260, 3);
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Mask = "X";
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Name = "EdittableFIFOLIFO_Logical_35_Tak_Nie_P";
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.ReadOnly = true;
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.TabIndex = 35;
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.TabStop = true;
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P_Enter);
            this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P_Validated);
            // 
            // EdittableFIFOLIFO_Logical_36_Tak_Nie_P
            // 
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Location = new System.Drawing.Point(3288, 3);
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Mask = "X";
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Name = "EdittableFIFOLIFO_Logical_36_Tak_Nie_P";
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.ReadOnly = true;
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.TabIndex = 36;
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.TabStop = true;
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P_Enter);
            this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_37
            // 
            this.EdittableFIFOLIFO_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_37.Location = new System.Drawing.Point(3315, 3);
            this.EdittableFIFOLIFO_Alpha_37.Mask = "U";
            this.EdittableFIFOLIFO_Alpha_37.Name = "EdittableFIFOLIFO_Alpha_37";
            this.EdittableFIFOLIFO_Alpha_37.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_37.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Alpha_37.TabIndex = 37;
            this.EdittableFIFOLIFO_Alpha_37.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_37.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_37_Enter);
            this.EdittableFIFOLIFO_Alpha_37.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_37_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_38
            // 
            this.EdittableFIFOLIFO_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_38.Location = new System.Drawing.Point(3342, 3);
            this.EdittableFIFOLIFO_Alpha_38.Mask = "U";
            this.EdittableFIFOLIFO_Alpha_38.Name = "EdittableFIFOLIFO_Alpha_38";
            this.EdittableFIFOLIFO_Alpha_38.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_38.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Alpha_38.TabIndex = 38;
            this.EdittableFIFOLIFO_Alpha_38.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_38.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_38_Enter);
            this.EdittableFIFOLIFO_Alpha_38.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_38_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_39
            // 
            this.EdittableFIFOLIFO_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_39.Location = new System.Drawing.Point(3370, 3);
            this.EdittableFIFOLIFO_Alpha_39.Mask = "U";
            this.EdittableFIFOLIFO_Alpha_39.Name = "EdittableFIFOLIFO_Alpha_39";
            this.EdittableFIFOLIFO_Alpha_39.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_39.Size = new System.Drawing.Size(12, 13);
            this.EdittableFIFOLIFO_Alpha_39.TabIndex = 39;
            this.EdittableFIFOLIFO_Alpha_39.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_39.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_39_Enter);
            this.EdittableFIFOLIFO_Alpha_39.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_39_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_40
            // 
            this.EdittableFIFOLIFO_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_40.Location = new System.Drawing.Point(3398, 3);
            this.EdittableFIFOLIFO_Alpha_40.Mask = "XXX";
            this.EdittableFIFOLIFO_Alpha_40.Name = "EdittableFIFOLIFO_Alpha_40";
            this.EdittableFIFOLIFO_Alpha_40.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_40.Size = new System.Drawing.Size(26, 13);
            this.EdittableFIFOLIFO_Alpha_40.TabIndex = 40;
            this.EdittableFIFOLIFO_Alpha_40.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_40.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_40_Enter);
            this.EdittableFIFOLIFO_Alpha_40.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_40_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_41
            // 
            this.EdittableFIFOLIFO_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_41.Location = new System.Drawing.Point(3434, 3);
            this.EdittableFIFOLIFO_Alpha_41.Mask = "XXX";
            this.EdittableFIFOLIFO_Alpha_41.Name = "EdittableFIFOLIFO_Alpha_41";
            this.EdittableFIFOLIFO_Alpha_41.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_41.Size = new System.Drawing.Size(26, 13);
            this.EdittableFIFOLIFO_Alpha_41.TabIndex = 41;
            this.EdittableFIFOLIFO_Alpha_41.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_41.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_41_Enter);
            this.EdittableFIFOLIFO_Alpha_41.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_41_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_42
            // 
            this.EdittableFIFOLIFO_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_42.Location = new System.Drawing.Point(3470, 3);
            this.EdittableFIFOLIFO_Alpha_42.Mask = "XXX";
            this.EdittableFIFOLIFO_Alpha_42.Name = "EdittableFIFOLIFO_Alpha_42";
            this.EdittableFIFOLIFO_Alpha_42.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_42.Size = new System.Drawing.Size(26, 13);
            this.EdittableFIFOLIFO_Alpha_42.TabIndex = 42;
            this.EdittableFIFOLIFO_Alpha_42.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_42.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_42_Enter);
            this.EdittableFIFOLIFO_Alpha_42.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_42_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_43
            // 
            this.EdittableFIFOLIFO_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_43.Location = new System.Drawing.Point(3506, 3);
            this.EdittableFIFOLIFO_Alpha_43.Mask = "XXXXXX";
            this.EdittableFIFOLIFO_Alpha_43.Name = "EdittableFIFOLIFO_Alpha_43";
            this.EdittableFIFOLIFO_Alpha_43.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_43.Size = new System.Drawing.Size(48, 13);
            this.EdittableFIFOLIFO_Alpha_43.TabIndex = 43;
            this.EdittableFIFOLIFO_Alpha_43.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_43.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_43_Enter);
            this.EdittableFIFOLIFO_Alpha_43.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_43_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_44
            // 
            this.EdittableFIFOLIFO_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_44.Location = new System.Drawing.Point(3564, 3);
            this.EdittableFIFOLIFO_Alpha_44.Mask = "XXXXXX";
            this.EdittableFIFOLIFO_Alpha_44.Name = "EdittableFIFOLIFO_Alpha_44";
            this.EdittableFIFOLIFO_Alpha_44.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_44.Size = new System.Drawing.Size(48, 13);
            this.EdittableFIFOLIFO_Alpha_44.TabIndex = 44;
            this.EdittableFIFOLIFO_Alpha_44.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_44.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_44_Enter);
            this.EdittableFIFOLIFO_Alpha_44.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_44_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_45
            // 
            this.EdittableFIFOLIFO_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_45.Location = new System.Drawing.Point(3621, 3);
            this.EdittableFIFOLIFO_Alpha_45.Mask = "XXXXXXXXXX";
            this.EdittableFIFOLIFO_Alpha_45.Name = "EdittableFIFOLIFO_Alpha_45";
            this.EdittableFIFOLIFO_Alpha_45.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_45.Size = new System.Drawing.Size(75, 13);
            this.EdittableFIFOLIFO_Alpha_45.TabIndex = 45;
            this.EdittableFIFOLIFO_Alpha_45.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_45.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_45_Enter);
            this.EdittableFIFOLIFO_Alpha_45.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_45_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_46
            // 
            this.EdittableFIFOLIFO_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_46.Location = new System.Drawing.Point(3706, 3);
            this.EdittableFIFOLIFO_Alpha_46.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableFIFOLIFO_Alpha_46.Name = "EdittableFIFOLIFO_Alpha_46";
            this.EdittableFIFOLIFO_Alpha_46.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_46.Size = new System.Drawing.Size(110, 13);
            this.EdittableFIFOLIFO_Alpha_46.TabIndex = 46;
            this.EdittableFIFOLIFO_Alpha_46.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_46.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_46_Enter);
            this.EdittableFIFOLIFO_Alpha_46.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_46_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_47
            // 
            this.EdittableFIFOLIFO_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_47.Location = new System.Drawing.Point(3826, 3);
            this.EdittableFIFOLIFO_Alpha_47.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableFIFOLIFO_Alpha_47.Name = "EdittableFIFOLIFO_Alpha_47";
            this.EdittableFIFOLIFO_Alpha_47.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_47.Size = new System.Drawing.Size(110, 13);
            this.EdittableFIFOLIFO_Alpha_47.TabIndex = 47;
            this.EdittableFIFOLIFO_Alpha_47.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_47.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_47_Enter);
            this.EdittableFIFOLIFO_Alpha_47.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_47_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_48
            // 
            this.EdittableFIFOLIFO_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_48.Location = new System.Drawing.Point(3946, 3);
            this.EdittableFIFOLIFO_Alpha_48.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableFIFOLIFO_Alpha_48.Name = "EdittableFIFOLIFO_Alpha_48";
            this.EdittableFIFOLIFO_Alpha_48.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_48.Size = new System.Drawing.Size(145, 13);
            this.EdittableFIFOLIFO_Alpha_48.TabIndex = 48;
            this.EdittableFIFOLIFO_Alpha_48.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_48.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_48_Enter);
            this.EdittableFIFOLIFO_Alpha_48.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_48_Validated);
            // 
            // EdittableFIFOLIFO_Alpha_49
            // 
            this.EdittableFIFOLIFO_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFIFOLIFO_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFIFOLIFO_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFIFOLIFO_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFIFOLIFO_Alpha_49.Location = new System.Drawing.Point(4101, 3);
            this.EdittableFIFOLIFO_Alpha_49.Mask = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
            this.EdittableFIFOLIFO_Alpha_49.Name = "EdittableFIFOLIFO_Alpha_49";
            this.EdittableFIFOLIFO_Alpha_49.ReadOnly = true;
            this.EdittableFIFOLIFO_Alpha_49.Size = new System.Drawing.Size(425, 13);
            this.EdittableFIFOLIFO_Alpha_49.TabIndex = 49;
            this.EdittableFIFOLIFO_Alpha_49.TabStop = true;
            this.EdittableFIFOLIFO_Alpha_49.Enter += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_49_Enter);
            this.EdittableFIFOLIFO_Alpha_49.Validated += new System.EventHandler(this.EdittableFIFOLIFO_Alpha_49_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4552, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabelTop );
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4552, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabelBottom );
            // 
            // borderLabel99
            //
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(0, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel99 );
            // 
            // borderLabel100
            //
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(42, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel100 );
            // 
            // borderLabel101
            //
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(80, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel101 );
            // 
            // borderLabel102
            //
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(126, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel102 );
            // 
            // borderLabel103
            //
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(174, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel103 );
            // 
            // borderLabel104
            //
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(349, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel104 );
            // 
            // borderLabel105
            //
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(401, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel105 );
            // 
            // borderLabel106
            //
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(489, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel106 );
            // 
            // borderLabel107
            //
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(531, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel107 );
            // 
            // borderLabel108
            //
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(619, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel108 );
            // 
            // borderLabel109
            //
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(706, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel109 );
            // 
            // borderLabel110
            //
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(808, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel110 );
            // 
            // borderLabel111
            //
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(929, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel111 );
            // 
            // borderLabel112
            //
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(1056, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel112 );
            // 
            // borderLabel113
            //
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(1178, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel113 );
            // 
            // borderLabel114
            //
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(1299, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel114 );
            // 
            // borderLabel115
            //
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(1426, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel115 );
            // 
            // borderLabel116
            //
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(1554, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel116 );
            // 
            // borderLabel117
            //
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(1681, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel117 );
            // 
            // borderLabel118
            //
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(1809, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel118 );
            // 
            // borderLabel119
            //
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(1936, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel119 );
            // 
            // borderLabel120
            //
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(1975, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel120 );
            // 
            // borderLabel121
            //
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2014, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel121 );
            // 
            // borderLabel122
            //
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2052, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel122 );
            // 
            // borderLabel123
            //
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(2278, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel123 );
            // 
            // borderLabel124
            //
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(2372, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel124 );
            // 
            // borderLabel125
            //
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(2420, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel125 );
            // 
            // borderLabel126
            //
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(2478, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel126 );
            // 
            // borderLabel127
            //
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(2640, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel127 );
            // 
            // borderLabel128
            //
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(2802, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel128 );
            // 
            // borderLabel129
            //
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(2965, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel129 );
            // 
            // borderLabel130
            //
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3052, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel130 );
            // 
            // borderLabel131
            //
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3140, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel131 );
            // 
            // borderLabel132
            //
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(3228, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel132 );
            // 
            // borderLabel133
            //
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(3255, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel133 );
            // 
            // borderLabel134
            //
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(3282, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel134 );
            // 
            // borderLabel135
            //
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(3310, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel135 );
            // 
            // borderLabel136
            //
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(3338, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel136 );
            // 
            // borderLabel137
            //
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(3365, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel137 );
            // 
            // borderLabel138
            //
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(3392, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel138 );
            // 
            // borderLabel139
            //
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(3429, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel139 );
            // 
            // borderLabel140
            //
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(3465, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel140 );
            // 
            // borderLabel141
            //
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(3501, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel141 );
            // 
            // borderLabel142
            //
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(3559, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel142 );
            // 
            // borderLabel143
            //
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(3616, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel143 );
            // 
            // borderLabel144
            //
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(3701, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel144 );
            // 
            // borderLabel145
            //
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(3821, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel145 );
            // 
            // borderLabel146
            //
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(3941, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel146 );
            // 
            // borderLabel147
            //
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(4096, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel147 );
            // 
            // Browse_FIFOLIFOTable_2Row
            // 
            this.Controls.Add(this.EdittableFIFOLIFO_Rok_Rok);
            this.Controls.Add(this.EdittableFIFOLIFO_Mies);
            this.Controls.Add(this.EdittableFIFOLIFO_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableFIFOLIFO_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableFIFOLIFO_DzPartii);
            this.Controls.Add(this.EdittableFIFOLIFO_NrKol_Nr_kolejny);
            this.Controls.Add(this.EdittableFIFOLIFO_DzOtw);
            this.Controls.Add(this.EdittableFIFOLIFO_DzMod);
            this.Controls.Add(this.EdittableFIFOLIFO_CenaEw_Cena);
            this.Controls.Add(this.EdittableFIFOLIFO_IBZOO_ilosc);
            this.Controls.Add(this.EdittableFIFOLIFO_WBZOO_wartosc);
            this.Controls.Add(this.EdittableFIFOLIFO_IxvaRaP_ilosc);
            this.Controls.Add(this.EdittableFIFOLIFO_IxvaRaR_ilosc);
            this.Controls.Add(this.EdittableFIFOLIFO_WarDysP_wartosc);
            this.Controls.Add(this.EdittableFIFOLIFO_WarDysR_wartosc);
            this.Controls.Add(this.EdittableFIFOLIFO_Num1_wartosc);
            this.Controls.Add(this.EdittableFIFOLIFO_Num2_wartosc);
            this.Controls.Add(this.EdittableFIFOLIFO_Num3_wartosc);
            this.Controls.Add(this.EdittableFIFOLIFO_Log1_Tak_Nie_P);
            this.Controls.Add(this.EdittableFIFOLIFO_Log2_Tak_Nie_P);
            this.Controls.Add(this.EdittableFIFOLIFO_Log3_Tak_Nie_P);
            this.Controls.Add(this.EdittableFIFOLIFO_Opis);
            this.Controls.Add(this.EdittableFIFOLIFO_Opeartor_Operator);
            this.Controls.Add(this.EdittableFIFOLIFO_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableFIFOLIFO_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableFIFOLIFO_Numeric_28_Obroty);
            this.Controls.Add(this.EdittableFIFOLIFO_Numeric_29_Obroty);
            this.Controls.Add(this.EdittableFIFOLIFO_Numeric_30_Obroty);
            this.Controls.Add(this.EdittableFIFOLIFO_Date_31);
            this.Controls.Add(this.EdittableFIFOLIFO_Date_32);
            this.Controls.Add(this.EdittableFIFOLIFO_Date_33);
            this.Controls.Add(this.EdittableFIFOLIFO_Logical_34_Tak_Nie_P);
            this.Controls.Add(this.EdittableFIFOLIFO_Logical_35_Tak_Nie_P);
            this.Controls.Add(this.EdittableFIFOLIFO_Logical_36_Tak_Nie_P);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_37);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_38);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_39);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_40);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_41);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_42);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_43);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_44);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_45);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_46);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_47);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_48);
            this.Controls.Add(this.EdittableFIFOLIFO_Alpha_49);
            this.Size = new System.Drawing.Size(4552, 20);
            this.Enter += new System.EventHandler(this.Browse_FIFOLIFOTable_2Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
