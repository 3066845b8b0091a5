/*
 * Lays out one read-only 3848-by-20 grid row of thirty-nine editors, separated by 3D border
 * labels.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using EMat;

namespace EMat.iBrows_1_89_OK
{
	public partial class Browse_ROB_DekretyTableRow : System.Windows.Forms.UserControl
	{
		#region controls

		/// <summary>
		/// Border labels are added to Controls before the editors, so they come first in the
		/// collection.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Dekrety_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Data_dowodu_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Obroty_WN_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_Obroty_MA_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Termin_zaplaty_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Dekrety_Data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Data_wplywu_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_Data_ksiegowania_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Dekrety_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_BzBo = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_AutoDek = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();

			this.SuspendLayout();

			this.EdittableROB_Dekrety_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Rejestr_Rejestr.Location = new System.Drawing.Point(5, 3); 
			this.EdittableROB_Dekrety_Rejestr_Rejestr.Mask = @"UUUU";
			this.EdittableROB_Dekrety_Rejestr_Rejestr.Name = "EdittableROB_Dekrety_Rejestr_Rejestr";
			this.EdittableROB_Dekrety_Rejestr_Rejestr.ReadOnly = true;
			this.EdittableROB_Dekrety_Rejestr_Rejestr.Size = new System.Drawing.Size(38, 13);
			this.EdittableROB_Dekrety_Rejestr_Rejestr.TabIndex = 1;
			this.EdittableROB_Dekrety_Rejestr_Rejestr.TabStop = true;
			this.EdittableROB_Dekrety_Rejestr_Rejestr.Enter +=new System.EventHandler(EdittableROB_Dekrety_Rejestr_Rejestr_Enter);
			this.EdittableROB_Dekrety_Rejestr_Rejestr.Validated +=new System.EventHandler(EdittableROB_Dekrety_Rejestr_Rejestr_Validated);


			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.Location = new System.Drawing.Point(52, 3); 
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.Mask = @"UUUUUUUUUU";
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.Name = "EdittableROB_Dekrety_Nr_dowodu_Dowod";
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.ReadOnly = true;
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.TabIndex = 2;
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.TabStop = true;
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.Enter +=new System.EventHandler(EdittableROB_Dekrety_Nr_dowodu_Dowod_Enter);
			this.EdittableROB_Dekrety_Nr_dowodu_Dowod.Validated +=new System.EventHandler(EdittableROB_Dekrety_Nr_dowodu_Dowod_Validated);


			this.EdittableROB_Dekrety_Data_dowodu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Data_dowodu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Data_dowodu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Data_dowodu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Data_dowodu_Data.Location = new System.Drawing.Point(148, 3); 
			this.EdittableROB_Dekrety_Data_dowodu_Data.Name = "EdittableROB_Dekrety_Data_dowodu_Data";
			this.EdittableROB_Dekrety_Data_dowodu_Data.ReadOnly = true;
			this.EdittableROB_Dekrety_Data_dowodu_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Dekrety_Data_dowodu_Data.TabIndex = 3;
			this.EdittableROB_Dekrety_Data_dowodu_Data.TabStop = true;
			this.EdittableROB_Dekrety_Data_dowodu_Data.Enter +=new System.EventHandler(EdittableROB_Dekrety_Data_dowodu_Data_Enter);
			this.EdittableROB_Dekrety_Data_dowodu_Data.Validated +=new System.EventHandler(EdittableROB_Dekrety_Data_dowodu_Data_Validated);


			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Location = new System.Drawing.Point(235, 3); 
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Name = "EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny";
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.ReadOnly = true;
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.TabIndex = 4;
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.TabStop = true;
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Enter +=new System.EventHandler(EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny_Enter);
			this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny.Validated +=new System.EventHandler(EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny_Validated);


			this.EdittableROB_Dekrety_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Synt_Konto_synt_.HasPadding = true; 
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Location = new System.Drawing.Point(298, 3); 
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Maximum = new decimal(new int[] {999,0,0,0});
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Name = "EdittableROB_Dekrety_Synt_Konto_synt_";
			this.EdittableROB_Dekrety_Synt_Konto_synt_.ReadOnly = true;
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Dekrety_Synt_Konto_synt_.TabIndex = 5;
			this.EdittableROB_Dekrety_Synt_Konto_synt_.TabStop = true;
			this.EdittableROB_Dekrety_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Enter +=new System.EventHandler(EdittableROB_Dekrety_Synt_Konto_synt__Enter);
			this.EdittableROB_Dekrety_Synt_Konto_synt_.Validated +=new System.EventHandler(EdittableROB_Dekrety_Synt_Konto_synt__Validated);


			this.EdittableROB_Dekrety_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Subs_Konto_subs_.HasPadding = true; 
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Location = new System.Drawing.Point(336, 3); 
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Name = "EdittableROB_Dekrety_Subs_Konto_subs_";
			this.EdittableROB_Dekrety_Subs_Konto_subs_.ReadOnly = true;
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Dekrety_Subs_Konto_subs_.TabIndex = 6;
			this.EdittableROB_Dekrety_Subs_Konto_subs_.TabStop = true;
			this.EdittableROB_Dekrety_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Enter +=new System.EventHandler(EdittableROB_Dekrety_Subs_Konto_subs__Enter);
			this.EdittableROB_Dekrety_Subs_Konto_subs_.Validated +=new System.EventHandler(EdittableROB_Dekrety_Subs_Konto_subs__Validated);


			this.EdittableROB_Dekrety_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Anal_Konto_anal_.HasPadding = true; 
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Location = new System.Drawing.Point(379, 3); 
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Name = "EdittableROB_Dekrety_Anal_Konto_anal_";
			this.EdittableROB_Dekrety_Anal_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Dekrety_Anal_Konto_anal_.TabIndex = 7;
			this.EdittableROB_Dekrety_Anal_Konto_anal_.TabStop = true;
			this.EdittableROB_Dekrety_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Enter +=new System.EventHandler(EdittableROB_Dekrety_Anal_Konto_anal__Enter);
			this.EdittableROB_Dekrety_Anal_Konto_anal_.Validated +=new System.EventHandler(EdittableROB_Dekrety_Anal_Konto_anal__Validated);


			this.EdittableROB_Dekrety_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Tresc_Tresc.Location = new System.Drawing.Point(442, 3); 
			this.EdittableROB_Dekrety_Tresc_Tresc.Mask = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Dekrety_Tresc_Tresc.Name = "EdittableROB_Dekrety_Tresc_Tresc";
			this.EdittableROB_Dekrety_Tresc_Tresc.ReadOnly = true;
			this.EdittableROB_Dekrety_Tresc_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Dekrety_Tresc_Tresc.TabIndex = 8;
			this.EdittableROB_Dekrety_Tresc_Tresc.TabStop = true;
			this.EdittableROB_Dekrety_Tresc_Tresc.Enter +=new System.EventHandler(EdittableROB_Dekrety_Tresc_Tresc_Enter);
			this.EdittableROB_Dekrety_Tresc_Tresc.Validated +=new System.EventHandler(EdittableROB_Dekrety_Tresc_Tresc_Validated);


			this.EdittableROB_Dekrety_Data_wystawienia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Data_wystawienia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Data_wystawienia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Data_wystawienia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Data_wystawienia_Data.Location = new System.Drawing.Point(668, 3); 
			this.EdittableROB_Dekrety_Data_wystawienia_Data.Name = "EdittableROB_Dekrety_Data_wystawienia_Data";
			this.EdittableROB_Dekrety_Data_wystawienia_Data.ReadOnly = true;
			this.EdittableROB_Dekrety_Data_wystawienia_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Dekrety_Data_wystawienia_Data.TabIndex = 9;
			this.EdittableROB_Dekrety_Data_wystawienia_Data.TabStop = true;
			this.EdittableROB_Dekrety_Data_wystawienia_Data.Enter +=new System.EventHandler(EdittableROB_Dekrety_Data_wystawienia_Data_Enter);
			this.EdittableROB_Dekrety_Data_wystawienia_Data.Validated +=new System.EventHandler(EdittableROB_Dekrety_Data_wystawienia_Data_Validated);


			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Location = new System.Drawing.Point(765, 3); 
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Mask = @"XXXXXXXXXXXXXXX";
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Name = "EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1";
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.ReadOnly = true;
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.TabIndex = 10;
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.TabStop = true;
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Enter +=new System.EventHandler(EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1_Enter);
			this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1.Validated +=new System.EventHandler(EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1_Validated);


			this.EdittableROB_Dekrety_Obroty_WN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.DecimalPlaces = 2; 
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Location = new System.Drawing.Point(885, 3); 
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Name = "EdittableROB_Dekrety_Obroty_WN_Obroty";
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.ReadOnly = true;
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.TabIndex = 11;
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.TabStop = true;
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.ThousandsSeparator = true; 
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Enter +=new System.EventHandler(EdittableROB_Dekrety_Obroty_WN_Obroty_Enter);
			this.EdittableROB_Dekrety_Obroty_WN_Obroty.Validated +=new System.EventHandler(EdittableROB_Dekrety_Obroty_WN_Obroty_Validated);


			this.EdittableROB_Dekrety_Obroty_MA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.DecimalPlaces = 2; 
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Location = new System.Drawing.Point(1048, 3); 
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Name = "EdittableROB_Dekrety_Obroty_MA_Obroty";
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.ReadOnly = true;
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.TabIndex = 12;
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.TabStop = true;
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.ThousandsSeparator = true; 
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Enter +=new System.EventHandler(EdittableROB_Dekrety_Obroty_MA_Obroty_Enter);
			this.EdittableROB_Dekrety_Obroty_MA_Obroty.Validated +=new System.EventHandler(EdittableROB_Dekrety_Obroty_MA_Obroty_Validated);


			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point(1210, 3); 
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Mask = @"U";
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Name = "EdittableROB_Dekrety_RD_Analityk_RD_analityk_P";
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly = true;
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.TabIndex = 13;
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.TabStop = true;
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Enter +=new System.EventHandler(EdittableROB_Dekrety_RD_Analityk_RD_analityk_P_Enter);
			this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P.Validated +=new System.EventHandler(EdittableROB_Dekrety_RD_Analityk_RD_analityk_P_Validated);


			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Location = new System.Drawing.Point(1281, 3); 
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Mask = @"UU";
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Name = "EdittableROB_Dekrety_RD_Dokumentu_Symb_pary";
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly = true;
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Size = new System.Drawing.Size(21, 13);
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.TabIndex = 14;
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.TabStop = true;
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Enter +=new System.EventHandler(EdittableROB_Dekrety_RD_Dokumentu_Symb_pary_Enter);
			this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary.Validated +=new System.EventHandler(EdittableROB_Dekrety_RD_Dokumentu_Symb_pary_Validated);


			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.Location = new System.Drawing.Point(1370, 3); 
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.Mask = @"UU";
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.Name = "EdittableROB_Dekrety_SL_do_pary_Symb_pary";
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.ReadOnly = true;
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.Size = new System.Drawing.Size(21, 13);
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.TabIndex = 15;
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.TabStop = true;
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.Enter +=new System.EventHandler(EdittableROB_Dekrety_SL_do_pary_Symb_pary_Enter);
			this.EdittableROB_Dekrety_SL_do_pary_Symb_pary.Validated +=new System.EventHandler(EdittableROB_Dekrety_SL_do_pary_Symb_pary_Validated);


			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.Location = new System.Drawing.Point(1436, 3); 
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.Mask = @"UUUUUUUUUUUUUUU";
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.Name = "EdittableROB_Dekrety_Nr_pary_Nr_pary";
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.ReadOnly = true;
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.TabIndex = 16;
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.TabStop = true;
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.Enter +=new System.EventHandler(EdittableROB_Dekrety_Nr_pary_Nr_pary_Enter);
			this.EdittableROB_Dekrety_Nr_pary_Nr_pary.Validated +=new System.EventHandler(EdittableROB_Dekrety_Nr_pary_Nr_pary_Validated);


			this.EdittableROB_Dekrety_Termin_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.Location = new System.Drawing.Point(1571, 3); 
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.Name = "EdittableROB_Dekrety_Termin_zaplaty_Data";
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.ReadOnly = true;
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.TabIndex = 17;
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.TabStop = true;
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.Enter +=new System.EventHandler(EdittableROB_Dekrety_Termin_zaplaty_Data_Enter);
			this.EdittableROB_Dekrety_Termin_zaplaty_Data.Validated +=new System.EventHandler(EdittableROB_Dekrety_Termin_zaplaty_Data_Validated);


			this.EdittableROB_Dekrety_Data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Data_zaplaty_Data.Location = new System.Drawing.Point(1659, 3); 
			this.EdittableROB_Dekrety_Data_zaplaty_Data.Name = "EdittableROB_Dekrety_Data_zaplaty_Data";
			this.EdittableROB_Dekrety_Data_zaplaty_Data.ReadOnly = true;
			this.EdittableROB_Dekrety_Data_zaplaty_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Dekrety_Data_zaplaty_Data.TabIndex = 18;
			this.EdittableROB_Dekrety_Data_zaplaty_Data.TabStop = true;
			this.EdittableROB_Dekrety_Data_zaplaty_Data.Enter +=new System.EventHandler(EdittableROB_Dekrety_Data_zaplaty_Data_Enter);
			this.EdittableROB_Dekrety_Data_zaplaty_Data.Validated +=new System.EventHandler(EdittableROB_Dekrety_Data_zaplaty_Data_Validated);


			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Location = new System.Drawing.Point(1746, 3); 
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Mask = @"X";
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Name = "EdittableROB_Dekrety_WSK_noty_Tak_Nie_P";
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.TabIndex = 19;
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Enter +=new System.EventHandler(EdittableROB_Dekrety_WSK_noty_Tak_Nie_P_Enter);
			this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P.Validated +=new System.EventHandler(EdittableROB_Dekrety_WSK_noty_Tak_Nie_P_Validated);


			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Location = new System.Drawing.Point(1809, 3); 
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Mask = @"X";
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Name = "EdittableROB_Dekrety_Zaplata_Tak_Nie_P";
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.TabIndex = 20;
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Enter +=new System.EventHandler(EdittableROB_Dekrety_Zaplata_Tak_Nie_P_Enter);
			this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P.Validated +=new System.EventHandler(EdittableROB_Dekrety_Zaplata_Tak_Nie_P_Validated);


			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.AutoSkip =true;
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Location = new System.Drawing.Point(1860, 3); 
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Mask = @"UA";
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Name = "EdittableROB_Dekrety_Nal_Zob_Nal_Zob_";
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly = true;
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.TabIndex = 21;
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.TabStop = true;
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Enter +=new System.EventHandler(EdittableROB_Dekrety_Nal_Zob_Nal_Zob__Enter);
			this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_.Validated +=new System.EventHandler(EdittableROB_Dekrety_Nal_Zob_Nal_Zob__Validated);


			this.EdittableROB_Dekrety_Data_wplywu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Data_wplywu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Data_wplywu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Data_wplywu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Data_wplywu_Data.Location = new System.Drawing.Point(1919, 3); 
			this.EdittableROB_Dekrety_Data_wplywu_Data.Name = "EdittableROB_Dekrety_Data_wplywu_Data";
			this.EdittableROB_Dekrety_Data_wplywu_Data.ReadOnly = true;
			this.EdittableROB_Dekrety_Data_wplywu_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Dekrety_Data_wplywu_Data.TabIndex = 22;
			this.EdittableROB_Dekrety_Data_wplywu_Data.TabStop = true;
			this.EdittableROB_Dekrety_Data_wplywu_Data.Enter +=new System.EventHandler(EdittableROB_Dekrety_Data_wplywu_Data_Enter);
			this.EdittableROB_Dekrety_Data_wplywu_Data.Validated +=new System.EventHandler(EdittableROB_Dekrety_Data_wplywu_Data_Validated);


			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Location = new System.Drawing.Point(2006, 3); 
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Mask = @"X";
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Name = "EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P";
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.TabIndex = 23;
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Enter +=new System.EventHandler(EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P_Enter);
			this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P.Validated +=new System.EventHandler(EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P_Validated);


			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Location = new System.Drawing.Point(2062, 3); 
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Mask = @"UUUUUU";
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Name = "EdittableROB_Dekrety_Poz_VAT_Nr_VAT";
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.ReadOnly = true;
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Size = new System.Drawing.Size(52, 13);
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.TabIndex = 24;
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.TabStop = true;
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Enter +=new System.EventHandler(EdittableROB_Dekrety_Poz_VAT_Nr_VAT_Enter);
			this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT.Validated +=new System.EventHandler(EdittableROB_Dekrety_Poz_VAT_Nr_VAT_Validated);


			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Location = new System.Drawing.Point(2125, 3); 
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Name = "EdittableROB_Dekrety_Lp_DZ_Lp_dziennika";
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly = true;
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.TabIndex = 25;
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.TabStop = true;
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Enter +=new System.EventHandler(EdittableROB_Dekrety_Lp_DZ_Lp_dziennika_Enter);
			this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika.Validated +=new System.EventHandler(EdittableROB_Dekrety_Lp_DZ_Lp_dziennika_Validated);


			this.EdittableROB_Dekrety_Data_ksiegowania_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.Location = new System.Drawing.Point(2189, 3); 
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.Name = "EdittableROB_Dekrety_Data_ksiegowania_Data";
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.ReadOnly = true;
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.TabIndex = 26;
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.TabStop = true;
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.Enter +=new System.EventHandler(EdittableROB_Dekrety_Data_ksiegowania_Data_Enter);
			this.EdittableROB_Dekrety_Data_ksiegowania_Data.Validated +=new System.EventHandler(EdittableROB_Dekrety_Data_ksiegowania_Data_Validated);


			this.EdittableROB_Dekrety_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Location = new System.Drawing.Point(2289, 3); 
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Name = "EdittableROB_Dekrety_Miesiac_Miesiac";
			this.EdittableROB_Dekrety_Miesiac_Miesiac.ReadOnly = true;
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Dekrety_Miesiac_Miesiac.TabIndex = 27;
			this.EdittableROB_Dekrety_Miesiac_Miesiac.TabStop = true;
			this.EdittableROB_Dekrety_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Enter +=new System.EventHandler(EdittableROB_Dekrety_Miesiac_Miesiac_Enter);
			this.EdittableROB_Dekrety_Miesiac_Miesiac.Validated +=new System.EventHandler(EdittableROB_Dekrety_Miesiac_Miesiac_Validated);


			this.EdittableROB_Dekrety_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Rok_Rok.Location = new System.Drawing.Point(2340, 3); 
			this.EdittableROB_Dekrety_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableROB_Dekrety_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_Dekrety_Rok_Rok.Name = "EdittableROB_Dekrety_Rok_Rok";
			this.EdittableROB_Dekrety_Rok_Rok.ReadOnly = true;
			this.EdittableROB_Dekrety_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Dekrety_Rok_Rok.TabIndex = 28;
			this.EdittableROB_Dekrety_Rok_Rok.TabStop = true;
			this.EdittableROB_Dekrety_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Rok_Rok.Enter +=new System.EventHandler(EdittableROB_Dekrety_Rok_Rok_Enter);
			this.EdittableROB_Dekrety_Rok_Rok.Validated +=new System.EventHandler(EdittableROB_Dekrety_Rok_Rok_Validated);


			this.EdittableROB_Dekrety_BzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_BzBo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_BzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_BzBo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_BzBo.Location = new System.Drawing.Point(2382, 3); 
			this.EdittableROB_Dekrety_BzBo.Mask = @"X";
			this.EdittableROB_Dekrety_BzBo.Name = "EdittableROB_Dekrety_BzBo";
			this.EdittableROB_Dekrety_BzBo.ReadOnly = true;
			this.EdittableROB_Dekrety_BzBo.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Dekrety_BzBo.TabIndex = 29;
			this.EdittableROB_Dekrety_BzBo.TabStop = true;
			this.EdittableROB_Dekrety_BzBo.Enter +=new System.EventHandler(EdittableROB_Dekrety_BzBo_Enter);
			this.EdittableROB_Dekrety_BzBo.Validated +=new System.EventHandler(EdittableROB_Dekrety_BzBo_Validated);


			this.EdittableROB_Dekrety_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Operator_Operator.Location = new System.Drawing.Point(2422, 3); 
			this.EdittableROB_Dekrety_Operator_Operator.Mask = @"UUUUUUUUUU";
			this.EdittableROB_Dekrety_Operator_Operator.Name = "EdittableROB_Dekrety_Operator_Operator";
			this.EdittableROB_Dekrety_Operator_Operator.ReadOnly = true;
			this.EdittableROB_Dekrety_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_Dekrety_Operator_Operator.TabIndex = 30;
			this.EdittableROB_Dekrety_Operator_Operator.TabStop = true;
			this.EdittableROB_Dekrety_Operator_Operator.Enter +=new System.EventHandler(EdittableROB_Dekrety_Operator_Operator_Enter);
			this.EdittableROB_Dekrety_Operator_Operator.Validated +=new System.EventHandler(EdittableROB_Dekrety_Operator_Operator_Validated);


			this.EdittableROB_Dekrety_AutoDek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_AutoDek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_AutoDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_AutoDek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_AutoDek.Location = new System.Drawing.Point(2518, 3); 
			this.EdittableROB_Dekrety_AutoDek.Mask = @"UUUU";
			this.EdittableROB_Dekrety_AutoDek.Name = "EdittableROB_Dekrety_AutoDek";
			this.EdittableROB_Dekrety_AutoDek.ReadOnly = true;
			this.EdittableROB_Dekrety_AutoDek.Size = new System.Drawing.Size(38, 13);
			this.EdittableROB_Dekrety_AutoDek.TabIndex = 31;
			this.EdittableROB_Dekrety_AutoDek.TabStop = true;
			this.EdittableROB_Dekrety_AutoDek.Enter +=new System.EventHandler(EdittableROB_Dekrety_AutoDek_Enter);
			this.EdittableROB_Dekrety_AutoDek.Validated +=new System.EventHandler(EdittableROB_Dekrety_AutoDek_Validated);


			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Location = new System.Drawing.Point(2575, 3); 
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Name = "EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny";
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly = true;
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.TabIndex = 32;
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.TabStop = true;
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Enter +=new System.EventHandler(EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny_Enter);
			this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny.Validated +=new System.EventHandler(EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny_Validated);


			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.DecimalPlaces = 2; 
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Location = new System.Drawing.Point(2640, 3); 
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Maximum = new decimal(new int[] {-1486618625,232830643,0,131072});
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Minimum = new decimal(new int[] {-1486618625,232830643,0,-2147352576});
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Name = "EdittableROB_Dekrety_suma_jalbetow_Obroty";
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.ReadOnly = true;
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.TabIndex = 33;
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.TabStop = true;
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.ThousandsSeparator = true; 
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Enter +=new System.EventHandler(EdittableROB_Dekrety_suma_jalbetow_Obroty_Enter);
			this.EdittableROB_Dekrety_suma_jalbetow_Obroty.Validated +=new System.EventHandler(EdittableROB_Dekrety_suma_jalbetow_Obroty_Validated);


			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Location = new System.Drawing.Point(2802, 3); 
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Mask = @"X";
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Name = "EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P";
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.TabIndex = 34;
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Enter +=new System.EventHandler(EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P_Enter);
			this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P.Validated +=new System.EventHandler(EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P_Validated);


			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.Location = new System.Drawing.Point(2900, 3); 
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.Name = "EdittableROB_Dekrety_nazwa_synt_NZ_konta";
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.ReadOnly = true;
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.Size = new System.Drawing.Size(216, 13);
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.TabIndex = 35;
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.TabStop = true;
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.Enter +=new System.EventHandler(EdittableROB_Dekrety_nazwa_synt_NZ_konta_Enter);
			this.EdittableROB_Dekrety_nazwa_synt_NZ_konta.Validated +=new System.EventHandler(EdittableROB_Dekrety_nazwa_synt_NZ_konta_Validated);


			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.Location = new System.Drawing.Point(3126, 3); 
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.Name = "EdittableROB_Dekrety_nazwa_subs_NZ_konta";
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.ReadOnly = true;
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.Size = new System.Drawing.Size(216, 13);
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.TabIndex = 36;
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.TabStop = true;
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.Enter +=new System.EventHandler(EdittableROB_Dekrety_nazwa_subs_NZ_konta_Enter);
			this.EdittableROB_Dekrety_nazwa_subs_NZ_konta.Validated +=new System.EventHandler(EdittableROB_Dekrety_nazwa_subs_NZ_konta_Validated);


			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.Location = new System.Drawing.Point(3352, 3); 
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.Name = "EdittableROB_Dekrety_nazwa_anal_NZ_konta";
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.ReadOnly = true;
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.Size = new System.Drawing.Size(216, 13);
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.TabIndex = 37;
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.TabStop = true;
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.Enter +=new System.EventHandler(EdittableROB_Dekrety_nazwa_anal_NZ_konta_Enter);
			this.EdittableROB_Dekrety_nazwa_anal_NZ_konta.Validated +=new System.EventHandler(EdittableROB_Dekrety_nazwa_anal_NZ_konta_Validated);


			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Location = new System.Drawing.Point(3579, 3); 
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Mask = @"UUU";
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Name = "EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ";
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.ReadOnly = true;
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.TabIndex = 38;
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.TabStop = true;
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Enter +=new System.EventHandler(EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ_Enter);
			this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ.Validated +=new System.EventHandler(EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ_Validated);


			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Location = new System.Drawing.Point(3696, 3); 
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Mask = @"UUUUUUUUUUUUUUU";
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Name = "EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia";
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.TabIndex = 39;
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.TabStop = true;
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Enter +=new System.EventHandler(EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia_Enter);
			this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia.Validated +=new System.EventHandler(EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia_Validated);



			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(3848, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);

			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(3848, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);

			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(0, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 20);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);

			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(48, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 20);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);

			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(142, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);

			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(230, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 20);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);

			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(292, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 20);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);

			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(331, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 20);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);

			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(374, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);

			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(438, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);

			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(662, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);

			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(760, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 20);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);

			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(880, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 20);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);

			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(1042, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 20);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);

			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(1205, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 20);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);

			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(1276, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 20);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);

			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1365, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 20);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);

			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(1431, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 20);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);

			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(1566, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 20);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);

			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(1654, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 20);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);

			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(1741, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 20);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);

			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(1804, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 20);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);

			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(1855, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 20);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);

			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(1914, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 20);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);

			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(2001, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 20);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);

			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(2058, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 20);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);

			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(2120, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 20);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);

			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(2184, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 20);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);

			borderLabel105 = new System.Windows.Forms.Label();
			borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(2284, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 20);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);

			borderLabel106 = new System.Windows.Forms.Label();
			borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new System.Drawing.Point(2335, 0);
			borderLabel106.Size = new System.Drawing.Size(2, 20);
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);

			borderLabel107 = new System.Windows.Forms.Label();
			borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new System.Drawing.Point(2378, 0);
			borderLabel107.Size = new System.Drawing.Size(2, 20);
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);

			borderLabel108 = new System.Windows.Forms.Label();
			borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new System.Drawing.Point(2418, 0);
			borderLabel108.Size = new System.Drawing.Size(2, 20);
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);

			borderLabel109 = new System.Windows.Forms.Label();
			borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new System.Drawing.Point(2512, 0);
			borderLabel109.Size = new System.Drawing.Size(2, 20);
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);

			borderLabel110 = new System.Windows.Forms.Label();
			borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new System.Drawing.Point(2570, 0);
			borderLabel110.Size = new System.Drawing.Size(2, 20);
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);

			borderLabel111 = new System.Windows.Forms.Label();
			borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new System.Drawing.Point(2635, 0);
			borderLabel111.Size = new System.Drawing.Size(2, 20);
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);

			borderLabel112 = new System.Windows.Forms.Label();
			borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new System.Drawing.Point(2798, 0);
			borderLabel112.Size = new System.Drawing.Size(2, 20);
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);

			borderLabel113 = new System.Windows.Forms.Label();
			borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new System.Drawing.Point(2895, 0);
			borderLabel113.Size = new System.Drawing.Size(2, 20);
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);

			borderLabel114 = new System.Windows.Forms.Label();
			borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new System.Drawing.Point(3121, 0);
			borderLabel114.Size = new System.Drawing.Size(2, 20);
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);

			borderLabel115 = new System.Windows.Forms.Label();
			borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new System.Drawing.Point(3348, 0);
			borderLabel115.Size = new System.Drawing.Size(2, 20);
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);

			borderLabel116 = new System.Windows.Forms.Label();
			borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new System.Drawing.Point(3574, 0);
			borderLabel116.Size = new System.Drawing.Size(2, 20);
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);

			borderLabel117 = new System.Windows.Forms.Label();
			borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new System.Drawing.Point(3691, 0);
			borderLabel117.Size = new System.Drawing.Size(2, 20);
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);



			this.Controls.Add (this.EdittableROB_Dekrety_Rejestr_Rejestr);
			this.Controls.Add (this.EdittableROB_Dekrety_Nr_dowodu_Dowod);
			this.Controls.Add (this.EdittableROB_Dekrety_Data_dowodu_Data);
			this.Controls.Add (this.EdittableROB_Dekrety_Nr_kolejny_Nr_kolejny);
			this.Controls.Add (this.EdittableROB_Dekrety_Synt_Konto_synt_);
			this.Controls.Add (this.EdittableROB_Dekrety_Subs_Konto_subs_);
			this.Controls.Add (this.EdittableROB_Dekrety_Anal_Konto_anal_);
			this.Controls.Add (this.EdittableROB_Dekrety_Tresc_Tresc);
			this.Controls.Add (this.EdittableROB_Dekrety_Data_wystawienia_Data);
			this.Controls.Add (this.EdittableROB_Dekrety_Nr_dokumentu_Nr_dokumentu_1);
			this.Controls.Add (this.EdittableROB_Dekrety_Obroty_WN_Obroty);
			this.Controls.Add (this.EdittableROB_Dekrety_Obroty_MA_Obroty);
			this.Controls.Add (this.EdittableROB_Dekrety_RD_Analityk_RD_analityk_P);
			this.Controls.Add (this.EdittableROB_Dekrety_RD_Dokumentu_Symb_pary);
			this.Controls.Add (this.EdittableROB_Dekrety_SL_do_pary_Symb_pary);
			this.Controls.Add (this.EdittableROB_Dekrety_Nr_pary_Nr_pary);
			this.Controls.Add (this.EdittableROB_Dekrety_Termin_zaplaty_Data);
			this.Controls.Add (this.EdittableROB_Dekrety_Data_zaplaty_Data);
			this.Controls.Add (this.EdittableROB_Dekrety_WSK_noty_Tak_Nie_P);
			this.Controls.Add (this.EdittableROB_Dekrety_Zaplata_Tak_Nie_P);
			this.Controls.Add (this.EdittableROB_Dekrety_Nal_Zob_Nal_Zob_);
			this.Controls.Add (this.EdittableROB_Dekrety_Data_wplywu_Data);
			this.Controls.Add (this.EdittableROB_Dekrety_Czy_VAT_Tak_Nie_P);
			this.Controls.Add (this.EdittableROB_Dekrety_Poz_VAT_Nr_VAT);
			this.Controls.Add (this.EdittableROB_Dekrety_Lp_DZ_Lp_dziennika);
			this.Controls.Add (this.EdittableROB_Dekrety_Data_ksiegowania_Data);
			this.Controls.Add (this.EdittableROB_Dekrety_Miesiac_Miesiac);
			this.Controls.Add (this.EdittableROB_Dekrety_Rok_Rok);
			this.Controls.Add (this.EdittableROB_Dekrety_BzBo);
			this.Controls.Add (this.EdittableROB_Dekrety_Operator_Operator);
			this.Controls.Add (this.EdittableROB_Dekrety_AutoDek);
			this.Controls.Add (this.EdittableROB_Dekrety_Nr_dekretu_Nr_kolejny);
			this.Controls.Add (this.EdittableROB_Dekrety_suma_jalbetow_Obroty);
			this.Controls.Add (this.EdittableROB_Dekrety_czy_sa_dod_zdarz_Tak_Nie_P);
			this.Controls.Add (this.EdittableROB_Dekrety_nazwa_synt_NZ_konta);
			this.Controls.Add (this.EdittableROB_Dekrety_nazwa_subs_NZ_konta);
			this.Controls.Add (this.EdittableROB_Dekrety_nazwa_anal_NZ_konta);
			this.Controls.Add (this.EdittableROB_Dekrety_Symbol_grupy_zdarzen_Symb_GRZ);
			this.Controls.Add (this.EdittableROB_Dekrety_Zdarzenie_SYMB_Zdarzenia);

			this.Size = new System.Drawing.Size(3848, 20);
			this.Enter +=new System.EventHandler(Browse_ROB_DekretyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
