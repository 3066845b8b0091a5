/*
 * Lays out one read-only row of 48 editors with 3D border labels between them.
 */
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{
	public partial class Browse_NagInwTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Border labels are added before the editors, all inside SuspendLayout and ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableNagInw_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_DzInwR = new KMPRuntime.UI.DateEditor();
			this.EdittableNagInw_DzInwZ = new KMPRuntime.UI.DateEditor();
			this.EdittableNagInw_Wyroznik_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_1Ark_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_NrOd1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_IlPozArk_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_SposInw_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_GodzR = new KMPRuntime.UI.TimeEditor();
			this.EdittableNagInw_GodzZ = new KMPRuntime.UI.TimeEditor();
			this.EdittableNagInw_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_NrDok_ND_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_NrDok_NW_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_Numeric_27_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_Numeric_28_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_Numeric_29_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInw_Date_30 = new KMPRuntime.UI.DateEditor();
			this.EdittableNagInw_Date_31 = new KMPRuntime.UI.DateEditor();
			this.EdittableNagInw_Date_32 = new KMPRuntime.UI.DateEditor();
			this.EdittableNagInw_Logical_33_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Logical_34_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Logical_35_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_36 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_37 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_38 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_39 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_40 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_41 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_42 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_43 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_44 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_45 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_46 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_47 = new KMPRuntime.UI.TextEditor();
			this.EdittableNagInw_Alpha_48 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableNagInw_SyZak_SY_zakladu_Z
			// 
			this.EdittableNagInw_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Maximum = 999;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Minimum = 0;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Name = "EdittableNagInw_SyZak_SY_zakladu_Z";
			this.EdittableNagInw_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableNagInw_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableNagInw_SyZak_SY_zakladu_Z_Enter);
			this.EdittableNagInw_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableNagInw_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableNagInw_SyMag_SY_magazynu_Z
			// 
			this.EdittableNagInw_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Maximum = 99;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Minimum = 0;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Name = "EdittableNagInw_SyMag_SY_magazynu_Z";
			this.EdittableNagInw_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableNagInw_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableNagInw_SyMag_SY_magazynu_Z_Enter);
			this.EdittableNagInw_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableNagInw_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableNagInw_DzInwR
			// 
			this.EdittableNagInw_DzInwR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_DzInwR.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_DzInwR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_DzInwR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_DzInwR.Location = new System.Drawing.Point(99, 3);
			this.EdittableNagInw_DzInwR.Name = "EdittableNagInw_DzInwR";
			this.EdittableNagInw_DzInwR.ReadOnly = true;
			this.EdittableNagInw_DzInwR.Size = new System.Drawing.Size(78, 13);
			this.EdittableNagInw_DzInwR.TabIndex = 3;
			this.EdittableNagInw_DzInwR.TabStop = true;
			this.EdittableNagInw_DzInwR.Enter += new System.EventHandler(this.EdittableNagInw_DzInwR_Enter);
			this.EdittableNagInw_DzInwR.Validated += new System.EventHandler(this.EdittableNagInw_DzInwR_Validated);
			// 
			// EdittableNagInw_DzInwZ
			// 
			this.EdittableNagInw_DzInwZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_DzInwZ.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_DzInwZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_DzInwZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_DzInwZ.Location = new System.Drawing.Point(186, 3);
			this.EdittableNagInw_DzInwZ.Name = "EdittableNagInw_DzInwZ";
			this.EdittableNagInw_DzInwZ.ReadOnly = true;
			this.EdittableNagInw_DzInwZ.Size = new System.Drawing.Size(78, 13);
			this.EdittableNagInw_DzInwZ.TabIndex = 4;
			this.EdittableNagInw_DzInwZ.TabStop = true;
			this.EdittableNagInw_DzInwZ.Enter += new System.EventHandler(this.EdittableNagInw_DzInwZ_Enter);
			this.EdittableNagInw_DzInwZ.Validated += new System.EventHandler(this.EdittableNagInw_DzInwZ_Validated);
			// 
			// EdittableNagInw_Wyroznik_Tak_Nie_P
			// 
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.Location = new System.Drawing.Point(274, 3);
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.Mask = "X";
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.Name = "EdittableNagInw_Wyroznik_Tak_Nie_P";
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.ReadOnly = true;
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.TabIndex = 5;
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.TabStop = true;
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInw_Wyroznik_Tak_Nie_P_Enter);
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInw_Wyroznik_Tak_Nie_P_Validated);
			// 
			// EdittableNagInw_1Ark_Tak_Nie_P
			// 
			this.EdittableNagInw_1Ark_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_1Ark_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_1Ark_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_1Ark_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_1Ark_Tak_Nie_P.Location = new System.Drawing.Point(332, 3);
			this.EdittableNagInw_1Ark_Tak_Nie_P.Mask = "X";
			this.EdittableNagInw_1Ark_Tak_Nie_P.Name = "EdittableNagInw_1Ark_Tak_Nie_P";
			this.EdittableNagInw_1Ark_Tak_Nie_P.ReadOnly = true;
			this.EdittableNagInw_1Ark_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_1Ark_Tak_Nie_P.TabIndex = 6;
			this.EdittableNagInw_1Ark_Tak_Nie_P.TabStop = true;
			this.EdittableNagInw_1Ark_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInw_1Ark_Tak_Nie_P_Enter);
			this.EdittableNagInw_1Ark_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInw_1Ark_Tak_Nie_P_Validated);
			// 
			// EdittableNagInw_NrOd1_Tak_Nie_P
			// 
			this.EdittableNagInw_NrOd1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_NrOd1_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_NrOd1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_NrOd1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_NrOd1_Tak_Nie_P.Location = new System.Drawing.Point(370, 3);
			this.EdittableNagInw_NrOd1_Tak_Nie_P.Mask = "X";
			this.EdittableNagInw_NrOd1_Tak_Nie_P.Name = "EdittableNagInw_NrOd1_Tak_Nie_P";
			this.EdittableNagInw_NrOd1_Tak_Nie_P.ReadOnly = true;
			this.EdittableNagInw_NrOd1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_NrOd1_Tak_Nie_P.TabIndex = 7;
			this.EdittableNagInw_NrOd1_Tak_Nie_P.TabStop = true;
			this.EdittableNagInw_NrOd1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInw_NrOd1_Tak_Nie_P_Enter);
			this.EdittableNagInw_NrOd1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInw_NrOd1_Tak_Nie_P_Validated);
			// 
			// EdittableNagInw_IlPozArk_NR_dokumentu
			// 
			this.EdittableNagInw_IlPozArk_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_IlPozArk_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Location = new System.Drawing.Point(416, 3);
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Maximum = 999999;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Minimum = 0;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Name = "EdittableNagInw_IlPozArk_NR_dokumentu";
			this.EdittableNagInw_IlPozArk_NR_dokumentu.ReadOnly = true;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableNagInw_IlPozArk_NR_dokumentu.TabIndex = 8;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.TabStop = true;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Enter += new System.EventHandler(this.EdittableNagInw_IlPozArk_NR_dokumentu_Enter);
			this.EdittableNagInw_IlPozArk_NR_dokumentu.Validated += new System.EventHandler(this.EdittableNagInw_IlPozArk_NR_dokumentu_Validated);
			// 
			// EdittableNagInw_RodzInw_Nazwa_dokumentu
			// 
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.Location = new System.Drawing.Point(474, 3);
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.Name = "EdittableNagInw_RodzInw_Nazwa_dokumentu";
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.ReadOnly = true;
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.Size = new System.Drawing.Size(145, 13);
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.TabIndex = 9;
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.TabStop = true;
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableNagInw_RodzInw_Nazwa_dokumentu_Enter);
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableNagInw_RodzInw_Nazwa_dokumentu_Validated);
			// 
			// EdittableNagInw_SposInw_Nazwa_dokumentu
			// 
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.Location = new System.Drawing.Point(629, 3);
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.Name = "EdittableNagInw_SposInw_Nazwa_dokumentu";
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.ReadOnly = true;
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.Size = new System.Drawing.Size(145, 13);
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.TabIndex = 10;
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.TabStop = true;
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableNagInw_SposInw_Nazwa_dokumentu_Enter);
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableNagInw_SposInw_Nazwa_dokumentu_Validated);
			// 
			// EdittableNagInw_PrzewKom_Nazwisko_i_Imie
			// 
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Location = new System.Drawing.Point(784, 3);
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Name = "EdittableNagInw_PrzewKom_Nazwisko_i_Imie";
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.TabIndex = 11;
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.TabStop = true;
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie_Enter);
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie_Validated);
			// 
			// EdittableNagInw_Czlon1_Nazwisko_i_Imie
			// 
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.Location = new System.Drawing.Point(1009, 3);
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.Name = "EdittableNagInw_Czlon1_Nazwisko_i_Imie";
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.TabIndex = 12;
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.TabStop = true;
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInw_Czlon1_Nazwisko_i_Imie_Enter);
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInw_Czlon1_Nazwisko_i_Imie_Validated);
			// 
			// EdittableNagInw_Czlon2_Nazwisko_i_Imie
			// 
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.Location = new System.Drawing.Point(1234, 3);
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.Name = "EdittableNagInw_Czlon2_Nazwisko_i_Imie";
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.TabIndex = 13;
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.TabStop = true;
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInw_Czlon2_Nazwisko_i_Imie_Enter);
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInw_Czlon2_Nazwisko_i_Imie_Validated);
			// 
			// EdittableNagInw_Czlon3_Nazwisko_i_Imie
			// 
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.Location = new System.Drawing.Point(1459, 3);
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.Name = "EdittableNagInw_Czlon3_Nazwisko_i_Imie";
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.TabIndex = 14;
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.TabStop = true;
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInw_Czlon3_Nazwisko_i_Imie_Enter);
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInw_Czlon3_Nazwisko_i_Imie_Validated);
			// 
			// EdittableNagInw_Czlon4_Nazwisko_i_Imie
			// 
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.Location = new System.Drawing.Point(1684, 3);
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.Name = "EdittableNagInw_Czlon4_Nazwisko_i_Imie";
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.TabIndex = 15;
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.TabStop = true;
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInw_Czlon4_Nazwisko_i_Imie_Enter);
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInw_Czlon4_Nazwisko_i_Imie_Validated);
			// 
			// EdittableNagInw_Czlon5_Nazwisko_i_Imie
			// 
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.Location = new System.Drawing.Point(1909, 3);
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.Name = "EdittableNagInw_Czlon5_Nazwisko_i_Imie";
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.TabIndex = 16;
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.TabStop = true;
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInw_Czlon5_Nazwisko_i_Imie_Enter);
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInw_Czlon5_Nazwisko_i_Imie_Validated);
			// 
			// EdittableNagInw_Wycenil_Nazwisko_i_Imie
			// 
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.Location = new System.Drawing.Point(2134, 3);
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.Name = "EdittableNagInw_Wycenil_Nazwisko_i_Imie";
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.TabIndex = 17;
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.TabStop = true;
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInw_Wycenil_Nazwisko_i_Imie_Enter);
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInw_Wycenil_Nazwisko_i_Imie_Validated);
			// 
			// EdittableNagInw_Sprawdzil_Nazwisko_i_Imie
			// 
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Location = new System.Drawing.Point(2359, 3);
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Name = "EdittableNagInw_Sprawdzil_Nazwisko_i_Imie";
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.TabIndex = 18;
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.TabStop = true;
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie_Enter);
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie_Validated);
			// 
			// EdittableNagInw_GodzR
			// 
			this.EdittableNagInw_GodzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_GodzR.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_GodzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_GodzR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_GodzR.Format = "HH:MM";
			this.EdittableNagInw_GodzR.Location = new System.Drawing.Point(2584, 3);
			this.EdittableNagInw_GodzR.Name = "EdittableNagInw_GodzR";
			this.EdittableNagInw_GodzR.ReadOnly = true;
			this.EdittableNagInw_GodzR.Size = new System.Drawing.Size(42, 13);
			this.EdittableNagInw_GodzR.TabIndex = 19;
			this.EdittableNagInw_GodzR.TabStop = true;
			this.EdittableNagInw_GodzR.Enter += new System.EventHandler(this.EdittableNagInw_GodzR_Enter);
			this.EdittableNagInw_GodzR.Validated += new System.EventHandler(this.EdittableNagInw_GodzR_Validated);
			// 
			// EdittableNagInw_GodzZ
			// 
			this.EdittableNagInw_GodzZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_GodzZ.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_GodzZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_GodzZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_GodzZ.Format = "HH:MM";
			this.EdittableNagInw_GodzZ.Location = new System.Drawing.Point(2636, 3);
			this.EdittableNagInw_GodzZ.Name = "EdittableNagInw_GodzZ";
			this.EdittableNagInw_GodzZ.ReadOnly = true;
			this.EdittableNagInw_GodzZ.Size = new System.Drawing.Size(42, 13);
			this.EdittableNagInw_GodzZ.TabIndex = 20;
			this.EdittableNagInw_GodzZ.TabStop = true;
			this.EdittableNagInw_GodzZ.Enter += new System.EventHandler(this.EdittableNagInw_GodzZ_Enter);
			this.EdittableNagInw_GodzZ.Validated += new System.EventHandler(this.EdittableNagInw_GodzZ_Validated);
			// 
			// EdittableNagInw_Rok_Rok
			// 
			this.EdittableNagInw_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Rok_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Rok_Rok.Location = new System.Drawing.Point(2689, 3);
			this.EdittableNagInw_Rok_Rok.Maximum = 9999;
			this.EdittableNagInw_Rok_Rok.Minimum = 0;
			this.EdittableNagInw_Rok_Rok.Name = "EdittableNagInw_Rok_Rok";
			this.EdittableNagInw_Rok_Rok.ReadOnly = true;
			this.EdittableNagInw_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableNagInw_Rok_Rok.TabIndex = 21;
			this.EdittableNagInw_Rok_Rok.TabStop = true;
			this.EdittableNagInw_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_Rok_Rok.Enter += new System.EventHandler(this.EdittableNagInw_Rok_Rok_Enter);
			this.EdittableNagInw_Rok_Rok.Validated += new System.EventHandler(this.EdittableNagInw_Rok_Rok_Validated);
			// 
			// EdittableNagInw_Mies
			// 
			this.EdittableNagInw_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Mies.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Mies.Location = new System.Drawing.Point(2731, 3);
			this.EdittableNagInw_Mies.Maximum = 99;
			this.EdittableNagInw_Mies.Minimum = 0;
			this.EdittableNagInw_Mies.Name = "EdittableNagInw_Mies";
			this.EdittableNagInw_Mies.ReadOnly = true;
			this.EdittableNagInw_Mies.Size = new System.Drawing.Size(19, 13);
			this.EdittableNagInw_Mies.TabIndex = 22;
			this.EdittableNagInw_Mies.TabStop = true;
			this.EdittableNagInw_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_Mies.Enter += new System.EventHandler(this.EdittableNagInw_Mies_Enter);
			this.EdittableNagInw_Mies.Validated += new System.EventHandler(this.EdittableNagInw_Mies_Validated);
			// 
			// EdittableNagInw_SyDok_ND_SY_dokumentu_Z
			// 
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Location = new System.Drawing.Point(2769, 3);
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Name = "EdittableNagInw_SyDok_ND_SY_dokumentu_Z";
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.TabIndex = 23;
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.TabStop = true;
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z_Enter);
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z_Validated);
			// 
			// EdittableNagInw_NrDok_ND_NR_dokumentu
			// 
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Location = new System.Drawing.Point(2835, 3);
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Maximum = 999999;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Minimum = 0;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Name = "EdittableNagInw_NrDok_ND_NR_dokumentu";
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.ReadOnly = true;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.TabIndex = 24;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.TabStop = true;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Enter += new System.EventHandler(this.EdittableNagInw_NrDok_ND_NR_dokumentu_Enter);
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.Validated += new System.EventHandler(this.EdittableNagInw_NrDok_ND_NR_dokumentu_Validated);
			// 
			// EdittableNagInw_SyDok_NW_SY_dokumentu_Z
			// 
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Location = new System.Drawing.Point(2900, 3);
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Name = "EdittableNagInw_SyDok_NW_SY_dokumentu_Z";
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.TabIndex = 25;
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.TabStop = true;
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z_Enter);
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z_Validated);
			// 
			// EdittableNagInw_NrDok_NW_NR_dokumentu
			// 
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Location = new System.Drawing.Point(2969, 3);
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Maximum = 999999;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Minimum = 0;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Name = "EdittableNagInw_NrDok_NW_NR_dokumentu";
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.ReadOnly = true;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.TabIndex = 26;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.TabStop = true;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Enter += new System.EventHandler(this.EdittableNagInw_NrDok_NW_NR_dokumentu_Enter);
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.Validated += new System.EventHandler(this.EdittableNagInw_NrDok_NW_NR_dokumentu_Validated);
			// 
			// EdittableNagInw_Numeric_27_Obroty
			// 
			this.EdittableNagInw_Numeric_27_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Numeric_27_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Numeric_27_Obroty.DecimalPlaces = 2;
			this.EdittableNagInw_Numeric_27_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Numeric_27_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Numeric_27_Obroty.Location = new System.Drawing.Point(3036, 3);
			this.EdittableNagInw_Numeric_27_Obroty.Maximum = new decimal(new int[] {
			((System.Int32)(-1486618625)),
			((System.Int32)(232830643)),
			((System.Int32)(0)),
			((System.Int32)(131072))});
			this.EdittableNagInw_Numeric_27_Obroty.Minimum = new decimal(new int[] {
			((System.Int32)(-1486618625)),
			((System.Int32)(232830643)),
			((System.Int32)(0)),
			((System.Int32)(-2147352576))});
			this.EdittableNagInw_Numeric_27_Obroty.Name = "EdittableNagInw_Numeric_27_Obroty";
			this.EdittableNagInw_Numeric_27_Obroty.ReadOnly = true;
			this.EdittableNagInw_Numeric_27_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableNagInw_Numeric_27_Obroty.TabIndex = 27;
			this.EdittableNagInw_Numeric_27_Obroty.TabStop = true;
			this.EdittableNagInw_Numeric_27_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_Numeric_27_Obroty.ThousandsSeparator = true;
			this.EdittableNagInw_Numeric_27_Obroty.Enter += new System.EventHandler(this.EdittableNagInw_Numeric_27_Obroty_Enter);
			this.EdittableNagInw_Numeric_27_Obroty.Validated += new System.EventHandler(this.EdittableNagInw_Numeric_27_Obroty_Validated);
			// 
			// EdittableNagInw_Numeric_28_Obroty
			// 
			this.EdittableNagInw_Numeric_28_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Numeric_28_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Numeric_28_Obroty.DecimalPlaces = 2;
			this.EdittableNagInw_Numeric_28_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Numeric_28_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Numeric_28_Obroty.Location = new System.Drawing.Point(3199, 3);
			this.EdittableNagInw_Numeric_28_Obroty.Maximum = new decimal(new int[] {
			((System.Int32)(-1486618625)),
			((System.Int32)(232830643)),
			((System.Int32)(0)),
			((System.Int32)(131072))});
			this.EdittableNagInw_Numeric_28_Obroty.Minimum = new decimal(new int[] {
			((System.Int32)(-1486618625)),
			((System.Int32)(232830643)),
			((System.Int32)(0)),
			((System.Int32)(-2147352576))});
			this.EdittableNagInw_Numeric_28_Obroty.Name = "EdittableNagInw_Numeric_28_Obroty";
			this.EdittableNagInw_Numeric_28_Obroty.ReadOnly = true;
			this.EdittableNagInw_Numeric_28_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableNagInw_Numeric_28_Obroty.TabIndex = 28;
			this.EdittableNagInw_Numeric_28_Obroty.TabStop = true;
			this.EdittableNagInw_Numeric_28_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_Numeric_28_Obroty.ThousandsSeparator = true;
			this.EdittableNagInw_Numeric_28_Obroty.Enter += new System.EventHandler(this.EdittableNagInw_Numeric_28_Obroty_Enter);
			this.EdittableNagInw_Numeric_28_Obroty.Validated += new System.EventHandler(this.EdittableNagInw_Numeric_28_Obroty_Validated);
			// 
			// EdittableNagInw_Numeric_29_Obroty
			// 
			this.EdittableNagInw_Numeric_29_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Numeric_29_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Numeric_29_Obroty.DecimalPlaces = 2;
			this.EdittableNagInw_Numeric_29_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Numeric_29_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Numeric_29_Obroty.Location = new System.Drawing.Point(3361, 3);
			this.EdittableNagInw_Numeric_29_Obroty.Maximum = new decimal(new int[] {
			((System.Int32)(-1486618625)),
			((System.Int32)(232830643)),
			((System.Int32)(0)),
			((System.Int32)(131072))});
			this.EdittableNagInw_Numeric_29_Obroty.Minimum = new decimal(new int[] {
			((System.Int32)(-1486618625)),
			((System.Int32)(232830643)),
			((System.Int32)(0)),
			((System.Int32)(-2147352576))});
			this.EdittableNagInw_Numeric_29_Obroty.Name = "EdittableNagInw_Numeric_29_Obroty";
			this.EdittableNagInw_Numeric_29_Obroty.ReadOnly = true;
			this.EdittableNagInw_Numeric_29_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableNagInw_Numeric_29_Obroty.TabIndex = 29;
			this.EdittableNagInw_Numeric_29_Obroty.TabStop = true;
			this.EdittableNagInw_Numeric_29_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNagInw_Numeric_29_Obroty.ThousandsSeparator = true;
			this.EdittableNagInw_Numeric_29_Obroty.Enter += new System.EventHandler(this.EdittableNagInw_Numeric_29_Obroty_Enter);
			this.EdittableNagInw_Numeric_29_Obroty.Validated += new System.EventHandler(this.EdittableNagInw_Numeric_29_Obroty_Validated);
			// 
			// EdittableNagInw_Date_30
			// 
			this.EdittableNagInw_Date_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Date_30.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Date_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Date_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Date_30.Location = new System.Drawing.Point(3524, 3);
			this.EdittableNagInw_Date_30.Name = "EdittableNagInw_Date_30";
			this.EdittableNagInw_Date_30.ReadOnly = true;
			this.EdittableNagInw_Date_30.Size = new System.Drawing.Size(78, 13);
			this.EdittableNagInw_Date_30.TabIndex = 30;
			this.EdittableNagInw_Date_30.TabStop = true;
			this.EdittableNagInw_Date_30.Enter += new System.EventHandler(this.EdittableNagInw_Date_30_Enter);
			this.EdittableNagInw_Date_30.Validated += new System.EventHandler(this.EdittableNagInw_Date_30_Validated);
			// 
			// EdittableNagInw_Date_31
			// 
			this.EdittableNagInw_Date_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Date_31.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Date_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Date_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Date_31.Location = new System.Drawing.Point(3611, 3);
			this.EdittableNagInw_Date_31.Name = "EdittableNagInw_Date_31";
			this.EdittableNagInw_Date_31.ReadOnly = true;
			this.EdittableNagInw_Date_31.Size = new System.Drawing.Size(78, 13);
			this.EdittableNagInw_Date_31.TabIndex = 31;
			this.EdittableNagInw_Date_31.TabStop = true;
			this.EdittableNagInw_Date_31.Enter += new System.EventHandler(this.EdittableNagInw_Date_31_Enter);
			this.EdittableNagInw_Date_31.Validated += new System.EventHandler(this.EdittableNagInw_Date_31_Validated);
			// 
			// EdittableNagInw_Date_32
			// 
			this.EdittableNagInw_Date_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Date_32.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Date_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Date_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Date_32.Location = new System.Drawing.Point(3699, 3);
			this.EdittableNagInw_Date_32.Name = "EdittableNagInw_Date_32";
			this.EdittableNagInw_Date_32.ReadOnly = true;
			this.EdittableNagInw_Date_32.Size = new System.Drawing.Size(78, 13);
			this.EdittableNagInw_Date_32.TabIndex = 32;
			this.EdittableNagInw_Date_32.TabStop = true;
			this.EdittableNagInw_Date_32.Enter += new System.EventHandler(this.EdittableNagInw_Date_32_Enter);
			this.EdittableNagInw_Date_32.Validated += new System.EventHandler(this.EdittableNagInw_Date_32_Validated);
			// 
			// EdittableNagInw_Logical_33_Tak_Nie_P
			// 
			this.EdittableNagInw_Logical_33_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Logical_33_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Logical_33_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Logical_33_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Logical_33_Tak_Nie_P.Location = new System.Drawing.Point(3786, 3);
			this.EdittableNagInw_Logical_33_Tak_Nie_P.Mask = "X";
			this.EdittableNagInw_Logical_33_Tak_Nie_P.Name = "EdittableNagInw_Logical_33_Tak_Nie_P";
			this.EdittableNagInw_Logical_33_Tak_Nie_P.ReadOnly = true;
			this.EdittableNagInw_Logical_33_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_Logical_33_Tak_Nie_P.TabIndex = 33;
			this.EdittableNagInw_Logical_33_Tak_Nie_P.TabStop = true;
			this.EdittableNagInw_Logical_33_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInw_Logical_33_Tak_Nie_P_Enter);
			this.EdittableNagInw_Logical_33_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInw_Logical_33_Tak_Nie_P_Validated);
			// 
			// EdittableNagInw_Logical_34_Tak_Nie_P
			// 
			this.EdittableNagInw_Logical_34_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Logical_34_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Logical_34_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Logical_34_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Logical_34_Tak_Nie_P.Location = new System.Drawing.Point(3814, 3);
			this.EdittableNagInw_Logical_34_Tak_Nie_P.Mask = "X";
			this.EdittableNagInw_Logical_34_Tak_Nie_P.Name = "EdittableNagInw_Logical_34_Tak_Nie_P";
			this.EdittableNagInw_Logical_34_Tak_Nie_P.ReadOnly = true;
			this.EdittableNagInw_Logical_34_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_Logical_34_Tak_Nie_P.TabIndex = 34;
			this.EdittableNagInw_Logical_34_Tak_Nie_P.TabStop = true;
			this.EdittableNagInw_Logical_34_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInw_Logical_34_Tak_Nie_P_Enter);
			this.EdittableNagInw_Logical_34_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInw_Logical_34_Tak_Nie_P_Validated);
			// 
			// EdittableNagInw_Logical_35_Tak_Nie_P
			// 
			this.EdittableNagInw_Logical_35_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Logical_35_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Logical_35_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Logical_35_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Logical_35_Tak_Nie_P.Location = new System.Drawing.Point(3841, 3);
			this.EdittableNagInw_Logical_35_Tak_Nie_P.Mask = "X";
			this.EdittableNagInw_Logical_35_Tak_Nie_P.Name = "EdittableNagInw_Logical_35_Tak_Nie_P";
			this.EdittableNagInw_Logical_35_Tak_Nie_P.ReadOnly = true;
			this.EdittableNagInw_Logical_35_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_Logical_35_Tak_Nie_P.TabIndex = 35;
			this.EdittableNagInw_Logical_35_Tak_Nie_P.TabStop = true;
			this.EdittableNagInw_Logical_35_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNagInw_Logical_35_Tak_Nie_P_Enter);
			this.EdittableNagInw_Logical_35_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNagInw_Logical_35_Tak_Nie_P_Validated);
			// 
			// EdittableNagInw_Alpha_36
			// 
			this.EdittableNagInw_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_36.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_36.Location = new System.Drawing.Point(3869, 3);
			this.EdittableNagInw_Alpha_36.Mask = "U";
			this.EdittableNagInw_Alpha_36.Name = "EdittableNagInw_Alpha_36";
			this.EdittableNagInw_Alpha_36.ReadOnly = true;
			this.EdittableNagInw_Alpha_36.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_Alpha_36.TabIndex = 36;
			this.EdittableNagInw_Alpha_36.TabStop = true;
			this.EdittableNagInw_Alpha_36.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_36_Enter);
			this.EdittableNagInw_Alpha_36.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_36_Validated);
			// 
			// EdittableNagInw_Alpha_37
			// 
			this.EdittableNagInw_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_37.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_37.Location = new System.Drawing.Point(3896, 3);
			this.EdittableNagInw_Alpha_37.Mask = "U";
			this.EdittableNagInw_Alpha_37.Name = "EdittableNagInw_Alpha_37";
			this.EdittableNagInw_Alpha_37.ReadOnly = true;
			this.EdittableNagInw_Alpha_37.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_Alpha_37.TabIndex = 37;
			this.EdittableNagInw_Alpha_37.TabStop = true;
			this.EdittableNagInw_Alpha_37.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_37_Enter);
			this.EdittableNagInw_Alpha_37.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_37_Validated);
			// 
			// EdittableNagInw_Alpha_38
			// 
			this.EdittableNagInw_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_38.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_38.Location = new System.Drawing.Point(3924, 3);
			this.EdittableNagInw_Alpha_38.Mask = "U";
			this.EdittableNagInw_Alpha_38.Name = "EdittableNagInw_Alpha_38";
			this.EdittableNagInw_Alpha_38.ReadOnly = true;
			this.EdittableNagInw_Alpha_38.Size = new System.Drawing.Size(12, 13);
			this.EdittableNagInw_Alpha_38.TabIndex = 38;
			this.EdittableNagInw_Alpha_38.TabStop = true;
			this.EdittableNagInw_Alpha_38.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_38_Enter);
			this.EdittableNagInw_Alpha_38.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_38_Validated);
			// 
			// EdittableNagInw_Alpha_39
			// 
			this.EdittableNagInw_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_39.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_39.Location = new System.Drawing.Point(3951, 3);
			this.EdittableNagInw_Alpha_39.Mask = "XXX";
			this.EdittableNagInw_Alpha_39.Name = "EdittableNagInw_Alpha_39";
			this.EdittableNagInw_Alpha_39.ReadOnly = true;
			this.EdittableNagInw_Alpha_39.Size = new System.Drawing.Size(26, 13);
			this.EdittableNagInw_Alpha_39.TabIndex = 39;
			this.EdittableNagInw_Alpha_39.TabStop = true;
			this.EdittableNagInw_Alpha_39.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_39_Enter);
			this.EdittableNagInw_Alpha_39.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_39_Validated);
			// 
			// EdittableNagInw_Alpha_40
			// 
			this.EdittableNagInw_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_40.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_40.Location = new System.Drawing.Point(3988, 3);
			this.EdittableNagInw_Alpha_40.Mask = "XXX";
			this.EdittableNagInw_Alpha_40.Name = "EdittableNagInw_Alpha_40";
			this.EdittableNagInw_Alpha_40.ReadOnly = true;
			this.EdittableNagInw_Alpha_40.Size = new System.Drawing.Size(26, 13);
			this.EdittableNagInw_Alpha_40.TabIndex = 40;
			this.EdittableNagInw_Alpha_40.TabStop = true;
			this.EdittableNagInw_Alpha_40.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_40_Enter);
			this.EdittableNagInw_Alpha_40.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_40_Validated);
			// 
			// EdittableNagInw_Alpha_41
			// 
			this.EdittableNagInw_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_41.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_41.Location = new System.Drawing.Point(4024, 3);
			this.EdittableNagInw_Alpha_41.Mask = "XXX";
			this.EdittableNagInw_Alpha_41.Name = "EdittableNagInw_Alpha_41";
			this.EdittableNagInw_Alpha_41.ReadOnly = true;
			this.EdittableNagInw_Alpha_41.Size = new System.Drawing.Size(26, 13);
			this.EdittableNagInw_Alpha_41.TabIndex = 41;
			this.EdittableNagInw_Alpha_41.TabStop = true;
			this.EdittableNagInw_Alpha_41.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_41_Enter);
			this.EdittableNagInw_Alpha_41.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_41_Validated);
			// 
			// EdittableNagInw_Alpha_42
			// 
			this.EdittableNagInw_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_42.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_42.Location = new System.Drawing.Point(4060, 3);
			this.EdittableNagInw_Alpha_42.Mask = "XXXXXX";
			this.EdittableNagInw_Alpha_42.Name = "EdittableNagInw_Alpha_42";
			this.EdittableNagInw_Alpha_42.ReadOnly = true;
			this.EdittableNagInw_Alpha_42.Size = new System.Drawing.Size(48, 13);
			this.EdittableNagInw_Alpha_42.TabIndex = 42;
			this.EdittableNagInw_Alpha_42.TabStop = true;
			this.EdittableNagInw_Alpha_42.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_42_Enter);
			this.EdittableNagInw_Alpha_42.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_42_Validated);
			// 
			// EdittableNagInw_Alpha_43
			// 
			this.EdittableNagInw_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_43.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_43.Location = new System.Drawing.Point(4118, 3);
			this.EdittableNagInw_Alpha_43.Mask = "XXXXXX";
			this.EdittableNagInw_Alpha_43.Name = "EdittableNagInw_Alpha_43";
			this.EdittableNagInw_Alpha_43.ReadOnly = true;
			this.EdittableNagInw_Alpha_43.Size = new System.Drawing.Size(48, 13);
			this.EdittableNagInw_Alpha_43.TabIndex = 43;
			this.EdittableNagInw_Alpha_43.TabStop = true;
			this.EdittableNagInw_Alpha_43.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_43_Enter);
			this.EdittableNagInw_Alpha_43.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_43_Validated);
			// 
			// EdittableNagInw_Alpha_44
			// 
			this.EdittableNagInw_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_44.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_44.Location = new System.Drawing.Point(4175, 3);
			this.EdittableNagInw_Alpha_44.Mask = "XXXXXXXXXX";
			this.EdittableNagInw_Alpha_44.Name = "EdittableNagInw_Alpha_44";
			this.EdittableNagInw_Alpha_44.ReadOnly = true;
			this.EdittableNagInw_Alpha_44.Size = new System.Drawing.Size(75, 13);
			this.EdittableNagInw_Alpha_44.TabIndex = 44;
			this.EdittableNagInw_Alpha_44.TabStop = true;
			this.EdittableNagInw_Alpha_44.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_44_Enter);
			this.EdittableNagInw_Alpha_44.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_44_Validated);
			// 
			// EdittableNagInw_Alpha_45
			// 
			this.EdittableNagInw_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_45.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_45.Location = new System.Drawing.Point(4260, 3);
			this.EdittableNagInw_Alpha_45.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableNagInw_Alpha_45.Name = "EdittableNagInw_Alpha_45";
			this.EdittableNagInw_Alpha_45.ReadOnly = true;
			this.EdittableNagInw_Alpha_45.Size = new System.Drawing.Size(110, 13);
			this.EdittableNagInw_Alpha_45.TabIndex = 45;
			this.EdittableNagInw_Alpha_45.TabStop = true;
			this.EdittableNagInw_Alpha_45.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_45_Enter);
			this.EdittableNagInw_Alpha_45.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_45_Validated);
			// 
			// EdittableNagInw_Alpha_46
			// 
			this.EdittableNagInw_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_46.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_46.Location = new System.Drawing.Point(4380, 3);
			this.EdittableNagInw_Alpha_46.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableNagInw_Alpha_46.Name = "EdittableNagInw_Alpha_46";
			this.EdittableNagInw_Alpha_46.ReadOnly = true;
			this.EdittableNagInw_Alpha_46.Size = new System.Drawing.Size(110, 13);
			this.EdittableNagInw_Alpha_46.TabIndex = 46;
			this.EdittableNagInw_Alpha_46.TabStop = true;
			this.EdittableNagInw_Alpha_46.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_46_Enter);
			this.EdittableNagInw_Alpha_46.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_46_Validated);
			// 
			// EdittableNagInw_Alpha_47
			// 
			this.EdittableNagInw_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_47.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_47.Location = new System.Drawing.Point(4500, 3);
			this.EdittableNagInw_Alpha_47.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Alpha_47.Name = "EdittableNagInw_Alpha_47";
			this.EdittableNagInw_Alpha_47.ReadOnly = true;
			this.EdittableNagInw_Alpha_47.Size = new System.Drawing.Size(145, 13);
			this.EdittableNagInw_Alpha_47.TabIndex = 47;
			this.EdittableNagInw_Alpha_47.TabStop = true;
			this.EdittableNagInw_Alpha_47.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_47_Enter);
			this.EdittableNagInw_Alpha_47.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_47_Validated);
			// 
			// EdittableNagInw_Alpha_48
			// 
			this.EdittableNagInw_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInw_Alpha_48.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInw_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.EdittableNagInw_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInw_Alpha_48.Location = new System.Drawing.Point(4655, 3);
			this.EdittableNagInw_Alpha_48.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNagInw_Alpha_48.Name = "EdittableNagInw_Alpha_48";
			this.EdittableNagInw_Alpha_48.ReadOnly = true;
			this.EdittableNagInw_Alpha_48.Size = new System.Drawing.Size(425, 13);
			this.EdittableNagInw_Alpha_48.TabIndex = 48;
			this.EdittableNagInw_Alpha_48.TabStop = true;
			this.EdittableNagInw_Alpha_48.Enter += new System.EventHandler(this.EdittableNagInw_Alpha_48_Enter);
			this.EdittableNagInw_Alpha_48.Validated += new System.EventHandler(this.EdittableNagInw_Alpha_48_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5106, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5106, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(0, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(46, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(94, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(181, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(269, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(328, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(365, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(411, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(469, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(624, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(779, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1004, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1229, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1454, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(1679, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(1904, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2129, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2354, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2579, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2631, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2684, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2726, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2764, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2830, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(2895, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(2964, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(3031, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(3194, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3356, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3519, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(3606, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(3694, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(3781, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(3809, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(3836, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(3864, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(3891, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(3919, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(3946, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(3982, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(4019, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(4055, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(4112, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(4170, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(4255, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 20);
			this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(4375, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 20);
			this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(4495, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 20);
			this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(4650, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 20);
			this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			// 
			// Browse_NagInwTableRow
			// 
			this.Controls.Add(this.EdittableNagInw_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableNagInw_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableNagInw_DzInwR);
			this.Controls.Add(this.EdittableNagInw_DzInwZ);
			this.Controls.Add(this.EdittableNagInw_Wyroznik_Tak_Nie_P);
			this.Controls.Add(this.EdittableNagInw_1Ark_Tak_Nie_P);
			this.Controls.Add(this.EdittableNagInw_NrOd1_Tak_Nie_P);
			this.Controls.Add(this.EdittableNagInw_IlPozArk_NR_dokumentu);
			this.Controls.Add(this.EdittableNagInw_RodzInw_Nazwa_dokumentu);
			this.Controls.Add(this.EdittableNagInw_SposInw_Nazwa_dokumentu);
			this.Controls.Add(this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableNagInw_Czlon1_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableNagInw_Czlon2_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableNagInw_Czlon3_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableNagInw_Czlon4_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableNagInw_Czlon5_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableNagInw_Wycenil_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableNagInw_GodzR);
			this.Controls.Add(this.EdittableNagInw_GodzZ);
			this.Controls.Add(this.EdittableNagInw_Rok_Rok);
			this.Controls.Add(this.EdittableNagInw_Mies);
			this.Controls.Add(this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableNagInw_NrDok_ND_NR_dokumentu);
			this.Controls.Add(this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableNagInw_NrDok_NW_NR_dokumentu);
			this.Controls.Add(this.EdittableNagInw_Numeric_27_Obroty);
			this.Controls.Add(this.EdittableNagInw_Numeric_28_Obroty);
			this.Controls.Add(this.EdittableNagInw_Numeric_29_Obroty);
			this.Controls.Add(this.EdittableNagInw_Date_30);
			this.Controls.Add(this.EdittableNagInw_Date_31);
			this.Controls.Add(this.EdittableNagInw_Date_32);
			this.Controls.Add(this.EdittableNagInw_Logical_33_Tak_Nie_P);
			this.Controls.Add(this.EdittableNagInw_Logical_34_Tak_Nie_P);
			this.Controls.Add(this.EdittableNagInw_Logical_35_Tak_Nie_P);
			this.Controls.Add(this.EdittableNagInw_Alpha_36);
			this.Controls.Add(this.EdittableNagInw_Alpha_37);
			this.Controls.Add(this.EdittableNagInw_Alpha_38);
			this.Controls.Add(this.EdittableNagInw_Alpha_39);
			this.Controls.Add(this.EdittableNagInw_Alpha_40);
			this.Controls.Add(this.EdittableNagInw_Alpha_41);
			this.Controls.Add(this.EdittableNagInw_Alpha_42);
			this.Controls.Add(this.EdittableNagInw_Alpha_43);
			this.Controls.Add(this.EdittableNagInw_Alpha_44);
			this.Controls.Add(this.EdittableNagInw_Alpha_45);
			this.Controls.Add(this.EdittableNagInw_Alpha_46);
			this.Controls.Add(this.EdittableNagInw_Alpha_47);
			this.Controls.Add(this.EdittableNagInw_Alpha_48);
			this.Size = new System.Drawing.Size(5106, 20);
			this.Enter += new System.EventHandler(this.Browse_NagInwTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
