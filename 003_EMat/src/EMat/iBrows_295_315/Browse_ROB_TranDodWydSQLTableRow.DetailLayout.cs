/*
 * Lays out this row's cells and wires their Enter and Validated handlers.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_295_315 {
	public partial class Browse_ROB_TranDodWydSQLTableRow : UserControl {
		
		/// <summary>
		/// Cells sit left to right at y=3 in rising tab order.
		/// </summary>
		private void InitializeComponentPart3() {
			#region EdittableROB_TranDodWydSQL_DSP
			EdittableROB_TranDodWydSQL_DSP.TabStop = true;
			EdittableROB_TranDodWydSQL_DSP.Enter += EdittableROB_TranDodWydSQL_DSP_Enter;
			EdittableROB_TranDodWydSQL_DSP.Validated += EdittableROB_TranDodWydSQL_DSP_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_DzPartii
			EdittableROB_TranDodWydSQL_DzPartii.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_DzPartii.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_DzPartii.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_DzPartii.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_DzPartii.Location = new Point(3918,3);
			EdittableROB_TranDodWydSQL_DzPartii.Name = "EdittableROB_TranDodWydSQL_DzPartii";
			EdittableROB_TranDodWydSQL_DzPartii.ReadOnly = true;
			EdittableROB_TranDodWydSQL_DzPartii.Size = new Size(78,13);
			EdittableROB_TranDodWydSQL_DzPartii.TabIndex = 50;
			EdittableROB_TranDodWydSQL_DzPartii.TabStop = true;
			EdittableROB_TranDodWydSQL_DzPartii.Enter += EdittableROB_TranDodWydSQL_DzPartii_Enter;
			EdittableROB_TranDodWydSQL_DzPartii.Validated += EdittableROB_TranDodWydSQL_DzPartii_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Location = new Point(4005,3);
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Maximum = new decimal(new int[]{
				9999,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Minimum = new decimal(new int[]{
				0,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Name = "EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny";
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.ReadOnly = true;
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Size = new Size(32,13);
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.TabIndex = 51;
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.TabStop = true;
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Enter += EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny_Enter;
			EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny.Validated += EdittableROB_TranDodWydSQL_NrKolPartii_Nr_kolejny_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Location = new Point(4069,3);
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Mask = "X";
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Name = "EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.ReadOnly = true;
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Size = new Size(12,13);
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.TabIndex = 52;
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.TabStop = true;
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Enter += EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P_Enter;
			EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P.Validated += EdittableROB_TranDodWydSQL_RoznKurs_Tak_Nie_P_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_SyWal
			EdittableROB_TranDodWydSQL_SyWal.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_SyWal.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_SyWal.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_SyWal.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_SyWal.Location = new Point(4130,3);
			EdittableROB_TranDodWydSQL_SyWal.Mask = "UUU";
			EdittableROB_TranDodWydSQL_SyWal.Name = "EdittableROB_TranDodWydSQL_SyWal";
			EdittableROB_TranDodWydSQL_SyWal.ReadOnly = true;
			EdittableROB_TranDodWydSQL_SyWal.Size = new Size(29,13);
			EdittableROB_TranDodWydSQL_SyWal.TabIndex = 53;
			EdittableROB_TranDodWydSQL_SyWal.TabStop = true;
			EdittableROB_TranDodWydSQL_SyWal.Enter += EdittableROB_TranDodWydSQL_SyWal_Enter;
			EdittableROB_TranDodWydSQL_SyWal.Validated += EdittableROB_TranDodWydSQL_SyWal_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_KursNab_Cena
			EdittableROB_TranDodWydSQL_KursNab_Cena.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_KursNab_Cena.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_KursNab_Cena.DecimalPlaces = 2;
			EdittableROB_TranDodWydSQL_KursNab_Cena.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_KursNab_Cena.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_KursNab_Cena.Location = new Point(4176,3);
			EdittableROB_TranDodWydSQL_KursNab_Cena.Maximum = new decimal(new int[]{
				1215752191,
				23,
				0,
				131072
			});
			EdittableROB_TranDodWydSQL_KursNab_Cena.Minimum = new decimal(new int[]{
				0,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_KursNab_Cena.Name = "EdittableROB_TranDodWydSQL_KursNab_Cena";
			EdittableROB_TranDodWydSQL_KursNab_Cena.ReadOnly = true;
			EdittableROB_TranDodWydSQL_KursNab_Cena.Size = new Size(91,13);
			EdittableROB_TranDodWydSQL_KursNab_Cena.TabIndex = 54;
			EdittableROB_TranDodWydSQL_KursNab_Cena.TabStop = true;
			EdittableROB_TranDodWydSQL_KursNab_Cena.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_KursNab_Cena.ThousandsSeparator = true;
			EdittableROB_TranDodWydSQL_KursNab_Cena.Enter += EdittableROB_TranDodWydSQL_KursNab_Cena_Enter;
			EdittableROB_TranDodWydSQL_KursNab_Cena.Validated += EdittableROB_TranDodWydSQL_KursNab_Cena_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_OdchKurs_wartosc
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.DecimalPlaces = 2;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Location = new Point(4278,3);
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Maximum = new decimal(new int[]{
				276447231,
				23283,
				0,
				131072
			});
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Minimum = new decimal(new int[]{
				276447231,
				23283,
				0,
				-2147352576
			});
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Name = "EdittableROB_TranDodWydSQL_OdchKurs_wartosc";
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.ReadOnly = true;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Size = new Size(118,13);
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.TabIndex = 55;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.TabStop = true;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.ThousandsSeparator = true;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Enter += EdittableROB_TranDodWydSQL_OdchKurs_wartosc_Enter;
			EdittableROB_TranDodWydSQL_OdchKurs_wartosc.Validated += EdittableROB_TranDodWydSQL_OdchKurs_wartosc_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_RozlKurs_wartosc
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.DecimalPlaces = 2;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Location = new Point(4405,3);
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Maximum = new decimal(new int[]{
				276447231,
				23283,
				0,
				131072
			});
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Minimum = new decimal(new int[]{
				276447231,
				23283,
				0,
				-2147352576
			});
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Name = "EdittableROB_TranDodWydSQL_RozlKurs_wartosc";
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.ReadOnly = true;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Size = new Size(118,13);
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.TabIndex = 56;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.TabStop = true;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.ThousandsSeparator = true;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Enter += EdittableROB_TranDodWydSQL_RozlKurs_wartosc_Enter;
			EdittableROB_TranDodWydSQL_RozlKurs_wartosc.Validated += EdittableROB_TranDodWydSQL_RozlKurs_wartosc_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.DecimalPlaces = 2;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Location = new Point(4532,3);
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Maximum = new decimal(new int[]{
				-1486618625,
				232830643,
				0,
				131072
			});
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Minimum = new decimal(new int[]{
				-1486618625,
				232830643,
				0,
				-2147352576
			});
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Name = "EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty";
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.ReadOnly = true;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Size = new Size(152,13);
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.TabIndex = 57;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.TabStop = true;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.ThousandsSeparator = true;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Enter += EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty_Enter;
			EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty.Validated += EdittableROB_TranDodWydSQL_OsobaUpowazniona_Obroty_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.DecimalPlaces = 2;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Location = new Point(4695,3);
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Maximum = new decimal(new int[]{
				-1486618625,
				232830643,
				0,
				131072
			});
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Minimum = new decimal(new int[]{
				-1486618625,
				232830643,
				0,
				-2147352576
			});
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Name = "EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty";
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.ReadOnly = true;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Size = new Size(152,13);
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.TabIndex = 58;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.TabStop = true;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.ThousandsSeparator = true;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Enter += EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty_Enter;
			EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty.Validated += EdittableROB_TranDodWydSQL_Gestosc15ST_Obroty_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.DecimalPlaces = 2;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Location = new Point(4858,3);
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Maximum = new decimal(new int[]{
				-1486618625,
				232830643,
				0,
				131072
			});
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Minimum = new decimal(new int[]{
				-1486618625,
				232830643,
				0,
				-2147352576
			});
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Name = "EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty";
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.ReadOnly = true;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Size = new Size(152,13);
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.TabIndex = 59;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.TabStop = true;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.ThousandsSeparator = true;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Enter += EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty_Enter;
			EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty.Validated += EdittableROB_TranDodWydSQL_GestoscTempNalewu_Obroty_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Location = new Point(5020,3);
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Mask = "X";
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Name = "EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly = true;
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Size = new Size(12,13);
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.TabIndex = 60;
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.TabStop = true;
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Enter += EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P_Enter;
			EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P.Validated += EdittableROB_TranDodWydSQL_PrzeliczonoNa15ST_Tak_Nie_P_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Location = new Point(5129,3);
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Mask = "X";
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Name = "EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.ReadOnly = true;
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Size = new Size(12,13);
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.TabIndex = 61;
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.TabStop = true;
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Enter += EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P_Enter;
			EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P.Validated += EdittableROB_TranDodWydSQL_Empty_Name_Tak_Nie_P_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Location = new Point(5156,3);
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Mask = "X";
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Name = "EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Size = new Size(12,13);
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.TabIndex = 62;
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.TabStop = true;
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Enter += EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P_Enter;
			EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P.Validated += EdittableROB_TranDodWydSQL_Empty_Name_1_Tak_Nie_P_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_data_63
			EdittableROB_TranDodWydSQL_data_63.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_data_63.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_data_63.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_data_63.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_data_63.Location = new Point(5184,3);
			EdittableROB_TranDodWydSQL_data_63.Name = "EdittableROB_TranDodWydSQL_data_63";
			EdittableROB_TranDodWydSQL_data_63.ReadOnly = true;
			EdittableROB_TranDodWydSQL_data_63.Size = new Size(78,13);
			EdittableROB_TranDodWydSQL_data_63.TabIndex = 63;
			EdittableROB_TranDodWydSQL_data_63.TabStop = true;
			EdittableROB_TranDodWydSQL_data_63.Enter += EdittableROB_TranDodWydSQL_data_63_Enter;
			EdittableROB_TranDodWydSQL_data_63.Validated += EdittableROB_TranDodWydSQL_data_63_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_Empty_Name_2
			EdittableROB_TranDodWydSQL_Empty_Name_2.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Empty_Name_2.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Empty_Name_2.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_Empty_Name_2.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Empty_Name_2.Location = new Point(5271,3);
			EdittableROB_TranDodWydSQL_Empty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_TranDodWydSQL_Empty_Name_2.Name = "EdittableROB_TranDodWydSQL_Empty_Name_2";
			EdittableROB_TranDodWydSQL_Empty_Name_2.ReadOnly = true;
			EdittableROB_TranDodWydSQL_Empty_Name_2.Size = new Size(215,13);
			EdittableROB_TranDodWydSQL_Empty_Name_2.TabIndex = 64;
			EdittableROB_TranDodWydSQL_Empty_Name_2.TabStop = true;
			EdittableROB_TranDodWydSQL_Empty_Name_2.Enter += EdittableROB_TranDodWydSQL_Empty_Name_2_Enter;
			EdittableROB_TranDodWydSQL_Empty_Name_2.Validated += EdittableROB_TranDodWydSQL_Empty_Name_2_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_Konto_NTPK_Konto
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Location = new Point(5496,3);
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Name = "EdittableROB_TranDodWydSQL_Konto_NTPK_Konto";
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.ReadOnly = true;
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Size = new Size(215,13);
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.TabIndex = 65;
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.TabStop = true;
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Enter += EdittableROB_TranDodWydSQL_Konto_NTPK_Konto_Enter;
			EdittableROB_TranDodWydSQL_Konto_NTPK_Konto.Validated += EdittableROB_TranDodWydSQL_Konto_NTPK_Konto_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Location = new Point(5721,3);
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Name = "EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu";
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.ReadOnly = true;
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Size = new Size(325,13);
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.TabIndex = 66;
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.TabStop = true;
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Enter += EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu_Enter;
			EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu.Validated += EdittableROB_TranDodWydSQL_FenterenNaMat_NZ_asortymentu_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Location = new Point(6056,3);
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Mask = "UUUUU";
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Name = "EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary";
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.ReadOnly = true;
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Size = new Size(45,13);
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.TabIndex = 67;
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.TabStop = true;
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Enter += EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary_Enter;
			EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary.Validated += EdittableROB_TranDodWydSQL_FenterenJemi1_Jednostka_miary_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.DecimalPlaces = 3;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Location = new Point(6121,3);
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Maximum = new decimal(new int[]{
				9999999,
				0,
				0,
				196608
			});
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Minimum = new decimal(new int[]{
				0,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Name = "EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary";
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.ReadOnly = true;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Size = new Size(58,13);
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.TabIndex = 68;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.TabStop = true;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Enter += EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary_Enter;
			EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary.Validated += EdittableROB_TranDodWydSQL_FenterenJemiW_Przel_jedn_miary_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.HasPadding = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Location = new Point(6191,3);
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Maximum = new decimal(new int[]{
				999,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Minimum = new decimal(new int[]{
				0,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Name = "EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_";
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.ReadOnly = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Size = new Size(26,13);
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.TabIndex = 69;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.TabStop = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Enter += EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt__Enter;
			EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt_.Validated += EdittableROB_TranDodWydSQL_SRAM_Konto1_Konto_synt__Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.HasPadding = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Location = new Point(6274,3);
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Maximum = new decimal(new int[]{
				9999,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Minimum = new decimal(new int[]{
				0,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Name = "EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_";
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.ReadOnly = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Size = new Size(32,13);
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.TabIndex = 70;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.TabStop = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Enter += EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs__Enter;
			EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs_.Validated += EdittableROB_TranDodWydSQL_SRAM_Konto2_Konto_subs__Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.HasPadding = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Location = new Point(6356,3);
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Maximum = new decimal(new int[]{
				9999999,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Minimum = new decimal(new int[]{
				0,
				0,
				0,
				0
			});
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Name = "EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_";
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.ReadOnly = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Size = new Size(54,13);
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.TabIndex = 71;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.TabStop = true;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Enter += EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal__Enter;
			EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal_.Validated += EdittableROB_TranDodWydSQL_SRAM_Konto3_Konto_anal__Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_Przych_Plus_minus_P
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Location = new Point(6439,3);
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Mask = "X";
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Name = "EdittableROB_TranDodWydSQL_Przych_Plus_minus_P";
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.ReadOnly = true;
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Size = new Size(12,13);
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.TabIndex = 72;
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.TabStop = true;
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Enter += EdittableROB_TranDodWydSQL_Przych_Plus_minus_P_Enter;
			EdittableROB_TranDodWydSQL_Przych_Plus_minus_P.Validated += EdittableROB_TranDodWydSQL_Przych_Plus_minus_P_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Location = new Point(6486,3);
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Mask = "X";
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Name = "EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P";
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.ReadOnly = true;
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Size = new Size(12,13);
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.TabIndex = 73;
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.TabStop = true;
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Enter += EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P_Enter;
			EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P.Validated += EdittableROB_TranDodWydSQL_Rozch_Plus_minus_P_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Location = new Point(6532,3);
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Mask = "X";
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Name = "EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.ReadOnly = true;
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Size = new Size(12,13);
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.TabIndex = 74;
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.TabStop = true;
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Enter += EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P_Enter;
			EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P.Validated += EdittableROB_TranDodWydSQL_AutoWyp_Tak_Nie_P_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Location = new Point(6591,3);
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Mask = "X";
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Name = "EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.ReadOnly = true;
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Size = new Size(12,13);
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.TabIndex = 75;
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.TabStop = true;
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Enter += EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P_Enter;
			EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P.Validated += EdittableROB_TranDodWydSQL_Zuz_Tak_Nie_P_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_NaMod_nazwa
			EdittableROB_TranDodWydSQL_NaMod_nazwa.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_NaMod_nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_NaMod_nazwa.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_NaMod_nazwa.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_NaMod_nazwa.Location = new Point(6624,3);
			EdittableROB_TranDodWydSQL_NaMod_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_TranDodWydSQL_NaMod_nazwa.Name = "EdittableROB_TranDodWydSQL_NaMod_nazwa";
			EdittableROB_TranDodWydSQL_NaMod_nazwa.ReadOnly = true;
			EdittableROB_TranDodWydSQL_NaMod_nazwa.Size = new Size(216,13);
			EdittableROB_TranDodWydSQL_NaMod_nazwa.TabIndex = 76;
			EdittableROB_TranDodWydSQL_NaMod_nazwa.TabStop = true;
			EdittableROB_TranDodWydSQL_NaMod_nazwa.Enter += EdittableROB_TranDodWydSQL_NaMod_nazwa_Enter;
			EdittableROB_TranDodWydSQL_NaMod_nazwa.Validated += EdittableROB_TranDodWydSQL_NaMod_nazwa_Validated;
			#endregion
			#region EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.BackColor = SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,177);
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.ForeColor = SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Location = new Point(6850,3);
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Name = "EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu";
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.ReadOnly = true;
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Size = new Size(145,13);
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.TabIndex = 77;
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.TabStop = true;
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Enter += EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu_Enter;
			EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu.Validated += EdittableROB_TranDodWydSQL_NaDok_Nazwa_dokumentu_Validated;
			#endregion
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0,-1);
		}
	}
}
