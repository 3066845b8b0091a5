/*
 * Styles this row's read-only cells, wires their focus events, then adds 3D border labels.
 */
namespace EMat.iBrows_90_174
{
	partial class Browse_K_O_P_TableRow 
	{
		private void InitializeComponentPart3()
		{
			((System.Windows.Forms.Control)EdittableK_O_P_Kasa_chorych).Enter += new System.EventHandler(EdittableK_O_P_Kasa_chorych_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Kasa_chorych).Validated += new System.EventHandler(EdittableK_O_P_Kasa_chorych_Validated);
			// 
			// EdittableK_O_P_Kod_zawieszenia
			// 
			EdittableK_O_P_Kod_zawieszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Kod_zawieszenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Kod_zawieszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Kod_zawieszenia.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Kod_zawieszenia).Location = new System.Drawing.Point(9589, 3);
			EdittableK_O_P_Kod_zawieszenia.Mask = "UUUUUUU";
			((System.Windows.Forms.Control)EdittableK_O_P_Kod_zawieszenia).Name = "EdittableK_O_P_Kod_zawieszenia";
			EdittableK_O_P_Kod_zawieszenia.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Kod_zawieszenia).Size = new System.Drawing.Size(61, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Kod_zawieszenia).TabIndex = 70;
			EdittableK_O_P_Kod_zawieszenia.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Kod_zawieszenia).Enter += new System.EventHandler(EdittableK_O_P_Kod_zawieszenia_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Kod_zawieszenia).Validated += new System.EventHandler(EdittableK_O_P_Kod_zawieszenia_Validated);
			// 
			// EdittableK_O_P_Empty_Name
			// 
			EdittableK_O_P_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name).Location = new System.Drawing.Point(9682, 3);
			EdittableK_O_P_Empty_Name.Mask = "UUUUUUU";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name).Name = "EdittableK_O_P_Empty_Name";
			EdittableK_O_P_Empty_Name.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name).Size = new System.Drawing.Size(61, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name).TabIndex = 71;
			EdittableK_O_P_Empty_Name.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_Validated);
			// 
			// EdittableK_O_P_Empty_Name_1
			// 
			EdittableK_O_P_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_1).Location = new System.Drawing.Point(9754, 3);
			EdittableK_O_P_Empty_Name_1.Mask = "UUUUUUU";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_1).Name = "EdittableK_O_P_Empty_Name_1";
			EdittableK_O_P_Empty_Name_1.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_1).Size = new System.Drawing.Size(61, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_1).TabIndex = 72;
			EdittableK_O_P_Empty_Name_1.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_1).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_1_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_1).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_1_Validated);
			// 
			// EdittableK_O_P_Empty_Name_2
			// 
			EdittableK_O_P_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_2).Location = new System.Drawing.Point(9825, 3);
			EdittableK_O_P_Empty_Name_2.Mask = "UUUUUUU";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_2).Name = "EdittableK_O_P_Empty_Name_2";
			EdittableK_O_P_Empty_Name_2.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_2).Size = new System.Drawing.Size(61, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_2).TabIndex = 73;
			EdittableK_O_P_Empty_Name_2.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_2).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_2_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_2).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_2_Validated);
			// 
			// EdittableK_O_P_Empty_Name_3
			// 
			EdittableK_O_P_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_3).Location = new System.Drawing.Point(9896, 3);
			EdittableK_O_P_Empty_Name_3.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_3).Name = "EdittableK_O_P_Empty_Name_3";
			EdittableK_O_P_Empty_Name_3.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_3).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_3).TabIndex = 74;
			EdittableK_O_P_Empty_Name_3.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_3).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_3_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_3).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_3_Validated);
			// 
			// EdittableK_O_P_Empty_Name_4
			// 
			EdittableK_O_P_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_4).Location = new System.Drawing.Point(9924, 3);
			EdittableK_O_P_Empty_Name_4.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_4).Name = "EdittableK_O_P_Empty_Name_4";
			EdittableK_O_P_Empty_Name_4.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_4).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_4).TabIndex = 75;
			EdittableK_O_P_Empty_Name_4.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_4).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_4_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_4).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_4_Validated);
			// 
			// EdittableK_O_P_Empty_Name_5
			// 
			EdittableK_O_P_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_5).Location = new System.Drawing.Point(9951, 3);
			EdittableK_O_P_Empty_Name_5.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_5).Name = "EdittableK_O_P_Empty_Name_5";
			EdittableK_O_P_Empty_Name_5.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_5).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_5).TabIndex = 76;
			EdittableK_O_P_Empty_Name_5.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_5).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_5_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_5).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_5_Validated);
			// 
			// EdittableK_O_P_Empty_Name_6
			// 
			EdittableK_O_P_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_6).Location = new System.Drawing.Point(9979, 3);
			EdittableK_O_P_Empty_Name_6.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_6).Name = "EdittableK_O_P_Empty_Name_6";
			EdittableK_O_P_Empty_Name_6.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_6).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_6).TabIndex = 77;
			EdittableK_O_P_Empty_Name_6.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_6).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_6_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_6).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_6_Validated);
			// 
			// EdittableK_O_P_Empty_Name_7
			// 
			EdittableK_O_P_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_7).Location = new System.Drawing.Point(10006, 3);
			EdittableK_O_P_Empty_Name_7.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_7).Name = "EdittableK_O_P_Empty_Name_7";
			EdittableK_O_P_Empty_Name_7.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_7).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_7).TabIndex = 78;
			EdittableK_O_P_Empty_Name_7.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_7).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_7_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_7).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_7_Validated);
			// 
			// EdittableK_O_P_Data_um_z_kasa_chor_Data
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_um_z_kasa_chor_Data).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_um_z_kasa_chor_Data).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_um_z_kasa_chor_Data).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_um_z_kasa_chor_Data).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_um_z_kasa_chor_Data).Location = new System.Drawing.Point(10034, 3);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_um_z_kasa_chor_Data).Name = "EdittableK_O_P_Data_um_z_kasa_chor_Data";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_um_z_kasa_chor_Data).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_um_z_kasa_chor_Data).Size = new System.Drawing.Size(78, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_um_z_kasa_chor_Data).TabIndex = 79;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_um_z_kasa_chor_Data).TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_um_z_kasa_chor_Data).Enter += new System.EventHandler(EdittableK_O_P_Data_um_z_kasa_chor_Data_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_um_z_kasa_chor_Data).Validated += new System.EventHandler(EdittableK_O_P_Data_um_z_kasa_chor_Data_Validated);
			// 
			// EdittableK_O_P_Data_wydania_PASZP_Data
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_wydania_PASZP_Data).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_wydania_PASZP_Data).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_wydania_PASZP_Data).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_wydania_PASZP_Data).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_wydania_PASZP_Data).Location = new System.Drawing.Point(10146, 3);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_wydania_PASZP_Data).Name = "EdittableK_O_P_Data_wydania_PASZP_Data";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_wydania_PASZP_Data).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_wydania_PASZP_Data).Size = new System.Drawing.Size(78, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_wydania_PASZP_Data).TabIndex = 80;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_wydania_PASZP_Data).TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_wydania_PASZP_Data).Enter += new System.EventHandler(EdittableK_O_P_Data_wydania_PASZP_Data_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_wydania_PASZP_Data).Validated += new System.EventHandler(EdittableK_O_P_Data_wydania_PASZP_Data_Validated);
			// 
			// EdittableK_O_P_Data_waznosci_PASZP_Data
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_waznosci_PASZP_Data).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_waznosci_PASZP_Data).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_waznosci_PASZP_Data).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_waznosci_PASZP_Data).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_waznosci_PASZP_Data).Location = new System.Drawing.Point(10264, 3);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_waznosci_PASZP_Data).Name = "EdittableK_O_P_Data_waznosci_PASZP_Data";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_waznosci_PASZP_Data).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_waznosci_PASZP_Data).Size = new System.Drawing.Size(78, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_waznosci_PASZP_Data).TabIndex = 81;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_waznosci_PASZP_Data).TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_waznosci_PASZP_Data).Enter += new System.EventHandler(EdittableK_O_P_Data_waznosci_PASZP_Data_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_waznosci_PASZP_Data).Validated += new System.EventHandler(EdittableK_O_P_Data_waznosci_PASZP_Data_Validated);
			// 
			// EdittableK_O_P_Data_uprawn_emerre_Data
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_uprawn_emerre_Data).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_uprawn_emerre_Data).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_uprawn_emerre_Data).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_uprawn_emerre_Data).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_uprawn_emerre_Data).Location = new System.Drawing.Point(10386, 3);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_uprawn_emerre_Data).Name = "EdittableK_O_P_Data_uprawn_emerre_Data";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_uprawn_emerre_Data).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_uprawn_emerre_Data).Size = new System.Drawing.Size(78, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_uprawn_emerre_Data).TabIndex = 82;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_uprawn_emerre_Data).TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_uprawn_emerre_Data).Enter += new System.EventHandler(EdittableK_O_P_Data_uprawn_emerre_Data_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_uprawn_emerre_Data).Validated += new System.EventHandler(EdittableK_O_P_Data_uprawn_emerre_Data_Validated);
			// 
			// EdittableK_O_P_Data_zaloz_KOP_Data
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_zaloz_KOP_Data).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_zaloz_KOP_Data).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_zaloz_KOP_Data).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_zaloz_KOP_Data).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_zaloz_KOP_Data).Location = new System.Drawing.Point(10502, 3);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_zaloz_KOP_Data).Name = "EdittableK_O_P_Data_zaloz_KOP_Data";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_zaloz_KOP_Data).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_zaloz_KOP_Data).Size = new System.Drawing.Size(78, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_zaloz_KOP_Data).TabIndex = 83;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Data_zaloz_KOP_Data).TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Data_zaloz_KOP_Data).Enter += new System.EventHandler(EdittableK_O_P_Data_zaloz_KOP_Data_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Data_zaloz_KOP_Data).Validated += new System.EventHandler(EdittableK_O_P_Data_zaloz_KOP_Data_Validated);
			// 
			// EdittableK_O_P_Obroty_Obroty
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_Obroty).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_Obroty).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Obroty_Obroty.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_Obroty).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_Obroty).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_Obroty).Location = new System.Drawing.Point(10592, 3);
			EdittableK_O_P_Obroty_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableK_O_P_Obroty_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_Obroty).Name = "EdittableK_O_P_Obroty_Obroty";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_Obroty).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_Obroty).Size = new System.Drawing.Size(152, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_Obroty).TabIndex = 84;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_Obroty).TabStop = true;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_Obroty).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_O_P_Obroty_Obroty.ThousandsSeparator = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_Obroty).Enter += new System.EventHandler(EdittableK_O_P_Obroty_Obroty_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_Obroty).Validated += new System.EventHandler(EdittableK_O_P_Obroty_Obroty_Validated);
			// 
			// EdittableK_O_P_Obroty_1_Obroty
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_1_Obroty).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_1_Obroty).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Obroty_1_Obroty.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_1_Obroty).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_1_Obroty).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_1_Obroty).Location = new System.Drawing.Point(10755, 3);
			EdittableK_O_P_Obroty_1_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableK_O_P_Obroty_1_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_1_Obroty).Name = "EdittableK_O_P_Obroty_1_Obroty";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_1_Obroty).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_1_Obroty).Size = new System.Drawing.Size(152, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_1_Obroty).TabIndex = 85;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_1_Obroty).TabStop = true;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_1_Obroty).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_O_P_Obroty_1_Obroty.ThousandsSeparator = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_1_Obroty).Enter += new System.EventHandler(EdittableK_O_P_Obroty_1_Obroty_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_1_Obroty).Validated += new System.EventHandler(EdittableK_O_P_Obroty_1_Obroty_Validated);
			// 
			// EdittableK_O_P_Obroty_2_Obroty
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_2_Obroty).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_2_Obroty).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Obroty_2_Obroty.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_2_Obroty).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_2_Obroty).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_2_Obroty).Location = new System.Drawing.Point(10918, 3);
			EdittableK_O_P_Obroty_2_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableK_O_P_Obroty_2_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_2_Obroty).Name = "EdittableK_O_P_Obroty_2_Obroty";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_2_Obroty).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_2_Obroty).Size = new System.Drawing.Size(152, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_2_Obroty).TabIndex = 86;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_2_Obroty).TabStop = true;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_2_Obroty).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_O_P_Obroty_2_Obroty.ThousandsSeparator = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_2_Obroty).Enter += new System.EventHandler(EdittableK_O_P_Obroty_2_Obroty_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_2_Obroty).Validated += new System.EventHandler(EdittableK_O_P_Obroty_2_Obroty_Validated);
			// 
			// EdittableK_O_P_Obroty_3_Obroty
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_3_Obroty).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_3_Obroty).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Obroty_3_Obroty.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_3_Obroty).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_3_Obroty).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_3_Obroty).Location = new System.Drawing.Point(11080, 3);
			EdittableK_O_P_Obroty_3_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableK_O_P_Obroty_3_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_3_Obroty).Name = "EdittableK_O_P_Obroty_3_Obroty";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_3_Obroty).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_3_Obroty).Size = new System.Drawing.Size(152, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_3_Obroty).TabIndex = 87;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_3_Obroty).TabStop = true;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_3_Obroty).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_O_P_Obroty_3_Obroty.ThousandsSeparator = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_3_Obroty).Enter += new System.EventHandler(EdittableK_O_P_Obroty_3_Obroty_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_3_Obroty).Validated += new System.EventHandler(EdittableK_O_P_Obroty_3_Obroty_Validated);
			// 
			// EdittableK_O_P_Obroty_4_Obroty
			// 
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_4_Obroty).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_4_Obroty).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Obroty_4_Obroty.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_4_Obroty).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_4_Obroty).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_4_Obroty).Location = new System.Drawing.Point(11242, 3);
			EdittableK_O_P_Obroty_4_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableK_O_P_Obroty_4_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_4_Obroty).Name = "EdittableK_O_P_Obroty_4_Obroty";
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_4_Obroty).ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_4_Obroty).Size = new System.Drawing.Size(152, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_4_Obroty).TabIndex = 88;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_4_Obroty).TabStop = true;
			((KMPRuntime.UI.TextEditor)EdittableK_O_P_Obroty_4_Obroty).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_O_P_Obroty_4_Obroty.ThousandsSeparator = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_4_Obroty).Enter += new System.EventHandler(EdittableK_O_P_Obroty_4_Obroty_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Obroty_4_Obroty).Validated += new System.EventHandler(EdittableK_O_P_Obroty_4_Obroty_Validated);
			// 
			// EdittableK_O_P_Stan_ostatniej_umowy
			// 
			EdittableK_O_P_Stan_ostatniej_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Stan_ostatniej_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Stan_ostatniej_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Stan_ostatniej_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Stan_ostatniej_umowy).Location = new System.Drawing.Point(11405, 3);
			EdittableK_O_P_Stan_ostatniej_umowy.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Stan_ostatniej_umowy).Name = "EdittableK_O_P_Stan_ostatniej_umowy";
			EdittableK_O_P_Stan_ostatniej_umowy.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Stan_ostatniej_umowy).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Stan_ostatniej_umowy).TabIndex = 89;
			EdittableK_O_P_Stan_ostatniej_umowy.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Stan_ostatniej_umowy).Enter += new System.EventHandler(EdittableK_O_P_Stan_ostatniej_umowy_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Stan_ostatniej_umowy).Validated += new System.EventHandler(EdittableK_O_P_Stan_ostatniej_umowy_Validated);
			// 
			// EdittableK_O_P_Empty_Name_8
			// 
			EdittableK_O_P_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_8).Location = new System.Drawing.Point(11520, 3);
			EdittableK_O_P_Empty_Name_8.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_8).Name = "EdittableK_O_P_Empty_Name_8";
			EdittableK_O_P_Empty_Name_8.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_8).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_8).TabIndex = 90;
			EdittableK_O_P_Empty_Name_8.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_8).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_8_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_8).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_8_Validated);
			// 
			// EdittableK_O_P_Empty_Name_9
			// 
			EdittableK_O_P_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_9).Location = new System.Drawing.Point(11548, 3);
			EdittableK_O_P_Empty_Name_9.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_9).Name = "EdittableK_O_P_Empty_Name_9";
			EdittableK_O_P_Empty_Name_9.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_9).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_9).TabIndex = 91;
			EdittableK_O_P_Empty_Name_9.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_9).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_9_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_9).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_9_Validated);
			// 
			// EdittableK_O_P_Empty_Name_10
			// 
			EdittableK_O_P_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_10).Location = new System.Drawing.Point(11575, 3);
			EdittableK_O_P_Empty_Name_10.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_10).Name = "EdittableK_O_P_Empty_Name_10";
			EdittableK_O_P_Empty_Name_10.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_10).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_10).TabIndex = 92;
			EdittableK_O_P_Empty_Name_10.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_10).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_10_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_10).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_10_Validated);
			// 
			// EdittableK_O_P_Empty_Name_11
			// 
			EdittableK_O_P_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_11).Location = new System.Drawing.Point(11602, 3);
			EdittableK_O_P_Empty_Name_11.Mask = "X";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_11).Name = "EdittableK_O_P_Empty_Name_11";
			EdittableK_O_P_Empty_Name_11.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_11).Size = new System.Drawing.Size(12, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_11).TabIndex = 93;
			EdittableK_O_P_Empty_Name_11.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_11).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_11_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_11).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_11_Validated);
			// 
			// EdittableK_O_P_Empty_Name_12
			// 
			EdittableK_O_P_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_12).Location = new System.Drawing.Point(11630, 3);
			EdittableK_O_P_Empty_Name_12.Mask = "XXXXX";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_12).Name = "EdittableK_O_P_Empty_Name_12";
			EdittableK_O_P_Empty_Name_12.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_12).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_12).TabIndex = 94;
			EdittableK_O_P_Empty_Name_12.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_12).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_12_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_12).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_12_Validated);
			// 
			// EdittableK_O_P_Empty_Name_13
			// 
			EdittableK_O_P_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_13).Location = new System.Drawing.Point(11680, 3);
			EdittableK_O_P_Empty_Name_13.Mask = "XXXXX";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_13).Name = "EdittableK_O_P_Empty_Name_13";
			EdittableK_O_P_Empty_Name_13.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_13).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_13).TabIndex = 95;
			EdittableK_O_P_Empty_Name_13.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_13).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_13_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_13).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_13_Validated);
			// 
			// EdittableK_O_P_Empty_Name_14
			// 
			EdittableK_O_P_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_14).Location = new System.Drawing.Point(11730, 3);
			EdittableK_O_P_Empty_Name_14.Mask = "XXXXX";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_14).Name = "EdittableK_O_P_Empty_Name_14";
			EdittableK_O_P_Empty_Name_14.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_14).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_14).TabIndex = 96;
			EdittableK_O_P_Empty_Name_14.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_14).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_14_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_14).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_14_Validated);
			// 
			// EdittableK_O_P_Empty_Name_15
			// 
			EdittableK_O_P_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_15).Location = new System.Drawing.Point(11780, 3);
			EdittableK_O_P_Empty_Name_15.Mask = "XXXXX";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_15).Name = "EdittableK_O_P_Empty_Name_15";
			EdittableK_O_P_Empty_Name_15.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_15).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_15).TabIndex = 97;
			EdittableK_O_P_Empty_Name_15.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_15).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_15_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_15).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_15_Validated);
			// 
			// EdittableK_O_P_Empty_Name_16
			// 
			EdittableK_O_P_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_16).Location = new System.Drawing.Point(11830, 3);
			EdittableK_O_P_Empty_Name_16.Mask = "XXXXX";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_16).Name = "EdittableK_O_P_Empty_Name_16";
			EdittableK_O_P_Empty_Name_16.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_16).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_16).TabIndex = 98;
			EdittableK_O_P_Empty_Name_16.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_16).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_16_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_16).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_16_Validated);
			// 
			// EdittableK_O_P_Operator_zaloz_KOP
			// 
			EdittableK_O_P_Operator_zaloz_KOP.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Operator_zaloz_KOP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Operator_zaloz_KOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Operator_zaloz_KOP.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Operator_zaloz_KOP).Location = new System.Drawing.Point(11880, 3);
			EdittableK_O_P_Operator_zaloz_KOP.Mask = "XXXXXXXXXXXXXXXXXXXX";
			((System.Windows.Forms.Control)EdittableK_O_P_Operator_zaloz_KOP).Name = "EdittableK_O_P_Operator_zaloz_KOP";
			EdittableK_O_P_Operator_zaloz_KOP.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Operator_zaloz_KOP).Size = new System.Drawing.Size(145, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Operator_zaloz_KOP).TabIndex = 99;
			EdittableK_O_P_Operator_zaloz_KOP.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Operator_zaloz_KOP).Enter += new System.EventHandler(EdittableK_O_P_Operator_zaloz_KOP_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Operator_zaloz_KOP).Validated += new System.EventHandler(EdittableK_O_P_Operator_zaloz_KOP_Validated);
			// 
			// EdittableK_O_P_Empty_Name_17
			// 
			EdittableK_O_P_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_O_P_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_O_P_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableK_O_P_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_17).Location = new System.Drawing.Point(12035, 3);
			EdittableK_O_P_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_17).Name = "EdittableK_O_P_Empty_Name_17";
			EdittableK_O_P_Empty_Name_17.ReadOnly = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_17).Size = new System.Drawing.Size(145, 13);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_17).TabIndex = 100;
			EdittableK_O_P_Empty_Name_17.TabStop = true;
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_17).Enter += new System.EventHandler(EdittableK_O_P_Empty_Name_17_Enter);
			((System.Windows.Forms.Control)EdittableK_O_P_Empty_Name_17).Validated += new System.EventHandler(EdittableK_O_P_Empty_Name_17_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(12206, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(12206, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// 
			// borderLabel201
			// 
			borderLabel201 = new System.Windows.Forms.Label();
			borderLabel201.Name = "borderLabel201";
			borderLabel201.AutoSize = false;
			borderLabel201.Text = "";
			borderLabel201.Location = new System.Drawing.Point(0, 0);
			borderLabel201.Size = new System.Drawing.Size(2, 20);
			borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel201);
			// 
			// borderLabel202
			// 
			borderLabel202 = new System.Windows.Forms.Label();
			borderLabel202.Name = "borderLabel202";
			borderLabel202.AutoSize = false;
			borderLabel202.Text = "";
			borderLabel202.Location = new System.Drawing.Point(114, 0);
			borderLabel202.Size = new System.Drawing.Size(2, 20);
			borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel202);
			// 
			// borderLabel203
			// 
			borderLabel203 = new System.Windows.Forms.Label();
			borderLabel203.Name = "borderLabel203";
			borderLabel203.AutoSize = false;
			borderLabel203.Text = "";
			borderLabel203.Location = new System.Drawing.Point(339, 0);
			borderLabel203.Size = new System.Drawing.Size(2, 20);
			borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel203);
			// 
			// borderLabel204
			// 
			borderLabel204 = new System.Windows.Forms.Label();
			borderLabel204.Name = "borderLabel204";
			borderLabel204.AutoSize = false;
			borderLabel204.Text = "";
			borderLabel204.Location = new System.Drawing.Point(439, 0);
			borderLabel204.Size = new System.Drawing.Size(2, 20);
			borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel204);
			// 
			// borderLabel205
			// 
			borderLabel205 = new System.Windows.Forms.Label();
			borderLabel205.Name = "borderLabel205";
			borderLabel205.AutoSize = false;
			borderLabel205.Text = "";
			borderLabel205.Location = new System.Drawing.Point(539, 0);
			borderLabel205.Size = new System.Drawing.Size(2, 20);
			borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel205);
			// 
			// borderLabel206
			// 
			borderLabel206 = new System.Windows.Forms.Label();
			borderLabel206.Name = "borderLabel206";
			borderLabel206.AutoSize = false;
			borderLabel206.Text = "";
			borderLabel206.Location = new System.Drawing.Point(639, 0);
			borderLabel206.Size = new System.Drawing.Size(2, 20);
			borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel206);
			// 
			// borderLabel207
			// 
			borderLabel207 = new System.Windows.Forms.Label();
			borderLabel207.Name = "borderLabel207";
			borderLabel207.AutoSize = false;
			borderLabel207.Text = "";
			borderLabel207.Location = new System.Drawing.Point(739, 0);
			borderLabel207.Size = new System.Drawing.Size(2, 20);
			borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel207);
			// 
			// borderLabel208
			// 
			borderLabel208 = new System.Windows.Forms.Label();
			borderLabel208.Name = "borderLabel208";
			borderLabel208.AutoSize = false;
			borderLabel208.Text = "";
			borderLabel208.Location = new System.Drawing.Point(964, 0);
			borderLabel208.Size = new System.Drawing.Size(2, 20);
			borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel208);
			// 
			// borderLabel209
			// 
			borderLabel209 = new System.Windows.Forms.Label();
			borderLabel209.Name = "borderLabel209";
			borderLabel209.AutoSize = false;
			borderLabel209.Text = "";
			borderLabel209.Location = new System.Drawing.Point(1189, 0);
			borderLabel209.Size = new System.Drawing.Size(2, 20);
			borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel209);
			// 
			// borderLabel210
			// 
			borderLabel210 = new System.Windows.Forms.Label();
			borderLabel210.Name = "borderLabel210";
			borderLabel210.AutoSize = false;
			borderLabel210.Text = "";
			borderLabel210.Location = new System.Drawing.Point(1276, 0);
			borderLabel210.Size = new System.Drawing.Size(2, 20);
			borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel210);
			// 
			// borderLabel211
			// 
			borderLabel211 = new System.Windows.Forms.Label();
			borderLabel211.Name = "borderLabel211";
			borderLabel211.AutoSize = false;
			borderLabel211.Text = "";
			borderLabel211.Location = new System.Drawing.Point(1451, 0);
			borderLabel211.Size = new System.Drawing.Size(2, 20);
			borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel211);
			// 
			// borderLabel212
			// 
			borderLabel212 = new System.Windows.Forms.Label();
			borderLabel212.Name = "borderLabel212";
			borderLabel212.AutoSize = false;
			borderLabel212.Text = "";
			borderLabel212.Location = new System.Drawing.Point(1488, 0);
			borderLabel212.Size = new System.Drawing.Size(2, 20);
			borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel212);
			// 
			// borderLabel213
			// 
			borderLabel213 = new System.Windows.Forms.Label();
			borderLabel213.Name = "borderLabel213";
			borderLabel213.AutoSize = false;
			borderLabel213.Text = "";
			borderLabel213.Location = new System.Drawing.Point(1578, 0);
			borderLabel213.Size = new System.Drawing.Size(2, 20);
			borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel213);
			// 
			// borderLabel214
			// 
			borderLabel214 = new System.Windows.Forms.Label();
			borderLabel214.Name = "borderLabel214";
			borderLabel214.AutoSize = false;
			borderLabel214.Text = "";
			borderLabel214.Location = new System.Drawing.Point(1732, 0);
			borderLabel214.Size = new System.Drawing.Size(2, 20);
			borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel214);
			// 
			// borderLabel215
			// 
			borderLabel215 = new System.Windows.Forms.Label();
			borderLabel215.Name = "borderLabel215";
			borderLabel215.AutoSize = false;
			borderLabel215.Text = "";
			borderLabel215.Location = new System.Drawing.Point(1908, 0);
			borderLabel215.Size = new System.Drawing.Size(2, 20);
			borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel215);
			// 
			// borderLabel216
			// 
			borderLabel216 = new System.Windows.Forms.Label();
			borderLabel216.Name = "borderLabel216";
			borderLabel216.AutoSize = false;
			borderLabel216.Text = "";
			borderLabel216.Location = new System.Drawing.Point(2020, 0);
			borderLabel216.Size = new System.Drawing.Size(2, 20);
			borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel216);
			// 
			// borderLabel217
			// 
			borderLabel217 = new System.Windows.Forms.Label();
			borderLabel217.Name = "borderLabel217";
			borderLabel217.AutoSize = false;
			borderLabel217.Text = "";
			borderLabel217.Location = new System.Drawing.Point(2195, 0);
		}
	}
}
