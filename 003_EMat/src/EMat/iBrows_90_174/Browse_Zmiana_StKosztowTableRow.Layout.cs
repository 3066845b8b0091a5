/*
 * Lays out one 5834-pixel-wide row of read-only field editors.
 */
namespace EMat.iBrows_90_174
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	 public partial class Browse_Zmiana_StKosztowTableRow : System.Windows.Forms.UserControl
		{
		/// <summary>
		/// Every editor forwards Enter and Validated to this row's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableZmiana_StKosztow_Rok = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztow_Symbol_12_old = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztow_Symbol_67_old = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Symbol_12_new = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztow_Symbol_67_new = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Wydzial = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi = new KMPRuntime.UI.TimeEditor();
			this.EdittableZmiana_StKosztow_Akcept_mark = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Data_akcept_mark = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_Czas_akcept_mark = new KMPRuntime.UI.TimeEditor();
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej = new KMPRuntime.UI.TimeEditor();
			this.EdittableZmiana_StKosztow_Akcept_place = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Data_akcept_plac = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_Czas_akcept_plac = new KMPRuntime.UI.TimeEditor();
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Akcept_Wydzial = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial = new KMPRuntime.UI.TimeEditor();
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_A30_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_D_1_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_D_2_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_D_3_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_L_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_L_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_L_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_C_Branza_New = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba = new KMPRuntime.UI.TextEditor();
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableZmiana_StKosztow_C_Wydz_Czas = new KMPRuntime.UI.TimeEditor();
			this.SuspendLayout();
			// 
			// EdittableZmiana_StKosztow_Rok
			// 
			this.EdittableZmiana_StKosztow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableZmiana_StKosztow_Rok.Mask = "XXXX";
			this.EdittableZmiana_StKosztow_Rok.Name = "EdittableZmiana_StKosztow_Rok";
			this.EdittableZmiana_StKosztow_Rok.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZmiana_StKosztow_Rok.TabIndex = 1;
			this.EdittableZmiana_StKosztow_Rok.TabStop = true;
			this.EdittableZmiana_StKosztow_Rok.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Rok_Enter);
			this.EdittableZmiana_StKosztow_Rok.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Rok_Validated);
			// 
			// EdittableZmiana_StKosztow_Nr_zlecenia_produkcy
			// 
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Location = new System.Drawing.Point(48, 3);
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Name = "EdittableZmiana_StKosztow_Nr_zlecenia_produkcy";
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.TabIndex = 2;
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.TabStop = true;
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy_Enter);
			this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy_Validated);
			// 
			// EdittableZmiana_StKosztow_Symbol_12_old
			// 
			this.EdittableZmiana_StKosztow_Symbol_12_old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Symbol_12_old.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Symbol_12_old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Symbol_12_old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Symbol_12_old.Location = new System.Drawing.Point(169, 3);
			this.EdittableZmiana_StKosztow_Symbol_12_old.Mask = "XX";
			this.EdittableZmiana_StKosztow_Symbol_12_old.Name = "EdittableZmiana_StKosztow_Symbol_12_old";
			this.EdittableZmiana_StKosztow_Symbol_12_old.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Symbol_12_old.Size = new System.Drawing.Size(19, 13);
			this.EdittableZmiana_StKosztow_Symbol_12_old.TabIndex = 3;
			this.EdittableZmiana_StKosztow_Symbol_12_old.TabStop = true;
			this.EdittableZmiana_StKosztow_Symbol_12_old.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Symbol_12_old_Enter);
			this.EdittableZmiana_StKosztow_Symbol_12_old.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Symbol_12_old_Validated);
			// 
			// EdittableZmiana_StKosztow_Nr_Zlecenia_old
			// 
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Location = new System.Drawing.Point(256, 3);
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Name = "EdittableZmiana_StKosztow_Nr_Zlecenia_old";
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.TabIndex = 4;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.TabStop = true;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Nr_Zlecenia_old_Enter);
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_old.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Nr_Zlecenia_old_Validated);
			// 
			// EdittableZmiana_StKosztow_Symbol_67_old
			// 
			this.EdittableZmiana_StKosztow_Symbol_67_old.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Symbol_67_old.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Symbol_67_old.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Symbol_67_old.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Symbol_67_old.Location = new System.Drawing.Point(349, 3);
			this.EdittableZmiana_StKosztow_Symbol_67_old.Mask = "XX";
			this.EdittableZmiana_StKosztow_Symbol_67_old.Name = "EdittableZmiana_StKosztow_Symbol_67_old";
			this.EdittableZmiana_StKosztow_Symbol_67_old.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Symbol_67_old.Size = new System.Drawing.Size(19, 13);
			this.EdittableZmiana_StKosztow_Symbol_67_old.TabIndex = 5;
			this.EdittableZmiana_StKosztow_Symbol_67_old.TabStop = true;
			this.EdittableZmiana_StKosztow_Symbol_67_old.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Symbol_67_old_Enter);
			this.EdittableZmiana_StKosztow_Symbol_67_old.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Symbol_67_old_Validated);
			// 
			// EdittableZmiana_StKosztow_Symbol_12_new
			// 
			this.EdittableZmiana_StKosztow_Symbol_12_new.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Symbol_12_new.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Symbol_12_new.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Symbol_12_new.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Symbol_12_new.Location = new System.Drawing.Point(436, 3);
			this.EdittableZmiana_StKosztow_Symbol_12_new.Mask = "XX";
			this.EdittableZmiana_StKosztow_Symbol_12_new.Name = "EdittableZmiana_StKosztow_Symbol_12_new";
			this.EdittableZmiana_StKosztow_Symbol_12_new.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Symbol_12_new.Size = new System.Drawing.Size(19, 13);
			this.EdittableZmiana_StKosztow_Symbol_12_new.TabIndex = 6;
			this.EdittableZmiana_StKosztow_Symbol_12_new.TabStop = true;
			this.EdittableZmiana_StKosztow_Symbol_12_new.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Symbol_12_new_Enter);
			this.EdittableZmiana_StKosztow_Symbol_12_new.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Symbol_12_new_Validated);
			// 
			// EdittableZmiana_StKosztow_Nr_Zlecenia_new
			// 
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Location = new System.Drawing.Point(529, 3);
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Name = "EdittableZmiana_StKosztow_Nr_Zlecenia_new";
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.TabIndex = 7;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.TabStop = true;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Nr_Zlecenia_new_Enter);
			this.EdittableZmiana_StKosztow_Nr_Zlecenia_new.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Nr_Zlecenia_new_Validated);
			// 
			// EdittableZmiana_StKosztow_Symbol_67_new
			// 
			this.EdittableZmiana_StKosztow_Symbol_67_new.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Symbol_67_new.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Symbol_67_new.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Symbol_67_new.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Symbol_67_new.Location = new System.Drawing.Point(628, 3);
			this.EdittableZmiana_StKosztow_Symbol_67_new.Mask = "XX";
			this.EdittableZmiana_StKosztow_Symbol_67_new.Name = "EdittableZmiana_StKosztow_Symbol_67_new";
			this.EdittableZmiana_StKosztow_Symbol_67_new.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Symbol_67_new.Size = new System.Drawing.Size(19, 13);
			this.EdittableZmiana_StKosztow_Symbol_67_new.TabIndex = 8;
			this.EdittableZmiana_StKosztow_Symbol_67_new.TabStop = true;
			this.EdittableZmiana_StKosztow_Symbol_67_new.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Symbol_67_new_Enter);
			this.EdittableZmiana_StKosztow_Symbol_67_new.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Symbol_67_new_Validated);
			// 
			// EdittableZmiana_StKosztow_Wydzial
			// 
			this.EdittableZmiana_StKosztow_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Wydzial.Location = new System.Drawing.Point(720, 3);
			this.EdittableZmiana_StKosztow_Wydzial.Mask = "UUUUUUU";
			this.EdittableZmiana_StKosztow_Wydzial.Name = "EdittableZmiana_StKosztow_Wydzial";
			this.EdittableZmiana_StKosztow_Wydzial.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Wydzial.Size = new System.Drawing.Size(61, 13);
			this.EdittableZmiana_StKosztow_Wydzial.TabIndex = 9;
			this.EdittableZmiana_StKosztow_Wydzial.TabStop = true;
			this.EdittableZmiana_StKosztow_Wydzial.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Wydzial_Enter);
			this.EdittableZmiana_StKosztow_Wydzial.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Wydzial_Validated);
			// 
			// EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso
			// 
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Location = new System.Drawing.Point(791, 3);
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Name = "EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso";
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.TabIndex = 10;
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.TabStop = true;
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso_Enter);
			this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso_Validated);
			// 
			// EdittableZmiana_StKosztow_Data_zlecenia_zmiany
			// 
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Location = new System.Drawing.Point(1016, 3);
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Name = "EdittableZmiana_StKosztow_Data_zlecenia_zmiany";
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.TabIndex = 11;
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.TabStop = true;
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany_Enter);
			this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany_Validated);
			// 
			// EdittableZmiana_StKosztow_Godzina_zlecenia_zmi
			// 
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Format = "HH:MM:SS";
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Location = new System.Drawing.Point(1138, 3);
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Name = "EdittableZmiana_StKosztow_Godzina_zlecenia_zmi";
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Size = new System.Drawing.Size(59, 13);
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.TabIndex = 12;
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.TabStop = true;
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi_Enter);
			this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi_Validated);
			// 
			// EdittableZmiana_StKosztow_Akcept_mark
			// 
			this.EdittableZmiana_StKosztow_Akcept_mark.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Akcept_mark.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Akcept_mark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Akcept_mark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Akcept_mark.Location = new System.Drawing.Point(1258, 3);
			this.EdittableZmiana_StKosztow_Akcept_mark.Mask = "U";
			this.EdittableZmiana_StKosztow_Akcept_mark.Name = "EdittableZmiana_StKosztow_Akcept_mark";
			this.EdittableZmiana_StKosztow_Akcept_mark.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Akcept_mark.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztow_Akcept_mark.TabIndex = 13;
			this.EdittableZmiana_StKosztow_Akcept_mark.TabStop = true;
			this.EdittableZmiana_StKosztow_Akcept_mark.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_mark_Enter);
			this.EdittableZmiana_StKosztow_Akcept_mark.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_mark_Validated);
			// 
			// EdittableZmiana_StKosztow_Akcept_mark_osoba
			// 
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.Location = new System.Drawing.Point(1332, 3);
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.Name = "EdittableZmiana_StKosztow_Akcept_mark_osoba";
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.TabIndex = 14;
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.TabStop = true;
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_mark_osoba_Enter);
			this.EdittableZmiana_StKosztow_Akcept_mark_osoba.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_mark_osoba_Validated);
			// 
			// EdittableZmiana_StKosztow_Data_akcept_mark
			// 
			this.EdittableZmiana_StKosztow_Data_akcept_mark.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Data_akcept_mark.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Data_akcept_mark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Data_akcept_mark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Data_akcept_mark.Location = new System.Drawing.Point(1558, 3);
			this.EdittableZmiana_StKosztow_Data_akcept_mark.Name = "EdittableZmiana_StKosztow_Data_akcept_mark";
			this.EdittableZmiana_StKosztow_Data_akcept_mark.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Data_akcept_mark.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_Data_akcept_mark.TabIndex = 15;
			this.EdittableZmiana_StKosztow_Data_akcept_mark.TabStop = true;
			this.EdittableZmiana_StKosztow_Data_akcept_mark.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_akcept_mark_Enter);
			this.EdittableZmiana_StKosztow_Data_akcept_mark.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_akcept_mark_Validated);
			// 
			// EdittableZmiana_StKosztow_Czas_akcept_mark
			// 
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.Format = "HH:MM:SS";
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.Location = new System.Drawing.Point(1664, 3);
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.Name = "EdittableZmiana_StKosztow_Czas_akcept_mark";
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.Size = new System.Drawing.Size(59, 13);
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.TabIndex = 16;
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.TabStop = true;
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Czas_akcept_mark_Enter);
			this.EdittableZmiana_StKosztow_Czas_akcept_mark.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Czas_akcept_mark_Validated);
			// 
			// EdittableZmiana_StKosztow_Akcept_koncowa_FK
			// 
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.Location = new System.Drawing.Point(1770, 3);
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.Mask = "U";
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.Name = "EdittableZmiana_StKosztow_Akcept_koncowa_FK";
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.TabIndex = 17;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.TabStop = true;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_koncowa_FK_Enter);
			this.EdittableZmiana_StKosztow_Akcept_koncowa_FK.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_koncowa_FK_Validated);
			// 
			// EdittableZmiana_StKosztow_Akcept_koncowa_osoba
			// 
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Location = new System.Drawing.Point(1888, 3);
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Name = "EdittableZmiana_StKosztow_Akcept_koncowa_osoba";
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.TabIndex = 18;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.TabStop = true;
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba_Enter);
			this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba_Validated);
			// 
			// EdittableZmiana_StKosztow_Data_akcept_koncowej
			// 
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.Location = new System.Drawing.Point(2112, 3);
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.Name = "EdittableZmiana_StKosztow_Data_akcept_koncowej";
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.TabIndex = 19;
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.TabStop = true;
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_akcept_koncowej_Enter);
			this.EdittableZmiana_StKosztow_Data_akcept_koncowej.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_akcept_koncowej_Validated);
			// 
			// EdittableZmiana_StKosztow_Czas_akcept_koncowej
			// 
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.Format = "HH:MM:SS";
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.Location = new System.Drawing.Point(2241, 3);
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.Name = "EdittableZmiana_StKosztow_Czas_akcept_koncowej";
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.Size = new System.Drawing.Size(59, 13);
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.TabIndex = 20;
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.TabStop = true;
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Czas_akcept_koncowej_Enter);
			this.EdittableZmiana_StKosztow_Czas_akcept_koncowej.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Czas_akcept_koncowej_Validated);
			// 
			// EdittableZmiana_StKosztow_Akcept_place
			// 
			this.EdittableZmiana_StKosztow_Akcept_place.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Akcept_place.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Akcept_place.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Akcept_place.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Akcept_place.Location = new System.Drawing.Point(2370, 3);
			this.EdittableZmiana_StKosztow_Akcept_place.Mask = "U";
			this.EdittableZmiana_StKosztow_Akcept_place.Name = "EdittableZmiana_StKosztow_Akcept_place";
			this.EdittableZmiana_StKosztow_Akcept_place.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Akcept_place.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztow_Akcept_place.TabIndex = 21;
			this.EdittableZmiana_StKosztow_Akcept_place.TabStop = true;
			this.EdittableZmiana_StKosztow_Akcept_place.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_place_Enter);
			this.EdittableZmiana_StKosztow_Akcept_place.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_place_Validated);
			// 
			// EdittableZmiana_StKosztow_Data_akcept_plac
			// 
			this.EdittableZmiana_StKosztow_Data_akcept_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Data_akcept_plac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Data_akcept_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Data_akcept_plac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Data_akcept_plac.Location = new System.Drawing.Point(2451, 3);
			this.EdittableZmiana_StKosztow_Data_akcept_plac.Name = "EdittableZmiana_StKosztow_Data_akcept_plac";
			this.EdittableZmiana_StKosztow_Data_akcept_plac.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Data_akcept_plac.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_Data_akcept_plac.TabIndex = 22;
			this.EdittableZmiana_StKosztow_Data_akcept_plac.TabStop = true;
			this.EdittableZmiana_StKosztow_Data_akcept_plac.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_akcept_plac_Enter);
			this.EdittableZmiana_StKosztow_Data_akcept_plac.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_akcept_plac_Validated);
			// 
			// EdittableZmiana_StKosztow_Czas_akcept_plac
			// 
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.Format = "HH:MM:SS";
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.Location = new System.Drawing.Point(2554, 3);
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.Name = "EdittableZmiana_StKosztow_Czas_akcept_plac";
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.Size = new System.Drawing.Size(59, 13);
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.TabIndex = 23;
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.TabStop = true;
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Czas_akcept_plac_Enter);
			this.EdittableZmiana_StKosztow_Czas_akcept_plac.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Czas_akcept_plac_Validated);
			// 
			// EdittableZmiana_StKosztow_Akcept_place_Osoba
			// 
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.Location = new System.Drawing.Point(2656, 3);
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.Name = "EdittableZmiana_StKosztow_Akcept_place_Osoba";
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.TabIndex = 24;
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.TabStop = true;
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_place_Osoba_Enter);
			this.EdittableZmiana_StKosztow_Akcept_place_Osoba.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_place_Osoba_Validated);
			// 
			// EdittableZmiana_StKosztow_Akcept_Wydzial
			// 
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.Location = new System.Drawing.Point(2881, 3);
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.Mask = "U";
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.Name = "EdittableZmiana_StKosztow_Akcept_Wydzial";
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.TabIndex = 25;
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.TabStop = true;
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_Wydzial_Enter);
			this.EdittableZmiana_StKosztow_Akcept_Wydzial.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_Wydzial_Validated);
			// 
			// EdittableZmiana_StKosztow_Data_akcept_Wydzial
			// 
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.Location = new System.Drawing.Point(2974, 3);
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.Name = "EdittableZmiana_StKosztow_Data_akcept_Wydzial";
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.TabIndex = 26;
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.TabStop = true;
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_akcept_Wydzial_Enter);
			this.EdittableZmiana_StKosztow_Data_akcept_Wydzial.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Data_akcept_Wydzial_Validated);
			// 
			// EdittableZmiana_StKosztow_Czas_akcept_Wydzial
			// 
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Format = "HH:MM:SS";
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Location = new System.Drawing.Point(3094, 3);
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Name = "EdittableZmiana_StKosztow_Czas_akcept_Wydzial";
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Size = new System.Drawing.Size(59, 13);
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.TabIndex = 27;
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.TabStop = true;
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial_Enter);
			this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial_Validated);
			// 
			// EdittableZmiana_StKosztow_Akcept_wydzial_osoba
			// 
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Location = new System.Drawing.Point(3214, 3);
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Name = "EdittableZmiana_StKosztow_Akcept_wydzial_osoba";
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.ReadOnly = true;
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.TabIndex = 28;
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.TabStop = true;
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba_Enter);
			this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba_Validated);
			// 
			// EdittableZmiana_StKosztow_A30_1
			// 
			this.EdittableZmiana_StKosztow_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_A30_1.Location = new System.Drawing.Point(3439, 3);
			this.EdittableZmiana_StKosztow_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_A30_1.Name = "EdittableZmiana_StKosztow_A30_1";
			this.EdittableZmiana_StKosztow_A30_1.ReadOnly = true;
			this.EdittableZmiana_StKosztow_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_A30_1.TabIndex = 29;
			this.EdittableZmiana_StKosztow_A30_1.TabStop = true;
			this.EdittableZmiana_StKosztow_A30_1.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_A30_1_Enter);
			this.EdittableZmiana_StKosztow_A30_1.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_A30_1_Validated);
			// 
			// EdittableZmiana_StKosztow_A30_2
			// 
			this.EdittableZmiana_StKosztow_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_A30_2.Location = new System.Drawing.Point(3664, 3);
			this.EdittableZmiana_StKosztow_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_A30_2.Name = "EdittableZmiana_StKosztow_A30_2";
			this.EdittableZmiana_StKosztow_A30_2.ReadOnly = true;
			this.EdittableZmiana_StKosztow_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_A30_2.TabIndex = 30;
			this.EdittableZmiana_StKosztow_A30_2.TabStop = true;
			this.EdittableZmiana_StKosztow_A30_2.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_A30_2_Enter);
			this.EdittableZmiana_StKosztow_A30_2.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_A30_2_Validated);
			// 
			// EdittableZmiana_StKosztow_A30_3
			// 
			this.EdittableZmiana_StKosztow_A30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_A30_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_A30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_A30_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_A30_3.Location = new System.Drawing.Point(3889, 3);
			this.EdittableZmiana_StKosztow_A30_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_A30_3.Name = "EdittableZmiana_StKosztow_A30_3";
			this.EdittableZmiana_StKosztow_A30_3.ReadOnly = true;
			this.EdittableZmiana_StKosztow_A30_3.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_A30_3.TabIndex = 31;
			this.EdittableZmiana_StKosztow_A30_3.TabStop = true;
			this.EdittableZmiana_StKosztow_A30_3.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_A30_3_Enter);
			this.EdittableZmiana_StKosztow_A30_3.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_A30_3_Validated);
			// 
			// EdittableZmiana_StKosztow_D_1_Data
			// 
			this.EdittableZmiana_StKosztow_D_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_D_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_D_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_D_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_D_1_Data.Location = new System.Drawing.Point(4114, 3);
			this.EdittableZmiana_StKosztow_D_1_Data.Name = "EdittableZmiana_StKosztow_D_1_Data";
			this.EdittableZmiana_StKosztow_D_1_Data.ReadOnly = true;
			this.EdittableZmiana_StKosztow_D_1_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_D_1_Data.TabIndex = 32;
			this.EdittableZmiana_StKosztow_D_1_Data.TabStop = true;
			this.EdittableZmiana_StKosztow_D_1_Data.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_D_1_Data_Enter);
			this.EdittableZmiana_StKosztow_D_1_Data.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_D_1_Data_Validated);
			// 
			// EdittableZmiana_StKosztow_D_2_Data
			// 
			this.EdittableZmiana_StKosztow_D_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_D_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_D_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_D_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_D_2_Data.Location = new System.Drawing.Point(4201, 3);
			this.EdittableZmiana_StKosztow_D_2_Data.Name = "EdittableZmiana_StKosztow_D_2_Data";
			this.EdittableZmiana_StKosztow_D_2_Data.ReadOnly = true;
			this.EdittableZmiana_StKosztow_D_2_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_D_2_Data.TabIndex = 33;
			this.EdittableZmiana_StKosztow_D_2_Data.TabStop = true;
			this.EdittableZmiana_StKosztow_D_2_Data.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_D_2_Data_Enter);
			this.EdittableZmiana_StKosztow_D_2_Data.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_D_2_Data_Validated);
			// 
			// EdittableZmiana_StKosztow_D_3_Data
			// 
			this.EdittableZmiana_StKosztow_D_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_D_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_D_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_D_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_D_3_Data.Location = new System.Drawing.Point(4289, 3);
			this.EdittableZmiana_StKosztow_D_3_Data.Name = "EdittableZmiana_StKosztow_D_3_Data";
			this.EdittableZmiana_StKosztow_D_3_Data.ReadOnly = true;
			this.EdittableZmiana_StKosztow_D_3_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_D_3_Data.TabIndex = 34;
			this.EdittableZmiana_StKosztow_D_3_Data.TabStop = true;
			this.EdittableZmiana_StKosztow_D_3_Data.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_D_3_Data_Enter);
			this.EdittableZmiana_StKosztow_D_3_Data.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_D_3_Data_Validated);
			// 
			// EdittableZmiana_StKosztow_L_1
			// 
			this.EdittableZmiana_StKosztow_L_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_L_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_L_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_L_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_L_1.Location = new System.Drawing.Point(4376, 3);
			this.EdittableZmiana_StKosztow_L_1.Mask = "X";
			this.EdittableZmiana_StKosztow_L_1.Name = "EdittableZmiana_StKosztow_L_1";
			this.EdittableZmiana_StKosztow_L_1.ReadOnly = true;
			this.EdittableZmiana_StKosztow_L_1.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztow_L_1.TabIndex = 35;
			this.EdittableZmiana_StKosztow_L_1.TabStop = true;
			this.EdittableZmiana_StKosztow_L_1.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_L_1_Enter);
			this.EdittableZmiana_StKosztow_L_1.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_L_1_Validated);
			// 
			// EdittableZmiana_StKosztow_L_2
			// 
			this.EdittableZmiana_StKosztow_L_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_L_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_L_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_L_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_L_2.Location = new System.Drawing.Point(4409, 3);
			this.EdittableZmiana_StKosztow_L_2.Mask = "X";
			this.EdittableZmiana_StKosztow_L_2.Name = "EdittableZmiana_StKosztow_L_2";
			this.EdittableZmiana_StKosztow_L_2.ReadOnly = true;
			this.EdittableZmiana_StKosztow_L_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztow_L_2.TabIndex = 36;
			this.EdittableZmiana_StKosztow_L_2.TabStop = true;
			this.EdittableZmiana_StKosztow_L_2.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_L_2_Enter);
			this.EdittableZmiana_StKosztow_L_2.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_L_2_Validated);
			// 
			// EdittableZmiana_StKosztow_L_3
			// 
			this.EdittableZmiana_StKosztow_L_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_L_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_L_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_L_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_L_3.Location = new System.Drawing.Point(4441, 3);
			this.EdittableZmiana_StKosztow_L_3.Mask = "X";
			this.EdittableZmiana_StKosztow_L_3.Name = "EdittableZmiana_StKosztow_L_3";
			this.EdittableZmiana_StKosztow_L_3.ReadOnly = true;
			this.EdittableZmiana_StKosztow_L_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztow_L_3.TabIndex = 37;
			this.EdittableZmiana_StKosztow_L_3.TabStop = true;
			this.EdittableZmiana_StKosztow_L_3.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_L_3_Enter);
			this.EdittableZmiana_StKosztow_L_3.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_L_3_Validated);
			// 
			// EdittableZmiana_StKosztow_C_Nr_Firmy_New
			// 
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Location = new System.Drawing.Point(4474, 3);
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Name = "EdittableZmiana_StKosztow_C_Nr_Firmy_New";
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Size = new System.Drawing.Size(40, 13);
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.TabIndex = 38;
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.TabStop = true;
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Nr_Firmy_New_Enter);
			this.EdittableZmiana_StKosztow_C_Nr_Firmy_New.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Nr_Firmy_New_Validated);
			// 
			// EdittableZmiana_StKosztow_C_Nazwa_Firmy_New
			// 
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Location = new System.Drawing.Point(4571, 3);
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Name = "EdittableZmiana_StKosztow_C_Nazwa_Firmy_New";
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Size = new System.Drawing.Size(355, 13);
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.TabIndex = 39;
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.TabStop = true;
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New_Enter);
			this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New_Validated);
			// 
			// EdittableZmiana_StKosztow_C_NrZlecenio_New
			// 
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.Location = new System.Drawing.Point(4936, 3);
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.Name = "EdittableZmiana_StKosztow_C_NrZlecenio_New";
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.Size = new System.Drawing.Size(165, 13);
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.TabIndex = 40;
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.TabStop = true;
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_NrZlecenio_New_Enter);
			this.EdittableZmiana_StKosztow_C_NrZlecenio_New.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_NrZlecenio_New_Validated);
			// 
			// EdittableZmiana_StKosztow_C_Branza_New
			// 
			this.EdittableZmiana_StKosztow_C_Branza_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_Branza_New.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_Branza_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_Branza_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_Branza_New.Location = new System.Drawing.Point(5111, 3);
			this.EdittableZmiana_StKosztow_C_Branza_New.Mask = "UUUU";
			this.EdittableZmiana_StKosztow_C_Branza_New.Name = "EdittableZmiana_StKosztow_C_Branza_New";
			this.EdittableZmiana_StKosztow_C_Branza_New.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_Branza_New.Size = new System.Drawing.Size(38, 13);
			this.EdittableZmiana_StKosztow_C_Branza_New.TabIndex = 41;
			this.EdittableZmiana_StKosztow_C_Branza_New.TabStop = true;
			this.EdittableZmiana_StKosztow_C_Branza_New.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Branza_New_Enter);
			this.EdittableZmiana_StKosztow_C_Branza_New.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Branza_New_Validated);
			// 
			// EdittableZmiana_StKosztow_C_Id_Sprawy_New
			// 
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Location = new System.Drawing.Point(5200, 3);
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Name = "EdittableZmiana_StKosztow_C_Id_Sprawy_New";
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Size = new System.Drawing.Size(48, 13);
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.TabIndex = 42;
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.TabStop = true;
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Id_Sprawy_New_Enter);
			this.EdittableZmiana_StKosztow_C_Id_Sprawy_New.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Id_Sprawy_New_Validated);
			// 
			// EdittableZmiana_StKosztow_C_Wydz_Akceptacja
			// 
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Location = new System.Drawing.Point(5306, 3);
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Mask = "U";
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Name = "EdittableZmiana_StKosztow_C_Wydz_Akceptacja";
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Size = new System.Drawing.Size(12, 13);
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.TabIndex = 43;
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.TabStop = true;
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja_Enter);
			this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja_Validated);
			// 
			// EdittableZmiana_StKosztow_C_Wydz_Osoba
			// 
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.Location = new System.Drawing.Point(5421, 3);
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.Name = "EdittableZmiana_StKosztow_C_Wydz_Osoba";
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.Size = new System.Drawing.Size(215, 13);
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.TabIndex = 44;
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.TabStop = true;
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Wydz_Osoba_Enter);
			this.EdittableZmiana_StKosztow_C_Wydz_Osoba.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Wydz_Osoba_Validated);
			// 
			// EdittableZmiana_StKosztow_C_Wydz_Data_Data
			// 
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.Location = new System.Drawing.Point(5646, 3);
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.Name = "EdittableZmiana_StKosztow_C_Wydz_Data_Data";
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.TabIndex = 45;
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.TabStop = true;
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Wydz_Data_Data_Enter);
			this.EdittableZmiana_StKosztow_C_Wydz_Data_Data.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Wydz_Data_Data_Validated);
			// 
			// EdittableZmiana_StKosztow_C_Wydz_Czas
			// 
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.Format = "HH:MM:SS";
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.Location = new System.Drawing.Point(5734, 3);
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.Name = "EdittableZmiana_StKosztow_C_Wydz_Czas";
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.ReadOnly = true;
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.Size = new System.Drawing.Size(59, 13);
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.TabIndex = 46;
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.TabStop = true;
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.Enter += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Wydz_Czas_Enter);
			this.EdittableZmiana_StKosztow_C_Wydz_Czas.Validated += new System.EventHandler(this.EdittableZmiana_StKosztow_C_Wydz_Czas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5834, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5834, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(0, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(42, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(164, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(251, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(344, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(431, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(524, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(622, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(715, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(786, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1011, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1132, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1252, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1328, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1552, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1659, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1765, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1882, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2108, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2236, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2365, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2446, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2549, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2651, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2876, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2969, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(3089, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(3209, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(3434, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(3659, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(3884, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(4109, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(4196, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(4284, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(4371, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(4404, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(4436, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(4469, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(4566, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(4931, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(5106, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(5195, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(5301, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(5416, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(5641, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(5729, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// Browse_Zmiana_StKosztowTableRow
			// 
			this.Controls.Add(this.EdittableZmiana_StKosztow_Rok);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Nr_zlecenia_produkcy);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Symbol_12_old);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Nr_Zlecenia_old);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Symbol_67_old);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Symbol_12_new);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Nr_Zlecenia_new);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Symbol_67_new);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Wydzial);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Data_zlecenia_zmiany);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Godzina_zlecenia_zmi);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Akcept_mark);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Akcept_mark_osoba);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Data_akcept_mark);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Czas_akcept_mark);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Akcept_koncowa_FK);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Akcept_koncowa_osoba);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Data_akcept_koncowej);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Czas_akcept_koncowej);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Akcept_place);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Data_akcept_plac);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Czas_akcept_plac);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Akcept_place_Osoba);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Akcept_Wydzial);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Data_akcept_Wydzial);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Czas_akcept_Wydzial);
			this.Controls.Add(this.EdittableZmiana_StKosztow_Akcept_wydzial_osoba);
			this.Controls.Add(this.EdittableZmiana_StKosztow_A30_1);
			this.Controls.Add(this.EdittableZmiana_StKosztow_A30_2);
			this.Controls.Add(this.EdittableZmiana_StKosztow_A30_3);
			this.Controls.Add(this.EdittableZmiana_StKosztow_D_1_Data);
			this.Controls.Add(this.EdittableZmiana_StKosztow_D_2_Data);
			this.Controls.Add(this.EdittableZmiana_StKosztow_D_3_Data);
			this.Controls.Add(this.EdittableZmiana_StKosztow_L_1);
			this.Controls.Add(this.EdittableZmiana_StKosztow_L_2);
			this.Controls.Add(this.EdittableZmiana_StKosztow_L_3);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_Nr_Firmy_New);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_Nazwa_Firmy_New);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_NrZlecenio_New);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_Branza_New);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_Id_Sprawy_New);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_Wydz_Akceptacja);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_Wydz_Osoba);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_Wydz_Data_Data);
			this.Controls.Add(this.EdittableZmiana_StKosztow_C_Wydz_Czas);
			this.Size = new System.Drawing.Size(5834, 20);
			this.Enter += new System.EventHandler(this.Browse_Zmiana_StKosztowTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
