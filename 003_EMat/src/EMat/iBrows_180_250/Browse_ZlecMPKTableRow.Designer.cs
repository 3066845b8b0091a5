#pragma warning disable CS1587

namespace EMat.iBrows_180_250
{
	partial class Browse_ZlecMPKTableRow
	{
	  /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.EdittableZlecMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Mod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_KosztBO_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_PrzychBO_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt01_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt02_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt03_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt04_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt05_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt06_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt07_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt08_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt09_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt10_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt11_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Koszt12_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych01_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych02_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych03_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych04_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych05_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych06_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych07_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych08_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych09_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych10_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych11_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Przych12_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_DzOtw = new KMPRuntime.UI.DateEditor();
      this.EdittableZlecMPK_DzZam = new KMPRuntime.UI.DateEditor();
      this.EdittableZlecMPK_DzSys = new KMPRuntime.UI.DateEditor();
      this.EdittableZlecMPK_DzZap = new KMPRuntime.UI.DateEditor();
      this.EdittableZlecMPK_Numeric_43_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Numeric_44_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Numeric_45_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Numeric_46_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Numeric_47_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableZlecMPK_Alpha_48 = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Alpha_49 = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Alpha_50 = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Alpha_51 = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Alpha_52 = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Wymiana_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Logical_54_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Logical_55_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableZlecMPK_Date_56 = new KMPRuntime.UI.DateEditor();
      this.EdittableZlecMPK_Date_57 = new KMPRuntime.UI.DateEditor();
      this.SuspendLayout();
			//
			// EdittableZlecMPK_SyZak_SY_zakladu_Z
			//
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Name = "EdittableZlecMPK_SyZak_SY_zakladu_Z";
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZlecMPK_SyZak_SY_zakladu_Z_Enter);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZlecMPK_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableZlecMPK_SyZlec_Zlecenie_Z
			//
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Name = "EdittableZlecMPK_SyZlec_Zlecenie_Z";
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.TabIndex = 2;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.TabStop = true;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableZlecMPK_SyZlec_Zlecenie_Z_Enter);
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableZlecMPK_SyZlec_Zlecenie_Z_Validated);
			//
			// EdittableZlecMPK_SyStan_Konto_anal_
			//
			this.EdittableZlecMPK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Location = new System.Drawing.Point(186, 3);
			this.EdittableZlecMPK_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableZlecMPK_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZlecMPK_SyStan_Konto_anal_.Name = "EdittableZlecMPK_SyStan_Konto_anal_";
			this.EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableZlecMPK_SyStan_Konto_anal_.TabIndex = 3;
			this.EdittableZlecMPK_SyStan_Konto_anal_.TabStop = true;
			this.EdittableZlecMPK_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableZlecMPK_SyStan_Konto_anal__Enter);
			this.EdittableZlecMPK_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableZlecMPK_SyStan_Konto_anal__Validated);
			//
			// EdittableZlecMPK_MPK1_Konto_synt_
			//
			this.EdittableZlecMPK_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableZlecMPK_MPK1_Konto_synt_.Location = new System.Drawing.Point(250, 3);
			this.EdittableZlecMPK_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableZlecMPK_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZlecMPK_MPK1_Konto_synt_.Name = "EdittableZlecMPK_MPK1_Konto_synt_";
			this.EdittableZlecMPK_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableZlecMPK_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableZlecMPK_MPK1_Konto_synt_.TabIndex = 4;
			this.EdittableZlecMPK_MPK1_Konto_synt_.TabStop = true;
			this.EdittableZlecMPK_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableZlecMPK_MPK1_Konto_synt__Enter);
			this.EdittableZlecMPK_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableZlecMPK_MPK1_Konto_synt__Validated);
			//
			// EdittableZlecMPK_MPK2_Konto_subs_
			//
			this.EdittableZlecMPK_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableZlecMPK_MPK2_Konto_subs_.Location = new System.Drawing.Point(294, 3);
			this.EdittableZlecMPK_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableZlecMPK_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZlecMPK_MPK2_Konto_subs_.Name = "EdittableZlecMPK_MPK2_Konto_subs_";
			this.EdittableZlecMPK_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableZlecMPK_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableZlecMPK_MPK2_Konto_subs_.TabIndex = 5;
			this.EdittableZlecMPK_MPK2_Konto_subs_.TabStop = true;
			this.EdittableZlecMPK_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableZlecMPK_MPK2_Konto_subs__Enter);
			this.EdittableZlecMPK_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableZlecMPK_MPK2_Konto_subs__Validated);
			//
			// EdittableZlecMPK_MPK3_Konto_anal_
			//
			this.EdittableZlecMPK_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableZlecMPK_MPK3_Konto_anal_.Location = new System.Drawing.Point(338, 3);
			this.EdittableZlecMPK_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableZlecMPK_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZlecMPK_MPK3_Konto_anal_.Name = "EdittableZlecMPK_MPK3_Konto_anal_";
			this.EdittableZlecMPK_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableZlecMPK_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableZlecMPK_MPK3_Konto_anal_.TabIndex = 6;
			this.EdittableZlecMPK_MPK3_Konto_anal_.TabStop = true;
			this.EdittableZlecMPK_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableZlecMPK_MPK3_Konto_anal__Enter);
			this.EdittableZlecMPK_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableZlecMPK_MPK3_Konto_anal__Validated);
			//
			// EdittableZlecMPK_GRZ_MPK_Symb_GRZ
			//
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(401, 3);
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Name = "EdittableZlecMPK_GRZ_MPK_Symb_GRZ";
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly = true;
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.TabIndex = 7;
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.TabStop = true;
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Enter);
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Validated);
			//
			// EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia
			//
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(465, 3);
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia";
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 8;
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.TabStop = true;
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter);
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated);
			//
			// EdittableZlecMPK_Mod_Tak_Nie_P
			//
			this.EdittableZlecMPK_Mod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Mod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Mod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Mod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Mod_Tak_Nie_P.Location = new System.Drawing.Point(600, 3);
			this.EdittableZlecMPK_Mod_Tak_Nie_P.Mask = "X";
			this.EdittableZlecMPK_Mod_Tak_Nie_P.Name = "EdittableZlecMPK_Mod_Tak_Nie_P";
			this.EdittableZlecMPK_Mod_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPK_Mod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Mod_Tak_Nie_P.TabIndex = 9;
			this.EdittableZlecMPK_Mod_Tak_Nie_P.TabStop = true;
			this.EdittableZlecMPK_Mod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPK_Mod_Tak_Nie_P_Enter);
			this.EdittableZlecMPK_Mod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPK_Mod_Tak_Nie_P_Validated);
			//
			// EdittableZlecMPK_Pod_Tak_Nie_P
			//
			this.EdittableZlecMPK_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Pod_Tak_Nie_P.Location = new System.Drawing.Point(642, 3);
			this.EdittableZlecMPK_Pod_Tak_Nie_P.Mask = "X";
			this.EdittableZlecMPK_Pod_Tak_Nie_P.Name = "EdittableZlecMPK_Pod_Tak_Nie_P";
			this.EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPK_Pod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Pod_Tak_Nie_P.TabIndex = 10;
			this.EdittableZlecMPK_Pod_Tak_Nie_P.TabStop = true;
			this.EdittableZlecMPK_Pod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPK_Pod_Tak_Nie_P_Enter);
			this.EdittableZlecMPK_Pod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPK_Pod_Tak_Nie_P_Validated);
			//
			// EdittableZlecMPK_Pom_Tak_Nie_P
			//
			this.EdittableZlecMPK_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Pom_Tak_Nie_P.Location = new System.Drawing.Point(676, 3);
			this.EdittableZlecMPK_Pom_Tak_Nie_P.Mask = "X";
			this.EdittableZlecMPK_Pom_Tak_Nie_P.Name = "EdittableZlecMPK_Pom_Tak_Nie_P";
			this.EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPK_Pom_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Pom_Tak_Nie_P.TabIndex = 11;
			this.EdittableZlecMPK_Pom_Tak_Nie_P.TabStop = true;
			this.EdittableZlecMPK_Pom_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPK_Pom_Tak_Nie_P_Enter);
			this.EdittableZlecMPK_Pom_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPK_Pom_Tak_Nie_P_Validated);
			//
			// EdittableZlecMPK_Poz_Tak_Nie_P
			//
			this.EdittableZlecMPK_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Poz_Tak_Nie_P.Location = new System.Drawing.Point(712, 3);
			this.EdittableZlecMPK_Poz_Tak_Nie_P.Mask = "X";
			this.EdittableZlecMPK_Poz_Tak_Nie_P.Name = "EdittableZlecMPK_Poz_Tak_Nie_P";
			this.EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPK_Poz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Poz_Tak_Nie_P.TabIndex = 12;
			this.EdittableZlecMPK_Poz_Tak_Nie_P.TabStop = true;
			this.EdittableZlecMPK_Poz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPK_Poz_Tak_Nie_P_Enter);
			this.EdittableZlecMPK_Poz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPK_Poz_Tak_Nie_P_Validated);
			//
			// EdittableZlecMPK_KosztBO_wartosc
			//
			this.EdittableZlecMPK_KosztBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_KosztBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_KosztBO_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_KosztBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_KosztBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_KosztBO_wartosc.Location = new System.Drawing.Point(745, 3);
			this.EdittableZlecMPK_KosztBO_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_KosztBO_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_KosztBO_wartosc.Name = "EdittableZlecMPK_KosztBO_wartosc";
			this.EdittableZlecMPK_KosztBO_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_KosztBO_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_KosztBO_wartosc.TabIndex = 13;
			this.EdittableZlecMPK_KosztBO_wartosc.TabStop = true;
			this.EdittableZlecMPK_KosztBO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_KosztBO_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_KosztBO_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_KosztBO_wartosc_Enter);
			this.EdittableZlecMPK_KosztBO_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_KosztBO_wartosc_Validated);
			//
			// EdittableZlecMPK_PrzychBO_wartosc
			//
			this.EdittableZlecMPK_PrzychBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_PrzychBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_PrzychBO_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_PrzychBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_PrzychBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_PrzychBO_wartosc.Location = new System.Drawing.Point(872, 3);
			this.EdittableZlecMPK_PrzychBO_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_PrzychBO_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_PrzychBO_wartosc.Name = "EdittableZlecMPK_PrzychBO_wartosc";
			this.EdittableZlecMPK_PrzychBO_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_PrzychBO_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_PrzychBO_wartosc.TabIndex = 14;
			this.EdittableZlecMPK_PrzychBO_wartosc.TabStop = true;
			this.EdittableZlecMPK_PrzychBO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_PrzychBO_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_PrzychBO_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_PrzychBO_wartosc_Enter);
			this.EdittableZlecMPK_PrzychBO_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_PrzychBO_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt01_wartosc
			//
			this.EdittableZlecMPK_Koszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt01_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt01_wartosc.Location = new System.Drawing.Point(1000, 3);
			this.EdittableZlecMPK_Koszt01_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt01_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt01_wartosc.Name = "EdittableZlecMPK_Koszt01_wartosc";
			this.EdittableZlecMPK_Koszt01_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt01_wartosc.TabIndex = 15;
			this.EdittableZlecMPK_Koszt01_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt01_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt01_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt01_wartosc_Enter);
			this.EdittableZlecMPK_Koszt01_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt01_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt02_wartosc
			//
			this.EdittableZlecMPK_Koszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt02_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt02_wartosc.Location = new System.Drawing.Point(1128, 3);
			this.EdittableZlecMPK_Koszt02_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt02_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt02_wartosc.Name = "EdittableZlecMPK_Koszt02_wartosc";
			this.EdittableZlecMPK_Koszt02_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt02_wartosc.TabIndex = 16;
			this.EdittableZlecMPK_Koszt02_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt02_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt02_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt02_wartosc_Enter);
			this.EdittableZlecMPK_Koszt02_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt02_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt03_wartosc
			//
			this.EdittableZlecMPK_Koszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt03_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt03_wartosc.Location = new System.Drawing.Point(1255, 3);
			this.EdittableZlecMPK_Koszt03_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt03_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt03_wartosc.Name = "EdittableZlecMPK_Koszt03_wartosc";
			this.EdittableZlecMPK_Koszt03_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt03_wartosc.TabIndex = 17;
			this.EdittableZlecMPK_Koszt03_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt03_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt03_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt03_wartosc_Enter);
			this.EdittableZlecMPK_Koszt03_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt03_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt04_wartosc
			//
			this.EdittableZlecMPK_Koszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt04_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt04_wartosc.Location = new System.Drawing.Point(1382, 3);
			this.EdittableZlecMPK_Koszt04_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt04_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt04_wartosc.Name = "EdittableZlecMPK_Koszt04_wartosc";
			this.EdittableZlecMPK_Koszt04_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt04_wartosc.TabIndex = 18;
			this.EdittableZlecMPK_Koszt04_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt04_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt04_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt04_wartosc_Enter);
			this.EdittableZlecMPK_Koszt04_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt04_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt05_wartosc
			//
			this.EdittableZlecMPK_Koszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt05_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt05_wartosc.Location = new System.Drawing.Point(1510, 3);
			this.EdittableZlecMPK_Koszt05_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt05_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt05_wartosc.Name = "EdittableZlecMPK_Koszt05_wartosc";
			this.EdittableZlecMPK_Koszt05_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt05_wartosc.TabIndex = 19;
			this.EdittableZlecMPK_Koszt05_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt05_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt05_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt05_wartosc_Enter);
			this.EdittableZlecMPK_Koszt05_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt05_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt06_wartosc
			//
			this.EdittableZlecMPK_Koszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt06_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt06_wartosc.Location = new System.Drawing.Point(1638, 3);
			this.EdittableZlecMPK_Koszt06_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt06_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt06_wartosc.Name = "EdittableZlecMPK_Koszt06_wartosc";
			this.EdittableZlecMPK_Koszt06_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt06_wartosc.TabIndex = 20;
			this.EdittableZlecMPK_Koszt06_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt06_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt06_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt06_wartosc_Enter);
			this.EdittableZlecMPK_Koszt06_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt06_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt07_wartosc
			//
			this.EdittableZlecMPK_Koszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt07_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt07_wartosc.Location = new System.Drawing.Point(1765, 3);
			this.EdittableZlecMPK_Koszt07_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt07_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt07_wartosc.Name = "EdittableZlecMPK_Koszt07_wartosc";
			this.EdittableZlecMPK_Koszt07_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt07_wartosc.TabIndex = 21;
			this.EdittableZlecMPK_Koszt07_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt07_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt07_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt07_wartosc_Enter);
			this.EdittableZlecMPK_Koszt07_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt07_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt08_wartosc
			//
			this.EdittableZlecMPK_Koszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt08_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt08_wartosc.Location = new System.Drawing.Point(1892, 3);
			this.EdittableZlecMPK_Koszt08_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt08_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt08_wartosc.Name = "EdittableZlecMPK_Koszt08_wartosc";
			this.EdittableZlecMPK_Koszt08_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt08_wartosc.TabIndex = 22;
			this.EdittableZlecMPK_Koszt08_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt08_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt08_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt08_wartosc_Enter);
			this.EdittableZlecMPK_Koszt08_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt08_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt09_wartosc
			//
			this.EdittableZlecMPK_Koszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt09_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt09_wartosc.Location = new System.Drawing.Point(2020, 3);
			this.EdittableZlecMPK_Koszt09_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt09_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt09_wartosc.Name = "EdittableZlecMPK_Koszt09_wartosc";
			this.EdittableZlecMPK_Koszt09_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt09_wartosc.TabIndex = 23;
			this.EdittableZlecMPK_Koszt09_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt09_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt09_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt09_wartosc_Enter);
			this.EdittableZlecMPK_Koszt09_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt09_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt10_wartosc
			//
			this.EdittableZlecMPK_Koszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt10_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt10_wartosc.Location = new System.Drawing.Point(2148, 3);
			this.EdittableZlecMPK_Koszt10_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt10_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt10_wartosc.Name = "EdittableZlecMPK_Koszt10_wartosc";
			this.EdittableZlecMPK_Koszt10_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt10_wartosc.TabIndex = 24;
			this.EdittableZlecMPK_Koszt10_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt10_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt10_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt10_wartosc_Enter);
			this.EdittableZlecMPK_Koszt10_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt10_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt11_wartosc
			//
			this.EdittableZlecMPK_Koszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt11_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt11_wartosc.Location = new System.Drawing.Point(2275, 3);
			this.EdittableZlecMPK_Koszt11_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt11_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt11_wartosc.Name = "EdittableZlecMPK_Koszt11_wartosc";
			this.EdittableZlecMPK_Koszt11_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt11_wartosc.TabIndex = 25;
			this.EdittableZlecMPK_Koszt11_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt11_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt11_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt11_wartosc_Enter);
			this.EdittableZlecMPK_Koszt11_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt11_wartosc_Validated);
			//
			// EdittableZlecMPK_Koszt12_wartosc
			//
			this.EdittableZlecMPK_Koszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Koszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Koszt12_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Koszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Koszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Koszt12_wartosc.Location = new System.Drawing.Point(2402, 3);
			this.EdittableZlecMPK_Koszt12_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Koszt12_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Koszt12_wartosc.Name = "EdittableZlecMPK_Koszt12_wartosc";
			this.EdittableZlecMPK_Koszt12_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Koszt12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Koszt12_wartosc.TabIndex = 26;
			this.EdittableZlecMPK_Koszt12_wartosc.TabStop = true;
			this.EdittableZlecMPK_Koszt12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Koszt12_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Koszt12_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Koszt12_wartosc_Enter);
			this.EdittableZlecMPK_Koszt12_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Koszt12_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych01_wartosc
			//
			this.EdittableZlecMPK_Przych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych01_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych01_wartosc.Location = new System.Drawing.Point(2530, 3);
			this.EdittableZlecMPK_Przych01_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych01_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych01_wartosc.Name = "EdittableZlecMPK_Przych01_wartosc";
			this.EdittableZlecMPK_Przych01_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych01_wartosc.TabIndex = 27;
			this.EdittableZlecMPK_Przych01_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych01_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych01_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych01_wartosc_Enter);
			this.EdittableZlecMPK_Przych01_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych01_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych02_wartosc
			//
			this.EdittableZlecMPK_Przych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych02_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych02_wartosc.Location = new System.Drawing.Point(2658, 3);
			this.EdittableZlecMPK_Przych02_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych02_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych02_wartosc.Name = "EdittableZlecMPK_Przych02_wartosc";
			this.EdittableZlecMPK_Przych02_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych02_wartosc.TabIndex = 28;
			this.EdittableZlecMPK_Przych02_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych02_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych02_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych02_wartosc_Enter);
			this.EdittableZlecMPK_Przych02_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych02_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych03_wartosc
			//
			this.EdittableZlecMPK_Przych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych03_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych03_wartosc.Location = new System.Drawing.Point(2785, 3);
			this.EdittableZlecMPK_Przych03_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych03_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych03_wartosc.Name = "EdittableZlecMPK_Przych03_wartosc";
			this.EdittableZlecMPK_Przych03_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych03_wartosc.TabIndex = 29;
			this.EdittableZlecMPK_Przych03_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych03_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych03_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych03_wartosc_Enter);
			this.EdittableZlecMPK_Przych03_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych03_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych04_wartosc
			//
			this.EdittableZlecMPK_Przych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych04_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych04_wartosc.Location = new System.Drawing.Point(2912, 3);
			this.EdittableZlecMPK_Przych04_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych04_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych04_wartosc.Name = "EdittableZlecMPK_Przych04_wartosc";
			this.EdittableZlecMPK_Przych04_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych04_wartosc.TabIndex = 30;
			this.EdittableZlecMPK_Przych04_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych04_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych04_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych04_wartosc_Enter);
			this.EdittableZlecMPK_Przych04_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych04_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych05_wartosc
			//
			this.EdittableZlecMPK_Przych05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych05_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych05_wartosc.Location = new System.Drawing.Point(3040, 3);
			this.EdittableZlecMPK_Przych05_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych05_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych05_wartosc.Name = "EdittableZlecMPK_Przych05_wartosc";
			this.EdittableZlecMPK_Przych05_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych05_wartosc.TabIndex = 31;
			this.EdittableZlecMPK_Przych05_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych05_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych05_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych05_wartosc_Enter);
			this.EdittableZlecMPK_Przych05_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych05_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych06_wartosc
			//
			this.EdittableZlecMPK_Przych06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych06_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych06_wartosc.Location = new System.Drawing.Point(3168, 3);
			this.EdittableZlecMPK_Przych06_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych06_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych06_wartosc.Name = "EdittableZlecMPK_Przych06_wartosc";
			this.EdittableZlecMPK_Przych06_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych06_wartosc.TabIndex = 32;
			this.EdittableZlecMPK_Przych06_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych06_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych06_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych06_wartosc_Enter);
			this.EdittableZlecMPK_Przych06_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych06_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych07_wartosc
			//
			this.EdittableZlecMPK_Przych07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych07_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych07_wartosc.Location = new System.Drawing.Point(3295, 3);
			this.EdittableZlecMPK_Przych07_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych07_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych07_wartosc.Name = "EdittableZlecMPK_Przych07_wartosc";
			this.EdittableZlecMPK_Przych07_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych07_wartosc.TabIndex = 33;
			this.EdittableZlecMPK_Przych07_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych07_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych07_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych07_wartosc_Enter);
			this.EdittableZlecMPK_Przych07_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych07_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych08_wartosc
			//
			this.EdittableZlecMPK_Przych08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych08_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych08_wartosc.Location = new System.Drawing.Point(3422, 3);
			this.EdittableZlecMPK_Przych08_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych08_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych08_wartosc.Name = "EdittableZlecMPK_Przych08_wartosc";
			this.EdittableZlecMPK_Przych08_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych08_wartosc.TabIndex = 34;
			this.EdittableZlecMPK_Przych08_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych08_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych08_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych08_wartosc_Enter);
			this.EdittableZlecMPK_Przych08_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych08_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych09_wartosc
			//
			this.EdittableZlecMPK_Przych09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych09_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych09_wartosc.Location = new System.Drawing.Point(3550, 3);
			this.EdittableZlecMPK_Przych09_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych09_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych09_wartosc.Name = "EdittableZlecMPK_Przych09_wartosc";
			this.EdittableZlecMPK_Przych09_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych09_wartosc.TabIndex = 35;
			this.EdittableZlecMPK_Przych09_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych09_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych09_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych09_wartosc_Enter);
			this.EdittableZlecMPK_Przych09_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych09_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych10_wartosc
			//
			this.EdittableZlecMPK_Przych10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych10_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych10_wartosc.Location = new System.Drawing.Point(3678, 3);
			this.EdittableZlecMPK_Przych10_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych10_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych10_wartosc.Name = "EdittableZlecMPK_Przych10_wartosc";
			this.EdittableZlecMPK_Przych10_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych10_wartosc.TabIndex = 36;
			this.EdittableZlecMPK_Przych10_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych10_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych10_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych10_wartosc_Enter);
			this.EdittableZlecMPK_Przych10_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych10_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych11_wartosc
			//
			this.EdittableZlecMPK_Przych11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych11_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych11_wartosc.Location = new System.Drawing.Point(3805, 3);
			this.EdittableZlecMPK_Przych11_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych11_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych11_wartosc.Name = "EdittableZlecMPK_Przych11_wartosc";
			this.EdittableZlecMPK_Przych11_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych11_wartosc.TabIndex = 37;
			this.EdittableZlecMPK_Przych11_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych11_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych11_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych11_wartosc_Enter);
			this.EdittableZlecMPK_Przych11_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych11_wartosc_Validated);
			//
			// EdittableZlecMPK_Przych12_wartosc
			//
			this.EdittableZlecMPK_Przych12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Przych12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Przych12_wartosc.DecimalPlaces = 2;
			this.EdittableZlecMPK_Przych12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Przych12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Przych12_wartosc.Location = new System.Drawing.Point(3932, 3);
			this.EdittableZlecMPK_Przych12_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableZlecMPK_Przych12_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableZlecMPK_Przych12_wartosc.Name = "EdittableZlecMPK_Przych12_wartosc";
			this.EdittableZlecMPK_Przych12_wartosc.ReadOnly = true;
			this.EdittableZlecMPK_Przych12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZlecMPK_Przych12_wartosc.TabIndex = 38;
			this.EdittableZlecMPK_Przych12_wartosc.TabStop = true;
			this.EdittableZlecMPK_Przych12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Przych12_wartosc.ThousandsSeparator = true;
			this.EdittableZlecMPK_Przych12_wartosc.Enter += new System.EventHandler(this.EdittableZlecMPK_Przych12_wartosc_Enter);
			this.EdittableZlecMPK_Przych12_wartosc.Validated += new System.EventHandler(this.EdittableZlecMPK_Przych12_wartosc_Validated);
			//
			// EdittableZlecMPK_DzOtw
			//
			this.EdittableZlecMPK_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_DzOtw.Location = new System.Drawing.Point(4060, 3);
			this.EdittableZlecMPK_DzOtw.Name = "EdittableZlecMPK_DzOtw";
			this.EdittableZlecMPK_DzOtw.ReadOnly = true;
			this.EdittableZlecMPK_DzOtw.Size = new System.Drawing.Size(78, 13);
			this.EdittableZlecMPK_DzOtw.TabIndex = 39;
			this.EdittableZlecMPK_DzOtw.TabStop = true;
			this.EdittableZlecMPK_DzOtw.Enter += new System.EventHandler(this.EdittableZlecMPK_DzOtw_Enter);
			this.EdittableZlecMPK_DzOtw.Validated += new System.EventHandler(this.EdittableZlecMPK_DzOtw_Validated);
			//
			// EdittableZlecMPK_DzZam
			//
			this.EdittableZlecMPK_DzZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_DzZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_DzZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_DzZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_DzZam.Location = new System.Drawing.Point(4148, 3);
			this.EdittableZlecMPK_DzZam.Name = "EdittableZlecMPK_DzZam";
			this.EdittableZlecMPK_DzZam.ReadOnly = true;
			this.EdittableZlecMPK_DzZam.Size = new System.Drawing.Size(78, 13);
			this.EdittableZlecMPK_DzZam.TabIndex = 40;
			this.EdittableZlecMPK_DzZam.TabStop = true;
			this.EdittableZlecMPK_DzZam.Enter += new System.EventHandler(this.EdittableZlecMPK_DzZam_Enter);
			this.EdittableZlecMPK_DzZam.Validated += new System.EventHandler(this.EdittableZlecMPK_DzZam_Validated);
			//
			// EdittableZlecMPK_DzSys
			//
			this.EdittableZlecMPK_DzSys.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_DzSys.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_DzSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_DzSys.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_DzSys.Location = new System.Drawing.Point(4235, 3);
			this.EdittableZlecMPK_DzSys.Name = "EdittableZlecMPK_DzSys";
			this.EdittableZlecMPK_DzSys.ReadOnly = true;
			this.EdittableZlecMPK_DzSys.Size = new System.Drawing.Size(78, 13);
			this.EdittableZlecMPK_DzSys.TabIndex = 41;
			this.EdittableZlecMPK_DzSys.TabStop = true;
			this.EdittableZlecMPK_DzSys.Enter += new System.EventHandler(this.EdittableZlecMPK_DzSys_Enter);
			this.EdittableZlecMPK_DzSys.Validated += new System.EventHandler(this.EdittableZlecMPK_DzSys_Validated);
			//
			// EdittableZlecMPK_DzZap
			//
			this.EdittableZlecMPK_DzZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_DzZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_DzZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_DzZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_DzZap.Location = new System.Drawing.Point(4322, 3);
			this.EdittableZlecMPK_DzZap.Name = "EdittableZlecMPK_DzZap";
			this.EdittableZlecMPK_DzZap.ReadOnly = true;
			this.EdittableZlecMPK_DzZap.Size = new System.Drawing.Size(78, 13);
			this.EdittableZlecMPK_DzZap.TabIndex = 42;
			this.EdittableZlecMPK_DzZap.TabStop = true;
			this.EdittableZlecMPK_DzZap.Enter += new System.EventHandler(this.EdittableZlecMPK_DzZap_Enter);
			this.EdittableZlecMPK_DzZap.Validated += new System.EventHandler(this.EdittableZlecMPK_DzZap_Validated);
			//
			// EdittableZlecMPK_Numeric_43_Obroty
			//
			this.EdittableZlecMPK_Numeric_43_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Numeric_43_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Numeric_43_Obroty.DecimalPlaces = 2;
			this.EdittableZlecMPK_Numeric_43_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Numeric_43_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Numeric_43_Obroty.Location = new System.Drawing.Point(4410, 3);
			this.EdittableZlecMPK_Numeric_43_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableZlecMPK_Numeric_43_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableZlecMPK_Numeric_43_Obroty.Name = "EdittableZlecMPK_Numeric_43_Obroty";
			this.EdittableZlecMPK_Numeric_43_Obroty.ReadOnly = true;
			this.EdittableZlecMPK_Numeric_43_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableZlecMPK_Numeric_43_Obroty.TabIndex = 43;
			this.EdittableZlecMPK_Numeric_43_Obroty.TabStop = true;
			this.EdittableZlecMPK_Numeric_43_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Numeric_43_Obroty.ThousandsSeparator = true;
			this.EdittableZlecMPK_Numeric_43_Obroty.Enter += new System.EventHandler(this.EdittableZlecMPK_Numeric_43_Obroty_Enter);
			this.EdittableZlecMPK_Numeric_43_Obroty.Validated += new System.EventHandler(this.EdittableZlecMPK_Numeric_43_Obroty_Validated);
			//
			// EdittableZlecMPK_Numeric_44_Obroty
			//
			this.EdittableZlecMPK_Numeric_44_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Numeric_44_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Numeric_44_Obroty.DecimalPlaces = 2;
			this.EdittableZlecMPK_Numeric_44_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Numeric_44_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Numeric_44_Obroty.Location = new System.Drawing.Point(4572, 3);
			this.EdittableZlecMPK_Numeric_44_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableZlecMPK_Numeric_44_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableZlecMPK_Numeric_44_Obroty.Name = "EdittableZlecMPK_Numeric_44_Obroty";
			this.EdittableZlecMPK_Numeric_44_Obroty.ReadOnly = true;
			this.EdittableZlecMPK_Numeric_44_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableZlecMPK_Numeric_44_Obroty.TabIndex = 44;
			this.EdittableZlecMPK_Numeric_44_Obroty.TabStop = true;
			this.EdittableZlecMPK_Numeric_44_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Numeric_44_Obroty.ThousandsSeparator = true;
			this.EdittableZlecMPK_Numeric_44_Obroty.Enter += new System.EventHandler(this.EdittableZlecMPK_Numeric_44_Obroty_Enter);
			this.EdittableZlecMPK_Numeric_44_Obroty.Validated += new System.EventHandler(this.EdittableZlecMPK_Numeric_44_Obroty_Validated);
			//
			// EdittableZlecMPK_Numeric_45_Obroty
			//
			this.EdittableZlecMPK_Numeric_45_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Numeric_45_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Numeric_45_Obroty.DecimalPlaces = 2;
			this.EdittableZlecMPK_Numeric_45_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Numeric_45_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Numeric_45_Obroty.Location = new System.Drawing.Point(4735, 3);
			this.EdittableZlecMPK_Numeric_45_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableZlecMPK_Numeric_45_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableZlecMPK_Numeric_45_Obroty.Name = "EdittableZlecMPK_Numeric_45_Obroty";
			this.EdittableZlecMPK_Numeric_45_Obroty.ReadOnly = true;
			this.EdittableZlecMPK_Numeric_45_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableZlecMPK_Numeric_45_Obroty.TabIndex = 45;
			this.EdittableZlecMPK_Numeric_45_Obroty.TabStop = true;
			this.EdittableZlecMPK_Numeric_45_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Numeric_45_Obroty.ThousandsSeparator = true;
			this.EdittableZlecMPK_Numeric_45_Obroty.Enter += new System.EventHandler(this.EdittableZlecMPK_Numeric_45_Obroty_Enter);
			this.EdittableZlecMPK_Numeric_45_Obroty.Validated += new System.EventHandler(this.EdittableZlecMPK_Numeric_45_Obroty_Validated);
			//
			// EdittableZlecMPK_Numeric_46_Obroty
			//
			this.EdittableZlecMPK_Numeric_46_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Numeric_46_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Numeric_46_Obroty.DecimalPlaces = 2;
			this.EdittableZlecMPK_Numeric_46_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Numeric_46_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Numeric_46_Obroty.Location = new System.Drawing.Point(4898, 3);
			this.EdittableZlecMPK_Numeric_46_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableZlecMPK_Numeric_46_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableZlecMPK_Numeric_46_Obroty.Name = "EdittableZlecMPK_Numeric_46_Obroty";
			this.EdittableZlecMPK_Numeric_46_Obroty.ReadOnly = true;
			this.EdittableZlecMPK_Numeric_46_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableZlecMPK_Numeric_46_Obroty.TabIndex = 46;
			this.EdittableZlecMPK_Numeric_46_Obroty.TabStop = true;
			this.EdittableZlecMPK_Numeric_46_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Numeric_46_Obroty.ThousandsSeparator = true;
			this.EdittableZlecMPK_Numeric_46_Obroty.Enter += new System.EventHandler(this.EdittableZlecMPK_Numeric_46_Obroty_Enter);
			this.EdittableZlecMPK_Numeric_46_Obroty.Validated += new System.EventHandler(this.EdittableZlecMPK_Numeric_46_Obroty_Validated);
			//
			// EdittableZlecMPK_Numeric_47_Obroty
			//
			this.EdittableZlecMPK_Numeric_47_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Numeric_47_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Numeric_47_Obroty.DecimalPlaces = 2;
			this.EdittableZlecMPK_Numeric_47_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Numeric_47_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Numeric_47_Obroty.Location = new System.Drawing.Point(5060, 3);
			this.EdittableZlecMPK_Numeric_47_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableZlecMPK_Numeric_47_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableZlecMPK_Numeric_47_Obroty.Name = "EdittableZlecMPK_Numeric_47_Obroty";
			this.EdittableZlecMPK_Numeric_47_Obroty.ReadOnly = true;
			this.EdittableZlecMPK_Numeric_47_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableZlecMPK_Numeric_47_Obroty.TabIndex = 47;
			this.EdittableZlecMPK_Numeric_47_Obroty.TabStop = true;
			this.EdittableZlecMPK_Numeric_47_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZlecMPK_Numeric_47_Obroty.ThousandsSeparator = true;
			this.EdittableZlecMPK_Numeric_47_Obroty.Enter += new System.EventHandler(this.EdittableZlecMPK_Numeric_47_Obroty_Enter);
			this.EdittableZlecMPK_Numeric_47_Obroty.Validated += new System.EventHandler(this.EdittableZlecMPK_Numeric_47_Obroty_Validated);
			//
			// EdittableZlecMPK_Alpha_48
			//
			this.EdittableZlecMPK_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Alpha_48.Location = new System.Drawing.Point(5222, 3);
			this.EdittableZlecMPK_Alpha_48.Mask = "X";
			this.EdittableZlecMPK_Alpha_48.Name = "EdittableZlecMPK_Alpha_48";
			this.EdittableZlecMPK_Alpha_48.ReadOnly = true;
			this.EdittableZlecMPK_Alpha_48.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Alpha_48.TabIndex = 48;
			this.EdittableZlecMPK_Alpha_48.TabStop = true;
			this.EdittableZlecMPK_Alpha_48.Enter += new System.EventHandler(this.EdittableZlecMPK_Alpha_48_Enter);
			this.EdittableZlecMPK_Alpha_48.Validated += new System.EventHandler(this.EdittableZlecMPK_Alpha_48_Validated);
			//
			// EdittableZlecMPK_Alpha_49
			//
			this.EdittableZlecMPK_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Alpha_49.Location = new System.Drawing.Point(5250, 3);
			this.EdittableZlecMPK_Alpha_49.Mask = "X";
			this.EdittableZlecMPK_Alpha_49.Name = "EdittableZlecMPK_Alpha_49";
			this.EdittableZlecMPK_Alpha_49.ReadOnly = true;
			this.EdittableZlecMPK_Alpha_49.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Alpha_49.TabIndex = 49;
			this.EdittableZlecMPK_Alpha_49.TabStop = true;
			this.EdittableZlecMPK_Alpha_49.Enter += new System.EventHandler(this.EdittableZlecMPK_Alpha_49_Enter);
			this.EdittableZlecMPK_Alpha_49.Validated += new System.EventHandler(this.EdittableZlecMPK_Alpha_49_Validated);
			//
			// EdittableZlecMPK_Alpha_50
			//
			this.EdittableZlecMPK_Alpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Alpha_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Alpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Alpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Alpha_50.Location = new System.Drawing.Point(5278, 3);
			this.EdittableZlecMPK_Alpha_50.Mask = "XXXXXXXXXX";
			this.EdittableZlecMPK_Alpha_50.Name = "EdittableZlecMPK_Alpha_50";
			this.EdittableZlecMPK_Alpha_50.ReadOnly = true;
			this.EdittableZlecMPK_Alpha_50.Size = new System.Drawing.Size(75, 13);
			this.EdittableZlecMPK_Alpha_50.TabIndex = 50;
			this.EdittableZlecMPK_Alpha_50.TabStop = true;
			this.EdittableZlecMPK_Alpha_50.Enter += new System.EventHandler(this.EdittableZlecMPK_Alpha_50_Enter);
			this.EdittableZlecMPK_Alpha_50.Validated += new System.EventHandler(this.EdittableZlecMPK_Alpha_50_Validated);
			//
			// EdittableZlecMPK_Alpha_51
			//
			this.EdittableZlecMPK_Alpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Alpha_51.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Alpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Alpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Alpha_51.Location = new System.Drawing.Point(5362, 3);
			this.EdittableZlecMPK_Alpha_51.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableZlecMPK_Alpha_51.Name = "EdittableZlecMPK_Alpha_51";
			this.EdittableZlecMPK_Alpha_51.ReadOnly = true;
			this.EdittableZlecMPK_Alpha_51.Size = new System.Drawing.Size(145, 13);
			this.EdittableZlecMPK_Alpha_51.TabIndex = 51;
			this.EdittableZlecMPK_Alpha_51.TabStop = true;
			this.EdittableZlecMPK_Alpha_51.Enter += new System.EventHandler(this.EdittableZlecMPK_Alpha_51_Enter);
			this.EdittableZlecMPK_Alpha_51.Validated += new System.EventHandler(this.EdittableZlecMPK_Alpha_51_Validated);
			//
			// EdittableZlecMPK_Alpha_52
			//
			this.EdittableZlecMPK_Alpha_52.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Alpha_52.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Alpha_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Alpha_52.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Alpha_52.Location = new System.Drawing.Point(5518, 3);
			this.EdittableZlecMPK_Alpha_52.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZlecMPK_Alpha_52.Name = "EdittableZlecMPK_Alpha_52";
			this.EdittableZlecMPK_Alpha_52.ReadOnly = true;
			this.EdittableZlecMPK_Alpha_52.Size = new System.Drawing.Size(425, 13);
			this.EdittableZlecMPK_Alpha_52.TabIndex = 52;
			this.EdittableZlecMPK_Alpha_52.TabStop = true;
			this.EdittableZlecMPK_Alpha_52.Enter += new System.EventHandler(this.EdittableZlecMPK_Alpha_52_Enter);
			this.EdittableZlecMPK_Alpha_52.Validated += new System.EventHandler(this.EdittableZlecMPK_Alpha_52_Validated);
			//
			// EdittableZlecMPK_Wymiana_Tak_Nie_P
			//
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.Location = new System.Drawing.Point(5952, 3);
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.Mask = "X";
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.Name = "EdittableZlecMPK_Wymiana_Tak_Nie_P";
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.TabIndex = 53;
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.TabStop = true;
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPK_Wymiana_Tak_Nie_P_Enter);
			this.EdittableZlecMPK_Wymiana_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPK_Wymiana_Tak_Nie_P_Validated);
			//
			// EdittableZlecMPK_Logical_54_Tak_Nie_P
			//
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.Location = new System.Drawing.Point(6011, 3);
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.Mask = "X";
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.Name = "EdittableZlecMPK_Logical_54_Tak_Nie_P";
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.TabIndex = 54;
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.TabStop = true;
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPK_Logical_54_Tak_Nie_P_Enter);
			this.EdittableZlecMPK_Logical_54_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPK_Logical_54_Tak_Nie_P_Validated);
			//
			// EdittableZlecMPK_Logical_55_Tak_Nie_P
			//
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.Location = new System.Drawing.Point(6039, 3);
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.Mask = "X";
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.Name = "EdittableZlecMPK_Logical_55_Tak_Nie_P";
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.TabIndex = 55;
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.TabStop = true;
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPK_Logical_55_Tak_Nie_P_Enter);
			this.EdittableZlecMPK_Logical_55_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPK_Logical_55_Tak_Nie_P_Validated);
			//
			// EdittableZlecMPK_Date_56
			//
			this.EdittableZlecMPK_Date_56.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Date_56.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Date_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Date_56.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Date_56.Location = new System.Drawing.Point(6066, 3);
			this.EdittableZlecMPK_Date_56.Name = "EdittableZlecMPK_Date_56";
			this.EdittableZlecMPK_Date_56.ReadOnly = true;
			this.EdittableZlecMPK_Date_56.Size = new System.Drawing.Size(78, 13);
			this.EdittableZlecMPK_Date_56.TabIndex = 56;
			this.EdittableZlecMPK_Date_56.TabStop = true;
			this.EdittableZlecMPK_Date_56.Enter += new System.EventHandler(this.EdittableZlecMPK_Date_56_Enter);
			this.EdittableZlecMPK_Date_56.Validated += new System.EventHandler(this.EdittableZlecMPK_Date_56_Validated);
			//
			// EdittableZlecMPK_Date_57
			//
			this.EdittableZlecMPK_Date_57.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_Date_57.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_Date_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZlecMPK_Date_57.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_Date_57.Location = new System.Drawing.Point(6154, 3);
			this.EdittableZlecMPK_Date_57.Name = "EdittableZlecMPK_Date_57";
			this.EdittableZlecMPK_Date_57.ReadOnly = true;
			this.EdittableZlecMPK_Date_57.Size = new System.Drawing.Size(78, 13);
			this.EdittableZlecMPK_Date_57.TabIndex = 57;
			this.EdittableZlecMPK_Date_57.TabStop = true;
			this.EdittableZlecMPK_Date_57.Enter += new System.EventHandler(this.EdittableZlecMPK_Date_57_Enter);
			this.EdittableZlecMPK_Date_57.Validated += new System.EventHandler(this.EdittableZlecMPK_Date_57_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(6258, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(6258, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabelBottom);
			//
			// borderLabel115
			//
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(0, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel115);
			//
			// borderLabel116
			//
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(46, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel116);
			//
			// borderLabel117
			//
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(181, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel117);
			//
			// borderLabel118
			//
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(245, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel118);
			//
			// borderLabel119
			//
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(289, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel119);
			//
			// borderLabel120
			//
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(332, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel120);
			//
			// borderLabel121
			//
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(396, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel121);
			//
			// borderLabel122
			//
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(460, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel122);
			//
			// borderLabel123
			//
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(595, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel123);
			//
			// borderLabel124
			//
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(638, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel124);
			//
			// borderLabel125
			//
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(671, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel125);
			//
			// borderLabel126
			//
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(708, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel126);
			//
			// borderLabel127
			//
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(740, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel127);
			//
			// borderLabel128
			//
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(868, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel128);
			//
			// borderLabel129
			//
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(995, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel129);
			//
			// borderLabel130
			//
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(1122, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel130);
			//
			// borderLabel131
			//
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(1250, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel131);
			//
			// borderLabel132
			//
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(1378, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel132);
			//
			// borderLabel133
			//
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(1505, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel133);
			//
			// borderLabel134
			//
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(1632, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel134);
			//
			// borderLabel135
			//
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(1760, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel135);
			//
			// borderLabel136
			//
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(1888, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel136);
			//
			// borderLabel137
			//
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(2015, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel137);
			//
			// borderLabel138
			//
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2142, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel138);
			//
			// borderLabel139
			//
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2270, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel139);
			//
			// borderLabel140
			//
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2398, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel140);
			//
			// borderLabel141
			//
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2525, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 20);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel141);
			//
			// borderLabel142
			//
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2652, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 20);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel142);
			//
			// borderLabel143
			//
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2780, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 20);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel143);
			//
			// borderLabel144
			//
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(2908, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 20);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel144);
			//
			// borderLabel145
			//
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3035, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 20);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel145);
			//
			// borderLabel146
			//
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3162, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 20);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel146);
			//
			// borderLabel147
			//
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(3290, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 20);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel147);
			//
			// borderLabel148
			//
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(3418, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 20);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel148);
			//
			// borderLabel149
			//
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(3545, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 20);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel149);
			//
			// borderLabel150
			//
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(3672, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel150);
			//
			// borderLabel151
			//
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(3800, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 20);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel151);
			//
			// borderLabel152
			//
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(3928, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 20);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel152);
			//
			// borderLabel153
			//
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(4055, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 20);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel153);
			//
			// borderLabel154
			//
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(4142, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 20);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel154);
			//
			// borderLabel155
			//
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(4230, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 20);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel155);
			//
			// borderLabel156
			//
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(4318, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 20);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel156);
			//
			// borderLabel157
			//
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(4405, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 20);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel157);
			//
			// borderLabel158
			//
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(4568, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 20);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel158);
			//
			// borderLabel159
			//
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(4730, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 20);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel159);
			//
			// borderLabel160
			//
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(4892, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 20);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel160);
			//
			// borderLabel161
			//
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(5055, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 20);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel161);
			//
			// borderLabel162
			//
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(5218, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 20);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel162);
			//
			// borderLabel163
			//
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(5245, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 20);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel163);
			//
			// borderLabel164
			//
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(5272, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 20);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel164);
			//
			// borderLabel165
			//
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(5358, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 20);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel165);
			//
			// borderLabel166
			//
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(5512, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 20);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel166);
			//
			// borderLabel167
			//
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(5948, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 20);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel167);
			//
			// borderLabel168
			//
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(6006, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 20);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel168);
			//
			// borderLabel169
			//
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(6034, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 20);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel169);
			//
			// borderLabel170
			//
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(6061, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 20);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel170);
			//
			// borderLabel171
			//
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(6149, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 20);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel171);
			//
			// Browse_ZlecMPKTableRow
			//
			this.Controls.Add(this.EdittableZlecMPK_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableZlecMPK_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.EdittableZlecMPK_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableZlecMPK_MPK1_Konto_synt_);
			this.Controls.Add(this.EdittableZlecMPK_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableZlecMPK_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableZlecMPK_Mod_Tak_Nie_P);
			this.Controls.Add(this.EdittableZlecMPK_Pod_Tak_Nie_P);
			this.Controls.Add(this.EdittableZlecMPK_Pom_Tak_Nie_P);
			this.Controls.Add(this.EdittableZlecMPK_Poz_Tak_Nie_P);
			this.Controls.Add(this.EdittableZlecMPK_KosztBO_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_PrzychBO_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt01_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt02_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt03_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt04_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt05_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt06_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt07_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt08_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt09_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt10_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt11_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Koszt12_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych01_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych02_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych03_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych04_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych05_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych06_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych07_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych08_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych09_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych10_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych11_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_Przych12_wartosc);
			this.Controls.Add(this.EdittableZlecMPK_DzOtw);
			this.Controls.Add(this.EdittableZlecMPK_DzZam);
			this.Controls.Add(this.EdittableZlecMPK_DzSys);
			this.Controls.Add(this.EdittableZlecMPK_DzZap);
			this.Controls.Add(this.EdittableZlecMPK_Numeric_43_Obroty);
			this.Controls.Add(this.EdittableZlecMPK_Numeric_44_Obroty);
			this.Controls.Add(this.EdittableZlecMPK_Numeric_45_Obroty);
			this.Controls.Add(this.EdittableZlecMPK_Numeric_46_Obroty);
			this.Controls.Add(this.EdittableZlecMPK_Numeric_47_Obroty);
			this.Controls.Add(this.EdittableZlecMPK_Alpha_48);
			this.Controls.Add(this.EdittableZlecMPK_Alpha_49);
			this.Controls.Add(this.EdittableZlecMPK_Alpha_50);
			this.Controls.Add(this.EdittableZlecMPK_Alpha_51);
			this.Controls.Add(this.EdittableZlecMPK_Alpha_52);
			this.Controls.Add(this.EdittableZlecMPK_Wymiana_Tak_Nie_P);
			this.Controls.Add(this.EdittableZlecMPK_Logical_54_Tak_Nie_P);
			this.Controls.Add(this.EdittableZlecMPK_Logical_55_Tak_Nie_P);
			this.Controls.Add(this.EdittableZlecMPK_Date_56);
			this.Controls.Add(this.EdittableZlecMPK_Date_57);
			this.Size = new System.Drawing.Size(6258, 20);
			this.Enter += new System.EventHandler(this.Browse_ZlecMPKTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
