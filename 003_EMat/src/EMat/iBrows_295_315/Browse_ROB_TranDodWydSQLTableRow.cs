/*
 * Configures the row's remaining read-only field controls: formatting, value limits, placement and
 * Enter/Validated handlers.
 */
using System; 
using System.Drawing; 
using System.Windows.Forms; 
using System.Data.SqlClient; 
using System.ComponentModel; 

using KMPRuntime; 
using KMPRuntime.UI; 

namespace EMat.iBrows_295_315 
{ 
	public partial class Browse_ROB_TranDodWydSQLTableRow : UserControl
	{
		
		/// <summary>
		/// Controls are placed left to right at y=3, with tab order rising in step with position.
		/// </summary>
		private void InitializeComponentPart2()
		{	   			
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.DecimalPlaces=1;
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Location=new System.Drawing.Point(2081,3);
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Maximum=new Decimal(new int[] {9999,0,0,65536});
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Minimum=new Decimal(new int[] {9999,0,0,-2147418112});
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Name="EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT";
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.ReadOnly=true;
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Size=new System.Drawing.Size(39,13);
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.TabIndex=23;
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.TabStop=true;
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT_Enter);
			EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_ProMarD_marza_upust_VAT_Validated);
				
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.DecimalPlaces=1;
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Location=new System.Drawing.Point(2139,3);
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Maximum=new Decimal(new int[] {9999,0,0,65536});
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Minimum=new Decimal(new int[] {9999,0,0,-2147418112});
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Name="EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT";
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.ReadOnly=true;
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Size=new System.Drawing.Size(39,13);
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.TabIndex=24;
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.TabStop=true;
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT_Enter);
			EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_StoVat_marza_upust_VAT_Validated);
				
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Location=new System.Drawing.Point(2188,3);
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Mask="UUU";
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Name="EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z";
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.ReadOnly=true;
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Size=new System.Drawing.Size(29,13);
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.TabIndex=25;
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.TabStop=true;
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z_Enter);
			EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_RoAs_SY_RD_asortymentu_Z_Validated);
				
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Location=new System.Drawing.Point(2229,3);
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Mask="X";
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Name="EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.ReadOnly=true;
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Size=new System.Drawing.Size(12,13);
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.TabIndex=26;
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.TabStop=true;
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P_Enter);
			EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_PrzeTran_Tak_Nie_P_Validated);
				
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Location=new System.Drawing.Point(2286,3);
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Maximum=new Decimal(new int[] {9999999,0,0,0});
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Name="EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika";
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.ReadOnly=true;
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Size=new System.Drawing.Size(54,13);
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.TabIndex=27;
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.TabStop=true;
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika_Enter);
			EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_LpDz_Lp_dziennika_Validated);
				
			EdittableROB_TranDodWydSQL_Rok_Rok.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Rok_Rok.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Rok_Rok.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_Rok_Rok.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Rok_Rok.Location=new System.Drawing.Point(2350,3);
			EdittableROB_TranDodWydSQL_Rok_Rok.Maximum=new Decimal(new int[] {9999,0,0,0});
			EdittableROB_TranDodWydSQL_Rok_Rok.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_Rok_Rok.Name="EdittableROB_TranDodWydSQL_Rok_Rok";
			EdittableROB_TranDodWydSQL_Rok_Rok.ReadOnly=true;
			EdittableROB_TranDodWydSQL_Rok_Rok.Size=new System.Drawing.Size(32,13);
			EdittableROB_TranDodWydSQL_Rok_Rok.TabIndex=28;
			EdittableROB_TranDodWydSQL_Rok_Rok.TabStop=true;
			EdittableROB_TranDodWydSQL_Rok_Rok.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_Rok_Rok.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_Rok_Rok_Enter);
			EdittableROB_TranDodWydSQL_Rok_Rok.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_Rok_Rok_Validated);
				
			EdittableROB_TranDodWydSQL_Mies_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_Mies_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Location=new System.Drawing.Point(2392,3);
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Maximum=new Decimal(new int[] {99,0,0,0});
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Name="EdittableROB_TranDodWydSQL_Mies_Miesiac";
			EdittableROB_TranDodWydSQL_Mies_Miesiac.ReadOnly=true;
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Size=new System.Drawing.Size(19,13);
			EdittableROB_TranDodWydSQL_Mies_Miesiac.TabIndex=29;
			EdittableROB_TranDodWydSQL_Mies_Miesiac.TabStop=true;
			EdittableROB_TranDodWydSQL_Mies_Miesiac.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_Mies_Miesiac_Enter);
			EdittableROB_TranDodWydSQL_Mies_Miesiac.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_Mies_Miesiac_Validated);
				
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.HasPadding=true;
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Location=new System.Drawing.Point(2430,3);
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Maximum=new Decimal(new int[] {999,0,0,0});
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Name="EdittableROB_TranDodWydSQL_Konto1_Konto_synt_";
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.ReadOnly=true;
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Size=new System.Drawing.Size(26,13);
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.TabIndex=30;
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.TabStop=true;
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_Konto1_Konto_synt__Enter);
			EdittableROB_TranDodWydSQL_Konto1_Konto_synt_.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_Konto1_Konto_synt__Validated);
				
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.HasPadding=true;
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Location=new System.Drawing.Point(2479,3);
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Maximum=new Decimal(new int[] {9999,0,0,0});
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Name="EdittableROB_TranDodWydSQL_Konto2_Konto_subs_";
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.ReadOnly=true;
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Size=new System.Drawing.Size(32,13);
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.TabIndex=31;
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.TabStop=true;
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_Konto2_Konto_subs__Enter);
			EdittableROB_TranDodWydSQL_Konto2_Konto_subs_.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_Konto2_Konto_subs__Validated);
				
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.HasPadding=true;
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Location=new System.Drawing.Point(2528,3);
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Maximum=new Decimal(new int[] {9999999,0,0,0});
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Name="EdittableROB_TranDodWydSQL_Konto3_Konto_anal_";
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.ReadOnly=true;
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Size=new System.Drawing.Size(54,13);
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.TabIndex=32;
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.TabStop=true;
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_Konto3_Konto_anal__Enter);
			EdittableROB_TranDodWydSQL_Konto3_Konto_anal_.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_Konto3_Konto_anal__Validated);
				
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Location=new System.Drawing.Point(2591,3);
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Mask="UUU";
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Name="EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ";
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.ReadOnly=true;
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Size=new System.Drawing.Size(29,13);
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.TabIndex=33;
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.TabStop=true;
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ_Enter);
			EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_GRZ_Symb_GRZ_Validated);
				
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Location=new System.Drawing.Point(2630,3);
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Mask="UUUUUUUUUUUUUUU";
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Name="EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia";
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.ReadOnly=true;
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Size=new System.Drawing.Size(125,13);
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.TabIndex=34;
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.TabStop=true;
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia_Enter);
			EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_ZD_SYMB_Zdarzenia_Validated);
				
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Location=new System.Drawing.Point(2765,3);
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Maximum=new Decimal(new int[] {9999,0,0,0});
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Name="EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny";
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.ReadOnly=true;
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Size=new System.Drawing.Size(32,13);
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.TabIndex=35;
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.TabStop=true;
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny_Enter);
			EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_LpDow_Nr_kolejny_Validated);
				
			EdittableROB_TranDodWydSQL_data1.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_data1.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_data1.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_data1.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_data1.Location=new System.Drawing.Point(2814,3);
			EdittableROB_TranDodWydSQL_data1.Name="EdittableROB_TranDodWydSQL_data1";
			EdittableROB_TranDodWydSQL_data1.ReadOnly=true;
			EdittableROB_TranDodWydSQL_data1.Size=new System.Drawing.Size(78,13);
			EdittableROB_TranDodWydSQL_data1.TabIndex=36;
			EdittableROB_TranDodWydSQL_data1.TabStop=true;
			EdittableROB_TranDodWydSQL_data1.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_data1_Enter);
			EdittableROB_TranDodWydSQL_data1.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_data1_Validated);
				
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Location=new System.Drawing.Point(2901,3);
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Mask="X";
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Name="EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.ReadOnly=true;
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Size=new System.Drawing.Size(12,13);
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.TabIndex=37;
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.TabStop=true;
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P_Enter);
			EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_BELMEVEL_Tak_Nie_P_Validated);
				
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Location=new System.Drawing.Point(2938,3);
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Mask="X";
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Name="EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly=true;
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Size=new System.Drawing.Size(12,13);
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.TabIndex=38;
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.TabStop=true;
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P_Enter);
			EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_FifoLifoPrzepisz_Tak_Nie_P_Validated);
				
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.HasPadding=true;
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Location=new System.Drawing.Point(3025,3);
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Maximum=new Decimal(new int[] {999,0,0,0});
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Name="EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_";
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.ReadOnly=true;
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Size=new System.Drawing.Size(26,13);
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.TabIndex=39;
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.TabStop=true;
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_MPK_1_Konto_synt__Enter);
			EdittableROB_TranDodWydSQL_MPK_1_Konto_synt_.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_MPK_1_Konto_synt__Validated);
				
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.HasPadding=true;
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Location=new System.Drawing.Point(3072,3);
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Maximum=new Decimal(new int[] {9999,0,0,0});
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Name="EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_";
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.ReadOnly=true;
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Size=new System.Drawing.Size(32,13);
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.TabIndex=40;
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.TabStop=true;
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_MPK_2_Konto_subs__Enter);
			EdittableROB_TranDodWydSQL_MPK_2_Konto_subs_.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_MPK_2_Konto_subs__Validated);
				
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.HasPadding=true;
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Location=new System.Drawing.Point(3120,3);
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Maximum=new Decimal(new int[] {9999999,0,0,0});
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Name="EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_";
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.ReadOnly=true;
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Size=new System.Drawing.Size(54,13);
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.TabIndex=41;
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.TabStop=true;
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_MPK_3_Konto_anal__Enter);
			EdittableROB_TranDodWydSQL_MPK_3_Konto_anal_.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_MPK_3_Konto_anal__Validated);
				
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.HasPadding=true;
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Location=new System.Drawing.Point(3184,3);
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Maximum=new Decimal(new int[] {9999999,0,0,0});
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Name="EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_";
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.ReadOnly=true;
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Size=new System.Drawing.Size(54,13);
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.TabIndex=42;
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.TabStop=true;
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_SyBranz_Konto_anal__Enter);
			EdittableROB_TranDodWydSQL_SyBranz_Konto_anal_.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_SyBranz_Konto_anal__Validated);
				
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.DecimalPlaces=2;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Location=new System.Drawing.Point(3248,3);
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Maximum=new Decimal(new int[] {1215752191,23,0,131072});
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Name="EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena";
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.ReadOnly=true;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Size=new System.Drawing.Size(91,13);
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.TabIndex=43;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.TabStop=true;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.ThousandsSeparator=true;
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena_Enter);
			EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_CenaPrzedUp_Cena_Validated);
				
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.DecimalPlaces=2;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Location=new System.Drawing.Point(3349,3);
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Maximum=new Decimal(new int[] {1215752191,23,0,131072});
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Name="EdittableROB_TranDodWydSQL_LpDowBHP_Cena";
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.ReadOnly=true;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Size=new System.Drawing.Size(91,13);
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.TabIndex=44;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.TabStop=true;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.ThousandsSeparator=true;
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_LpDowBHP_Cena_Enter);
			EdittableROB_TranDodWydSQL_LpDowBHP_Cena.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_LpDowBHP_Cena_Validated);
				
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.DecimalPlaces=2;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Location=new System.Drawing.Point(3450,3);
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Maximum=new Decimal(new int[] {1215752191,23,0,131072});
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Name="EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena";
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.ReadOnly=true;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Size=new System.Drawing.Size(91,13);
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.TabIndex=45;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.TabStop=true;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.ThousandsSeparator=true;
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena_Enter);
			EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_IloRzeczywPETROL_Cena_Validated);
				
			EdittableROB_TranDodWydSQL_Opis.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Opis.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Opis.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_Opis.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Opis.Location=new System.Drawing.Point(3562,3);
			EdittableROB_TranDodWydSQL_Opis.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_TranDodWydSQL_Opis.Name="EdittableROB_TranDodWydSQL_Opis";
			EdittableROB_TranDodWydSQL_Opis.ReadOnly=true;
			EdittableROB_TranDodWydSQL_Opis.Size=new System.Drawing.Size(215,13);
			EdittableROB_TranDodWydSQL_Opis.TabIndex=46;
			EdittableROB_TranDodWydSQL_Opis.TabStop=true;
			EdittableROB_TranDodWydSQL_Opis.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_Opis_Enter);
			EdittableROB_TranDodWydSQL_Opis.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_Opis_Validated);

			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Location=new System.Drawing.Point(3788,3);
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Mask="X";
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Name="EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P";
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.ReadOnly=true;
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Size=new System.Drawing.Size(12,13);
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.TabIndex=47;
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.TabStop=true;
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P_Enter);
			EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_Log3_Tak_Nie_P_Validated);
				
			EdittableROB_TranDodWydSQL_KRST.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_KRST.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_KRST.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_KRST.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_KRST.Location=new System.Drawing.Point(3826,3);
			EdittableROB_TranDodWydSQL_KRST.Maximum=new Decimal(new int[] {999,0,0,0});
			EdittableROB_TranDodWydSQL_KRST.Minimum=new Decimal(new int[] {0,0,0,0});
			EdittableROB_TranDodWydSQL_KRST.Name="EdittableROB_TranDodWydSQL_KRST";
			EdittableROB_TranDodWydSQL_KRST.ReadOnly=true;
			EdittableROB_TranDodWydSQL_KRST.Size=new System.Drawing.Size(26,13);
			EdittableROB_TranDodWydSQL_KRST.TabIndex=48;
			EdittableROB_TranDodWydSQL_KRST.TabStop=true;
			EdittableROB_TranDodWydSQL_KRST.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_TranDodWydSQL_KRST.Enter+=new System.EventHandler(EdittableROB_TranDodWydSQL_KRST_Enter);
			EdittableROB_TranDodWydSQL_KRST.Validated+=new System.EventHandler(EdittableROB_TranDodWydSQL_KRST_Validated);
				
			EdittableROB_TranDodWydSQL_DSP.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableROB_TranDodWydSQL_DSP.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_TranDodWydSQL_DSP.Font=new System.Drawing.Font(@"Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(System.Byte)(177));
			EdittableROB_TranDodWydSQL_DSP.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableROB_TranDodWydSQL_DSP.Location=new System.Drawing.Point(3870,3);
			EdittableROB_TranDodWydSQL_DSP.Mask="UUUU";
			EdittableROB_TranDodWydSQL_DSP.Name="EdittableROB_TranDodWydSQL_DSP";
			EdittableROB_TranDodWydSQL_DSP.ReadOnly=true;
			EdittableROB_TranDodWydSQL_DSP.Size=new System.Drawing.Size(38,13);
			EdittableROB_TranDodWydSQL_DSP.TabIndex=49;
		
		}
		

	}
}
