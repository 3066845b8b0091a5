using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_ZlecMPKTableRow : System.Windows.Forms.UserControl
	{

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			EdittableROB_ZlecMPK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			EdittableROB_ZlecMPK_Mod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_ZlecMPK_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_ZlecMPK_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_ZlecMPK_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableROB_ZlecMPK_KosztBO_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_PrzychBO_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt01_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt02_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt03_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt04_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt05_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt06_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt07_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt08_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt09_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt10_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt11_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Koszt12_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych01_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych02_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych03_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych04_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych05_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych06_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych07_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych08_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych09_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych10_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych11_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableROB_ZlecMPK_Przych12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z
			// 
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
																  999,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Name = "EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z";
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z
			// 
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Name = "EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z";
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.TabIndex = 2;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.TabStop = true;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z_Enter);
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z_Validated);
			// 
			// EdittableROB_ZlecMPK_SyStan_Konto_anal_
			// 
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Location = new System.Drawing.Point(186, 3);
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
																  9999999,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Name = "EdittableROB_ZlecMPK_SyStan_Konto_anal_";
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.TabIndex = 3;
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.TabStop = true;
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_SyStan_Konto_anal__Enter);
			this.EdittableROB_ZlecMPK_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_SyStan_Konto_anal__Validated);
			// 
			// EdittableROB_ZlecMPK_MPK1_Konto_synt_
			// 
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Location = new System.Drawing.Point(250, 3);
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
																  999,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Name = "EdittableROB_ZlecMPK_MPK1_Konto_synt_";
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.TabIndex = 4;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.TabStop = true;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_MPK1_Konto_synt__Enter);
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_MPK1_Konto_synt__Validated);
			// 
			// EdittableROB_ZlecMPK_MPK2_Konto_subs_
			// 
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Location = new System.Drawing.Point(294, 3);
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
																  9999,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Name = "EdittableROB_ZlecMPK_MPK2_Konto_subs_";
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.TabIndex = 5;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.TabStop = true;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_MPK2_Konto_subs__Enter);
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_MPK2_Konto_subs__Validated);
			// 
			// EdittableROB_ZlecMPK_MPK3_Konto_anal_
			// 
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Location = new System.Drawing.Point(338, 3);
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
																  9999999,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Name = "EdittableROB_ZlecMPK_MPK3_Konto_anal_";
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.TabIndex = 6;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.TabStop = true;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_MPK3_Konto_anal__Enter);
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_MPK3_Konto_anal__Validated);
			// 
			// EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ
			// 
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(401, 3);
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Name = "EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ";
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly = true;
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.TabIndex = 7;
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.TabStop = true;
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ_Enter);
			this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ_Validated);
			// 
			// EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia
			// 
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(465, 3);
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia";
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 8;
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.TabStop = true;
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter);
			this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated);
			// 
			// EdittableROB_ZlecMPK_Mod_Tak_Nie_P
			// 
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Location = new System.Drawing.Point(600, 3);
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Mask = "X";
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Name = "EdittableROB_ZlecMPK_Mod_Tak_Nie_P";
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.TabIndex = 9;
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.TabStop = true;
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P_Enter);
			this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P_Validated);
			// 
			// EdittableROB_ZlecMPK_Pod_Tak_Nie_P
			// 
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Location = new System.Drawing.Point(642, 3);
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Mask = "X";
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Name = "EdittableROB_ZlecMPK_Pod_Tak_Nie_P";
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.TabIndex = 10;
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.TabStop = true;
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P_Enter);
			this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P_Validated);
			// 
			// EdittableROB_ZlecMPK_Pom_Tak_Nie_P
			// 
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Location = new System.Drawing.Point(676, 3);
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Mask = "X";
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Name = "EdittableROB_ZlecMPK_Pom_Tak_Nie_P";
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.TabIndex = 11;
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.TabStop = true;
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P_Enter);
			this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P_Validated);
			// 
			// EdittableROB_ZlecMPK_Poz_Tak_Nie_P
			// 
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Location = new System.Drawing.Point(712, 3);
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Mask = "X";
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Name = "EdittableROB_ZlecMPK_Poz_Tak_Nie_P";
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.TabIndex = 12;
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.TabStop = true;
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P_Enter);
			this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P_Validated);
			// 
			// EdittableROB_ZlecMPK_KosztBO_wartosc
			// 
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Location = new System.Drawing.Point(745, 3);
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Name = "EdittableROB_ZlecMPK_KosztBO_wartosc";
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.TabIndex = 13;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_KosztBO_wartosc_Enter);
			this.EdittableROB_ZlecMPK_KosztBO_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_KosztBO_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_PrzychBO_wartosc
			// 
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Location = new System.Drawing.Point(872, 3);
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Name = "EdittableROB_ZlecMPK_PrzychBO_wartosc";
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.TabIndex = 14;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_PrzychBO_wartosc_Enter);
			this.EdittableROB_ZlecMPK_PrzychBO_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_PrzychBO_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt01_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Location = new System.Drawing.Point(1000, 3);
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Name = "EdittableROB_ZlecMPK_Koszt01_wartosc";
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.TabIndex = 15;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt01_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt01_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt01_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt02_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Location = new System.Drawing.Point(1128, 3);
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Name = "EdittableROB_ZlecMPK_Koszt02_wartosc";
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.TabIndex = 16;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt02_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt02_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt02_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt03_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Location = new System.Drawing.Point(1255, 3);
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Name = "EdittableROB_ZlecMPK_Koszt03_wartosc";
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.TabIndex = 17;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt03_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt03_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt03_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt04_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Location = new System.Drawing.Point(1382, 3);
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Name = "EdittableROB_ZlecMPK_Koszt04_wartosc";
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.TabIndex = 18;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt04_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt04_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt04_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt05_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Location = new System.Drawing.Point(1510, 3);
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Name = "EdittableROB_ZlecMPK_Koszt05_wartosc";
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.TabIndex = 19;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt05_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt05_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt05_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt06_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Location = new System.Drawing.Point(1638, 3);
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Name = "EdittableROB_ZlecMPK_Koszt06_wartosc";
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.TabIndex = 20;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt06_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt06_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt06_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt07_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Location = new System.Drawing.Point(1765, 3);
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Name = "EdittableROB_ZlecMPK_Koszt07_wartosc";
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.TabIndex = 21;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt07_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt07_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt07_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt08_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Location = new System.Drawing.Point(1892, 3);
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Name = "EdittableROB_ZlecMPK_Koszt08_wartosc";
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.TabIndex = 22;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt08_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt08_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt08_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt09_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Location = new System.Drawing.Point(2020, 3);
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Name = "EdittableROB_ZlecMPK_Koszt09_wartosc";
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.TabIndex = 23;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt09_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt09_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt09_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt10_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Location = new System.Drawing.Point(2148, 3);
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Name = "EdittableROB_ZlecMPK_Koszt10_wartosc";
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.TabIndex = 24;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt10_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt10_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt10_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt11_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Location = new System.Drawing.Point(2275, 3);
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Name = "EdittableROB_ZlecMPK_Koszt11_wartosc";
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.TabIndex = 25;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt11_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt11_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt11_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Koszt12_wartosc
			// 
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Location = new System.Drawing.Point(2402, 3);
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Name = "EdittableROB_ZlecMPK_Koszt12_wartosc";
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.TabIndex = 26;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt12_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Koszt12_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Koszt12_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych01_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Location = new System.Drawing.Point(2530, 3);
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Name = "EdittableROB_ZlecMPK_Przych01_wartosc";
			this.EdittableROB_ZlecMPK_Przych01_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych01_wartosc.TabIndex = 27;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych01_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych01_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych01_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych02_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Location = new System.Drawing.Point(2658, 3);
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Name = "EdittableROB_ZlecMPK_Przych02_wartosc";
			this.EdittableROB_ZlecMPK_Przych02_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych02_wartosc.TabIndex = 28;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych02_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych02_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych02_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych03_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Location = new System.Drawing.Point(2785, 3);
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Name = "EdittableROB_ZlecMPK_Przych03_wartosc";
			this.EdittableROB_ZlecMPK_Przych03_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych03_wartosc.TabIndex = 29;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych03_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych03_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych03_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych04_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Location = new System.Drawing.Point(2912, 3);
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Name = "EdittableROB_ZlecMPK_Przych04_wartosc";
			this.EdittableROB_ZlecMPK_Przych04_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych04_wartosc.TabIndex = 30;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych04_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych04_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych04_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych05_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Location = new System.Drawing.Point(3040, 3);
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Name = "EdittableROB_ZlecMPK_Przych05_wartosc";
			this.EdittableROB_ZlecMPK_Przych05_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych05_wartosc.TabIndex = 31;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych05_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych05_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych05_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych06_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Location = new System.Drawing.Point(3168, 3);
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Name = "EdittableROB_ZlecMPK_Przych06_wartosc";
			this.EdittableROB_ZlecMPK_Przych06_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych06_wartosc.TabIndex = 32;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych06_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych06_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych06_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych07_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Location = new System.Drawing.Point(3295, 3);
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Name = "EdittableROB_ZlecMPK_Przych07_wartosc";
			this.EdittableROB_ZlecMPK_Przych07_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych07_wartosc.TabIndex = 33;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych07_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych07_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych07_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych08_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Location = new System.Drawing.Point(3422, 3);
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Name = "EdittableROB_ZlecMPK_Przych08_wartosc";
			this.EdittableROB_ZlecMPK_Przych08_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych08_wartosc.TabIndex = 34;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych08_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych08_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych08_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych09_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Location = new System.Drawing.Point(3550, 3);
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Name = "EdittableROB_ZlecMPK_Przych09_wartosc";
			this.EdittableROB_ZlecMPK_Przych09_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych09_wartosc.TabIndex = 35;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych09_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych09_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych09_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych10_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Location = new System.Drawing.Point(3678, 3);
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Name = "EdittableROB_ZlecMPK_Przych10_wartosc";
			this.EdittableROB_ZlecMPK_Przych10_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych10_wartosc.TabIndex = 36;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych10_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych10_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych10_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych11_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Location = new System.Drawing.Point(3805, 3);
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Name = "EdittableROB_ZlecMPK_Przych11_wartosc";
			this.EdittableROB_ZlecMPK_Przych11_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych11_wartosc.TabIndex = 37;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych11_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych11_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych11_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPK_Przych12_wartosc
			// 
			this.EdittableROB_ZlecMPK_Przych12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_ZlecMPK_Przych12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Location = new System.Drawing.Point(3932, 3);
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Maximum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  131072});
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Minimum = new decimal(new int[] {
																  276447231,
																  23283,
																  0,
																  -2147352576});
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Name = "EdittableROB_ZlecMPK_Przych12_wartosc";
			this.EdittableROB_ZlecMPK_Przych12_wartosc.ReadOnly = true;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_ZlecMPK_Przych12_wartosc.TabIndex = 38;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.TabStop = true;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych12_wartosc_Enter);
			this.EdittableROB_ZlecMPK_Przych12_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPK_Przych12_wartosc_Validated);

			
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4076, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4076, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			//
			//borderLabel77
			//
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(0, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			
			//
			//borderLabel78
			//
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(46, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			
			//
			//borderLabel79
			//
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(181, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			
			//
			//borderLabel80
			//
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(245, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			
			//
			//borderLabel81
			//
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(289, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			
			//
			//borderLabel82
			//
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(332, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			
			//
			//borderLabel83
			//
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(396, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			
			//
			//borderLabel84
			//
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(460, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			
			//
			//borderLabel85
			//
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(595, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			
			//
			//borderLabel86
			//
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(638, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			
			//
			//borderLabel87
			//
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(671, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			
			//
			//borderLabel88
			//
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(708, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			
			//
			//borderLabel89
			//
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(740, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			
			//
			//borderLabel90
			//
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(868, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			
			//
			//borderLabel91
			//
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(995, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			
			//
			//borderLabel92
			//
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1122, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			
			//
			//borderLabel93
			//
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1250, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			
			//
			//borderLabel94
			//
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1378, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			
			//
			//borderLabel95
			//
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1505, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			
			//
			//borderLabel96
			//
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1632, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			
			//
			//borderLabel97
			//
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1760, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			
			//
			//borderLabel98
			//
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1888, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			
			//
			//borderLabel99
			//
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2015, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			
			//
			//borderLabel100
			//
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2142, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			
			//
			//borderLabel101
			//
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2270, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			
			//
			//borderLabel102
			//
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2398, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			
			//
			//borderLabel103
			//
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2525, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			
			//
			//borderLabel104
			//
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2652, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			
			//
			//borderLabel105
			//
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2780, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			
			//
			//borderLabel106
			//
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2908, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			
			//
			//borderLabel107
			//
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(3035, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			
			//
			//borderLabel108
			//
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(3162, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			
			//
			//borderLabel109
			//
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(3290, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			
			//
			//borderLabel110
			//
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(3418, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			
			//
			//borderLabel111
			//
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(3545, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			
			//
			//borderLabel112
			//
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(3672, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			
			//
			//borderLabel113
			//
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(3800, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			
			//
			//borderLabel114
			//
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(3928, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			

			this.Controls.Add(this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.EdittableROB_ZlecMPK_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableROB_ZlecMPK_MPK1_Konto_synt_);
			this.Controls.Add(this.EdittableROB_ZlecMPK_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableROB_ZlecMPK_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableROB_ZlecMPK_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Zdarz_MPK_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Mod_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Pod_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Pom_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Poz_Tak_Nie_P);
			this.Controls.Add(this.EdittableROB_ZlecMPK_KosztBO_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_PrzychBO_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt01_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt02_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt03_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt04_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt05_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt06_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt07_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt08_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt09_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt10_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt11_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Koszt12_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych01_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych02_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych03_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych04_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych05_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych06_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych07_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych08_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych09_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych10_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych11_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPK_Przych12_wartosc);
			this.Size = new System.Drawing.Size(4076, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_ZlecMPKTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
