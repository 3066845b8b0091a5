/*
 * Creates and places this form's labels, checkboxes, number and text editors and buttons, and
 * wires their event handlers.
 */
using System;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    public partial class Konwersja_kont_na_NTPK_U : System.Windows.Forms.Form, EMat.AllPrograms.IKonwersja_kont_na_NTPK_U
    {
        private void InitializeComponent()
        {
            this.Label_1_Tran_184 = new KMPRuntime.UI.WideLabel();
            this.Label_11_Surk_214 = new KMPRuntime.UI.WideLabel();
            this.Label_21_ZestZdarz_270 = new KMPRuntime.UI.WideLabel();
            this.Editv_plik_Import_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.Label_2_Sroas_188 = new KMPRuntime.UI.WideLabel();
            this.Label_12_KaKonP_216 = new KMPRuntime.UI.WideLabel();
            this.Label_22_KaKon_PFK_271 = new KMPRuntime.UI.WideLabel();
            this.Label_3_SroasM_189 = new KMPRuntime.UI.WideLabel();
            this.Label_13_ParEmat_221 = new KMPRuntime.UI.WideLabel();
            this.Label_23_DokOpZd_272 = new KMPRuntime.UI.WideLabel();
            this.Editv_Brows = new KMPRuntime.UI.NumberEditor();
            this.LabelDBRecsBrows = new KMPRuntime.UI.WideLabel();
            this.Label_4_ZlecMPK_194 = new KMPRuntime.UI.WideLabel();
            this.Label_14_RozkoszFK_236 = new KMPRuntime.UI.WideLabel();
            this.Label_24_ADokOper_275 = new KMPRuntime.UI.WideLabel();
            this.Label_5_Rozkosz_196 = new KMPRuntime.UI.WideLabel();
            this.Label_15_DokOperZdMPK_238 = new KMPRuntime.UI.WideLabel();
            this.Label_25_Atran_276 = new KMPRuntime.UI.WideLabel();
            this.Label_6_Dokoper_200 = new KMPRuntime.UI.WideLabel();
            this.Label_16_ZestZdarz_239 = new KMPRuntime.UI.WideLabel();
            this.Label_26_DokOperWYP_225 = new KMPRuntime.UI.WideLabel();
            this.Label_7_DefPk_201 = new KMPRuntime.UI.WideLabel();
            this.Label_17_RozKoszFK_Zd_240 = new KMPRuntime.UI.WideLabel();
            this.Label_27_SDokWyp_230 = new KMPRuntime.UI.WideLabel();
            this.LabelTylko_baza_nr = new KMPRuntime.UI.WideLabel();
            this.Editv_NR_BAZY = new KMPRuntime.UI.NumberEditor();
            this.Label_8_StanKosz_211 = new KMPRuntime.UI.WideLabel();
            this.Label_18_KontaMPK_F_248 = new KMPRuntime.UI.WideLabel();
            this.Label_28_TranWyp_231 = new KMPRuntime.UI.WideLabel();
            this.Label_9_StanKoszMPK_212 = new KMPRuntime.UI.WideLabel();
            this.Label_19_Konto_BELMEVEL_266 = new KMPRuntime.UI.WideLabel();
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole = new KMPRuntime.UI.WideLabel();
            this.Label_10_SMPK_213 = new KMPRuntime.UI.WideLabel();
            this.Label_20_ZestZdarz_Ka_269 = new KMPRuntime.UI.WideLabel();
            this.Label_99_Smpk2_297 = new KMPRuntime.UI.WideLabel();
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g = new KMPRuntime.UI.WideLabel();
            this.Labelzaimportowac_konwersje_poleceniem_3 = new KMPRuntime.UI.WideLabel();
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b = new KMPRuntime.UI.WideLabel();
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM = new KMPRuntime.UI.WideLabel();
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z = new KMPRuntime.UI.WideLabel();
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon = new KMPRuntime.UI.WideLabel();
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ = new KMPRuntime.UI.WideLabel();
            this.CheckBoxv_Czy_kasowac_POM_PLIK_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Usun_pole_NTPK = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Czy_Import_NTPK_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Uzup_NTP_Nec = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Czy_Uzupelniac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_AtranADokOper = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Czy_Naprawiac_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Uzup_Pom1do1 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_TERAZ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Pom1do1_omijajzerowe = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.CheckBoxv_NoweTPK = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_NoweTPKUPR = new KMPRuntime.UI.ExtendedCheckBox();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Label_1_Tran_184
            // 
            this.Label_1_Tran_184.AllowBreak = true;
            this.Label_1_Tran_184.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_Tran_184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_1_Tran_184.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_Tran_184.Location = new System.Drawing.Point(462, 20);
            this.Label_1_Tran_184.Name = "Label_1_Tran_184";
            this.Label_1_Tran_184.Size = new System.Drawing.Size(115, 13);
            this.Label_1_Tran_184.TabIndex = 0;
            this.Label_1_Tran_184.TabStop = false;
            this.Label_1_Tran_184.Text = "1 Tran 184";
            // 
            // Label_11_Surk_214
            // 
            this.Label_11_Surk_214.AllowBreak = true;
            this.Label_11_Surk_214.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_11_Surk_214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_11_Surk_214.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_11_Surk_214.Location = new System.Drawing.Point(594, 20);
            this.Label_11_Surk_214.Name = "Label_11_Surk_214";
            this.Label_11_Surk_214.Size = new System.Drawing.Size(115, 13);
            this.Label_11_Surk_214.TabIndex = 0;
            this.Label_11_Surk_214.TabStop = false;
            this.Label_11_Surk_214.Text = "11 Surk 214";
            // 
            // Label_21_ZestZdarz_270
            // 
            this.Label_21_ZestZdarz_270.AllowBreak = true;
            this.Label_21_ZestZdarz_270.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_21_ZestZdarz_270.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_21_ZestZdarz_270.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_21_ZestZdarz_270.Location = new System.Drawing.Point(728, 20);
            this.Label_21_ZestZdarz_270.Name = "Label_21_ZestZdarz_270";
            this.Label_21_ZestZdarz_270.Size = new System.Drawing.Size(115, 13);
            this.Label_21_ZestZdarz_270.TabIndex = 0;
            this.Label_21_ZestZdarz_270.TabStop = false;
            this.Label_21_ZestZdarz_270.Text = "21 ZestZdarz 270";
            // 
            // Editv_plik_Import_Pelny_plik
            // 
            this.Editv_plik_Import_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_plik_Import_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_plik_Import_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_plik_Import_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_plik_Import_Pelny_plik.Location = new System.Drawing.Point(155, 36);
            this.Editv_plik_Import_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_plik_Import_Pelny_plik.Name = "Editv_plik_Import_Pelny_plik";
            this.Editv_plik_Import_Pelny_plik.Size = new System.Drawing.Size(288, 20);
            this.Editv_plik_Import_Pelny_plik.TabIndex = 5;
            this.Editv_plik_Import_Pelny_plik.TabStop = true;
            this.Editv_plik_Import_Pelny_plik.Enter += new System.EventHandler(this.Editv_plik_Import_Pelny_plik_Enter);
            this.Editv_plik_Import_Pelny_plik.Validated += new System.EventHandler(this.Editv_plik_Import_Pelny_plik_Validated);
            // 
            // Label_2_Sroas_188
            // 
            this.Label_2_Sroas_188.AllowBreak = true;
            this.Label_2_Sroas_188.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2_Sroas_188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_2_Sroas_188.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2_Sroas_188.Location = new System.Drawing.Point(462, 36);
            this.Label_2_Sroas_188.Name = "Label_2_Sroas_188";
            this.Label_2_Sroas_188.Size = new System.Drawing.Size(115, 13);
            this.Label_2_Sroas_188.TabIndex = 0;
            this.Label_2_Sroas_188.TabStop = false;
            this.Label_2_Sroas_188.Text = "2 Sroas 188";
            // 
            // Label_12_KaKonP_216
            // 
            this.Label_12_KaKonP_216.AllowBreak = true;
            this.Label_12_KaKonP_216.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_12_KaKonP_216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_12_KaKonP_216.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_12_KaKonP_216.Location = new System.Drawing.Point(594, 36);
            this.Label_12_KaKonP_216.Name = "Label_12_KaKonP_216";
            this.Label_12_KaKonP_216.Size = new System.Drawing.Size(115, 13);
            this.Label_12_KaKonP_216.TabIndex = 0;
            this.Label_12_KaKonP_216.TabStop = false;
            this.Label_12_KaKonP_216.Text = "12 KaKonP 216";
            // 
            // Label_22_KaKon_PFK_271
            // 
            this.Label_22_KaKon_PFK_271.AllowBreak = true;
            this.Label_22_KaKon_PFK_271.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_22_KaKon_PFK_271.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_22_KaKon_PFK_271.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_22_KaKon_PFK_271.Location = new System.Drawing.Point(728, 36);
            this.Label_22_KaKon_PFK_271.Name = "Label_22_KaKon_PFK_271";
            this.Label_22_KaKon_PFK_271.Size = new System.Drawing.Size(115, 13);
            this.Label_22_KaKon_PFK_271.TabIndex = 0;
            this.Label_22_KaKon_PFK_271.TabStop = false;
            this.Label_22_KaKon_PFK_271.Text = "22 KaKon PFK 271";
            // 
            // Label_3_SroasM_189
            // 
            this.Label_3_SroasM_189.AllowBreak = true;
            this.Label_3_SroasM_189.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_3_SroasM_189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_3_SroasM_189.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_3_SroasM_189.Location = new System.Drawing.Point(462, 52);
            this.Label_3_SroasM_189.Name = "Label_3_SroasM_189";
            this.Label_3_SroasM_189.Size = new System.Drawing.Size(115, 13);
            this.Label_3_SroasM_189.TabIndex = 0;
            this.Label_3_SroasM_189.TabStop = false;
            this.Label_3_SroasM_189.Text = "3 SroasM 189";
            // 
            // Label_13_ParEmat_221
            // 
            this.Label_13_ParEmat_221.AllowBreak = true;
            this.Label_13_ParEmat_221.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_13_ParEmat_221.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_13_ParEmat_221.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_13_ParEmat_221.Location = new System.Drawing.Point(594, 52);
            this.Label_13_ParEmat_221.Name = "Label_13_ParEmat_221";
            this.Label_13_ParEmat_221.Size = new System.Drawing.Size(115, 13);
            this.Label_13_ParEmat_221.TabIndex = 0;
            this.Label_13_ParEmat_221.TabStop = false;
            this.Label_13_ParEmat_221.Text = "13 ParEmat 221";
            // 
            // Label_23_DokOpZd_272
            // 
            this.Label_23_DokOpZd_272.AllowBreak = true;
            this.Label_23_DokOpZd_272.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_23_DokOpZd_272.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_23_DokOpZd_272.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_23_DokOpZd_272.Location = new System.Drawing.Point(728, 52);
            this.Label_23_DokOpZd_272.Name = "Label_23_DokOpZd_272";
            this.Label_23_DokOpZd_272.Size = new System.Drawing.Size(115, 13);
            this.Label_23_DokOpZd_272.TabIndex = 0;
            this.Label_23_DokOpZd_272.TabStop = false;
            this.Label_23_DokOpZd_272.Text = "23 DokOpZd 272";
            // 
            // Editv_Brows
            // 
            this.Editv_Brows.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Brows.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Brows.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Brows.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Brows.Location = new System.Drawing.Point(222, 58);
            this.Editv_Brows.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editv_Brows.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Brows.Name = "Editv_Brows";
            this.Editv_Brows.Size = new System.Drawing.Size(30, 16);
            this.Editv_Brows.TabIndex = 16;
            this.Editv_Brows.TabStop = true;
            this.Editv_Brows.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Brows.Enter += new System.EventHandler(this.Editv_Brows_Enter);
            this.Editv_Brows.Validated += new System.EventHandler(this.Editv_Brows_Validated);
            // 
            // LabelDBRecsBrows
            // 
            this.LabelDBRecsBrows.AllowBreak = true;
            this.LabelDBRecsBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDBRecsBrows.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDBRecsBrows.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDBRecsBrows.Location = new System.Drawing.Point(258, 62);
            this.LabelDBRecsBrows.Name = "LabelDBRecsBrows";
            this.LabelDBRecsBrows.Size = new System.Drawing.Size(79, 13);
            this.LabelDBRecsBrows.TabIndex = 0;
            this.LabelDBRecsBrows.TabStop = false;
            this.LabelDBRecsBrows.Text = "DBRecs/Brows";
            // 
            // Label_4_ZlecMPK_194
            // 
            this.Label_4_ZlecMPK_194.AllowBreak = true;
            this.Label_4_ZlecMPK_194.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_4_ZlecMPK_194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_4_ZlecMPK_194.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_4_ZlecMPK_194.Location = new System.Drawing.Point(462, 67);
            this.Label_4_ZlecMPK_194.Name = "Label_4_ZlecMPK_194";
            this.Label_4_ZlecMPK_194.Size = new System.Drawing.Size(115, 13);
            this.Label_4_ZlecMPK_194.TabIndex = 0;
            this.Label_4_ZlecMPK_194.TabStop = false;
            this.Label_4_ZlecMPK_194.Text = "4 ZlecMPK 194";
            // 
            // Label_14_RozkoszFK_236
            // 
            this.Label_14_RozkoszFK_236.AllowBreak = true;
            this.Label_14_RozkoszFK_236.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_14_RozkoszFK_236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_14_RozkoszFK_236.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_14_RozkoszFK_236.Location = new System.Drawing.Point(594, 67);
            this.Label_14_RozkoszFK_236.Name = "Label_14_RozkoszFK_236";
            this.Label_14_RozkoszFK_236.Size = new System.Drawing.Size(115, 13);
            this.Label_14_RozkoszFK_236.TabIndex = 0;
            this.Label_14_RozkoszFK_236.TabStop = false;
            this.Label_14_RozkoszFK_236.Text = "14 RozkoszFK 236";
            // 
            // Label_24_ADokOper_275
            // 
            this.Label_24_ADokOper_275.AllowBreak = true;
            this.Label_24_ADokOper_275.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_24_ADokOper_275.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_24_ADokOper_275.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_24_ADokOper_275.Location = new System.Drawing.Point(728, 67);
            this.Label_24_ADokOper_275.Name = "Label_24_ADokOper_275";
            this.Label_24_ADokOper_275.Size = new System.Drawing.Size(115, 13);
            this.Label_24_ADokOper_275.TabIndex = 0;
            this.Label_24_ADokOper_275.TabStop = false;
            this.Label_24_ADokOper_275.Text = "24 ADokOper 275";
            // 
            // Label_5_Rozkosz_196
            // 
            this.Label_5_Rozkosz_196.AllowBreak = true;
            this.Label_5_Rozkosz_196.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_5_Rozkosz_196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_5_Rozkosz_196.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_5_Rozkosz_196.Location = new System.Drawing.Point(462, 83);
            this.Label_5_Rozkosz_196.Name = "Label_5_Rozkosz_196";
            this.Label_5_Rozkosz_196.Size = new System.Drawing.Size(115, 13);
            this.Label_5_Rozkosz_196.TabIndex = 0;
            this.Label_5_Rozkosz_196.TabStop = false;
            this.Label_5_Rozkosz_196.Text = "5 Rozkosz 196";
            // 
            // Label_15_DokOperZdMPK_238
            // 
            this.Label_15_DokOperZdMPK_238.AllowBreak = true;
            this.Label_15_DokOperZdMPK_238.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_15_DokOperZdMPK_238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_15_DokOperZdMPK_238.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_15_DokOperZdMPK_238.Location = new System.Drawing.Point(594, 83);
            this.Label_15_DokOperZdMPK_238.Name = "Label_15_DokOperZdMPK_238";
            this.Label_15_DokOperZdMPK_238.Size = new System.Drawing.Size(115, 13);
            this.Label_15_DokOperZdMPK_238.TabIndex = 0;
            this.Label_15_DokOperZdMPK_238.TabStop = false;
            this.Label_15_DokOperZdMPK_238.Text = "15 DokOperZdMPK 238";
            // 
            // Label_25_Atran_276
            // 
            this.Label_25_Atran_276.AllowBreak = true;
            this.Label_25_Atran_276.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_25_Atran_276.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_25_Atran_276.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_25_Atran_276.Location = new System.Drawing.Point(728, 83);
            this.Label_25_Atran_276.Name = "Label_25_Atran_276";
            this.Label_25_Atran_276.Size = new System.Drawing.Size(115, 13);
            this.Label_25_Atran_276.TabIndex = 0;
            this.Label_25_Atran_276.TabStop = false;
            this.Label_25_Atran_276.Text = "25 Atran 276";
            // 
            // Label_6_Dokoper_200
            // 
            this.Label_6_Dokoper_200.AllowBreak = true;
            this.Label_6_Dokoper_200.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_6_Dokoper_200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_6_Dokoper_200.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_6_Dokoper_200.Location = new System.Drawing.Point(462, 99);
            this.Label_6_Dokoper_200.Name = "Label_6_Dokoper_200";
            this.Label_6_Dokoper_200.Size = new System.Drawing.Size(115, 13);
            this.Label_6_Dokoper_200.TabIndex = 0;
            this.Label_6_Dokoper_200.TabStop = false;
            this.Label_6_Dokoper_200.Text = "6 Dokoper 200";
            // 
            // Label_16_ZestZdarz_239
            // 
            this.Label_16_ZestZdarz_239.AllowBreak = true;
            this.Label_16_ZestZdarz_239.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_16_ZestZdarz_239.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_16_ZestZdarz_239.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_16_ZestZdarz_239.Location = new System.Drawing.Point(594, 99);
            this.Label_16_ZestZdarz_239.Name = "Label_16_ZestZdarz_239";
            this.Label_16_ZestZdarz_239.Size = new System.Drawing.Size(115, 13);
            this.Label_16_ZestZdarz_239.TabIndex = 0;
            this.Label_16_ZestZdarz_239.TabStop = false;
            this.Label_16_ZestZdarz_239.Text = "16 ZestZdarz 239";
            // 
            // Label_26_DokOperWYP_225
            // 
            this.Label_26_DokOperWYP_225.AllowBreak = true;
            this.Label_26_DokOperWYP_225.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_26_DokOperWYP_225.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_26_DokOperWYP_225.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_26_DokOperWYP_225.Location = new System.Drawing.Point(728, 99);
            this.Label_26_DokOperWYP_225.Name = "Label_26_DokOperWYP_225";
            this.Label_26_DokOperWYP_225.Size = new System.Drawing.Size(115, 13);
            this.Label_26_DokOperWYP_225.TabIndex = 0;
            this.Label_26_DokOperWYP_225.TabStop = false;
            this.Label_26_DokOperWYP_225.Text = "26 DokOperWYP 225";
            // 
            // Label_7_DefPk_201
            // 
            this.Label_7_DefPk_201.AllowBreak = true;
            this.Label_7_DefPk_201.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_7_DefPk_201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_7_DefPk_201.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_7_DefPk_201.Location = new System.Drawing.Point(462, 115);
            this.Label_7_DefPk_201.Name = "Label_7_DefPk_201";
            this.Label_7_DefPk_201.Size = new System.Drawing.Size(115, 13);
            this.Label_7_DefPk_201.TabIndex = 0;
            this.Label_7_DefPk_201.TabStop = false;
            this.Label_7_DefPk_201.Text = "7 DefPk 201";
            // 
            // Label_17_RozKoszFK_Zd_240
            // 
            this.Label_17_RozKoszFK_Zd_240.AllowBreak = true;
            this.Label_17_RozKoszFK_Zd_240.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_17_RozKoszFK_Zd_240.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_17_RozKoszFK_Zd_240.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_17_RozKoszFK_Zd_240.Location = new System.Drawing.Point(594, 115);
            this.Label_17_RozKoszFK_Zd_240.Name = "Label_17_RozKoszFK_Zd_240";
            this.Label_17_RozKoszFK_Zd_240.Size = new System.Drawing.Size(115, 13);
            this.Label_17_RozKoszFK_Zd_240.TabIndex = 0;
            this.Label_17_RozKoszFK_Zd_240.TabStop = false;
            this.Label_17_RozKoszFK_Zd_240.Text = "17 RozKoszFK Zd 240";
            // 
            // Label_27_SDokWyp_230
            // 
            this.Label_27_SDokWyp_230.AllowBreak = true;
            this.Label_27_SDokWyp_230.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_27_SDokWyp_230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_27_SDokWyp_230.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_27_SDokWyp_230.Location = new System.Drawing.Point(728, 115);
            this.Label_27_SDokWyp_230.Name = "Label_27_SDokWyp_230";
            this.Label_27_SDokWyp_230.Size = new System.Drawing.Size(115, 13);
            this.Label_27_SDokWyp_230.TabIndex = 0;
            this.Label_27_SDokWyp_230.TabStop = false;
            this.Label_27_SDokWyp_230.Text = "27 SDokWyp 230";
            // 
            // LabelTylko_baza_nr
            // 
            this.LabelTylko_baza_nr.AllowBreak = true;
            this.LabelTylko_baza_nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTylko_baza_nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelTylko_baza_nr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTylko_baza_nr.Location = new System.Drawing.Point(232, 124);
            this.LabelTylko_baza_nr.Name = "LabelTylko_baza_nr";
            this.LabelTylko_baza_nr.Size = new System.Drawing.Size(69, 20);
            this.LabelTylko_baza_nr.TabIndex = 0;
            this.LabelTylko_baza_nr.TabStop = false;
            this.LabelTylko_baza_nr.Text = "Tylko baza nr";
            // 
            // Editv_NR_BAZY
            // 
            this.Editv_NR_BAZY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NR_BAZY.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NR_BAZY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_NR_BAZY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NR_BAZY.Location = new System.Drawing.Point(320, 124);
            this.Editv_NR_BAZY.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editv_NR_BAZY.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_NR_BAZY.Name = "Editv_NR_BAZY";
            this.Editv_NR_BAZY.Size = new System.Drawing.Size(22, 18);
            this.Editv_NR_BAZY.TabIndex = 24;
            this.Editv_NR_BAZY.TabStop = true;
            this.Editv_NR_BAZY.Enter += new System.EventHandler(this.Editv_NR_BAZY_Enter);
            this.Editv_NR_BAZY.Validated += new System.EventHandler(this.Editv_NR_BAZY_Validated);
            // 
            // Label_8_StanKosz_211
            // 
            this.Label_8_StanKosz_211.AllowBreak = true;
            this.Label_8_StanKosz_211.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_8_StanKosz_211.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_8_StanKosz_211.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_8_StanKosz_211.Location = new System.Drawing.Point(462, 130);
            this.Label_8_StanKosz_211.Name = "Label_8_StanKosz_211";
            this.Label_8_StanKosz_211.Size = new System.Drawing.Size(115, 13);
            this.Label_8_StanKosz_211.TabIndex = 0;
            this.Label_8_StanKosz_211.TabStop = false;
            this.Label_8_StanKosz_211.Text = "8 StanKosz 211";
            // 
            // Label_18_KontaMPK_F_248
            // 
            this.Label_18_KontaMPK_F_248.AllowBreak = true;
            this.Label_18_KontaMPK_F_248.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_18_KontaMPK_F_248.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_18_KontaMPK_F_248.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_18_KontaMPK_F_248.Location = new System.Drawing.Point(594, 130);
            this.Label_18_KontaMPK_F_248.Name = "Label_18_KontaMPK_F_248";
            this.Label_18_KontaMPK_F_248.Size = new System.Drawing.Size(115, 13);
            this.Label_18_KontaMPK_F_248.TabIndex = 0;
            this.Label_18_KontaMPK_F_248.TabStop = false;
            this.Label_18_KontaMPK_F_248.Text = "18 KontaMPK F 248";
            // 
            // Label_28_TranWyp_231
            // 
            this.Label_28_TranWyp_231.AllowBreak = true;
            this.Label_28_TranWyp_231.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_28_TranWyp_231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_28_TranWyp_231.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_28_TranWyp_231.Location = new System.Drawing.Point(728, 130);
            this.Label_28_TranWyp_231.Name = "Label_28_TranWyp_231";
            this.Label_28_TranWyp_231.Size = new System.Drawing.Size(115, 13);
            this.Label_28_TranWyp_231.TabIndex = 0;
            this.Label_28_TranWyp_231.TabStop = false;
            this.Label_28_TranWyp_231.Text = "28 TranWyp 231";
            // 
            // Label_9_StanKoszMPK_212
            // 
            this.Label_9_StanKoszMPK_212.AllowBreak = true;
            this.Label_9_StanKoszMPK_212.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_9_StanKoszMPK_212.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_9_StanKoszMPK_212.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_9_StanKoszMPK_212.Location = new System.Drawing.Point(462, 146);
            this.Label_9_StanKoszMPK_212.Name = "Label_9_StanKoszMPK_212";
            this.Label_9_StanKoszMPK_212.Size = new System.Drawing.Size(115, 13);
            this.Label_9_StanKoszMPK_212.TabIndex = 0;
            this.Label_9_StanKoszMPK_212.TabStop = false;
            this.Label_9_StanKoszMPK_212.Text = "9 StanKoszMPK 212";
            // 
            // Label_19_Konto_BELMEVEL_266
            // 
            this.Label_19_Konto_BELMEVEL_266.AllowBreak = true;
            this.Label_19_Konto_BELMEVEL_266.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_19_Konto_BELMEVEL_266.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_19_Konto_BELMEVEL_266.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_19_Konto_BELMEVEL_266.Location = new System.Drawing.Point(594, 146);
            this.Label_19_Konto_BELMEVEL_266.Name = "Label_19_Konto_BELMEVEL_266";
            this.Label_19_Konto_BELMEVEL_266.Size = new System.Drawing.Size(115, 13);
            this.Label_19_Konto_BELMEVEL_266.TabIndex = 0;
            this.Label_19_Konto_BELMEVEL_266.TabStop = false;
            this.Label_19_Konto_BELMEVEL_266.Text = "19 Konto BELMEVEL 266";
            // 
            // LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole
            // 
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.AllowBreak = true;
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.Location = new System.Drawing.Point(18, 162);
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.Name = "LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole";
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.Size = new System.Drawing.Size(399, 13);
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.TabIndex = 0;
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.TabStop = false;
            this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole.Text = "Plik POM to wykaz kont do konwersji utworzony poleceniem 1, można go uzupełnić";
            // 
            // Label_10_SMPK_213
            // 
            this.Label_10_SMPK_213.AllowBreak = true;
            this.Label_10_SMPK_213.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_10_SMPK_213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_10_SMPK_213.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_10_SMPK_213.Location = new System.Drawing.Point(462, 162);
            this.Label_10_SMPK_213.Name = "Label_10_SMPK_213";
            this.Label_10_SMPK_213.Size = new System.Drawing.Size(115, 13);
            this.Label_10_SMPK_213.TabIndex = 0;
            this.Label_10_SMPK_213.TabStop = false;
            this.Label_10_SMPK_213.Text = "10 SMPK 213";
            // 
            // Label_20_ZestZdarz_Ka_269
            // 
            this.Label_20_ZestZdarz_Ka_269.AllowBreak = true;
            this.Label_20_ZestZdarz_Ka_269.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_20_ZestZdarz_Ka_269.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_20_ZestZdarz_Ka_269.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_20_ZestZdarz_Ka_269.Location = new System.Drawing.Point(594, 162);
            this.Label_20_ZestZdarz_Ka_269.Name = "Label_20_ZestZdarz_Ka_269";
            this.Label_20_ZestZdarz_Ka_269.Size = new System.Drawing.Size(115, 13);
            this.Label_20_ZestZdarz_Ka_269.TabIndex = 0;
            this.Label_20_ZestZdarz_Ka_269.TabStop = false;
            this.Label_20_ZestZdarz_Ka_269.Text = "20 ZestZdarz Ka 269";
            // 
            // Label_99_Smpk2_297
            // 
            this.Label_99_Smpk2_297.AllowBreak = true;
            this.Label_99_Smpk2_297.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_99_Smpk2_297.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_99_Smpk2_297.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_99_Smpk2_297.Location = new System.Drawing.Point(728, 162);
            this.Label_99_Smpk2_297.Name = "Label_99_Smpk2_297";
            this.Label_99_Smpk2_297.Size = new System.Drawing.Size(115, 13);
            this.Label_99_Smpk2_297.TabIndex = 0;
            this.Label_99_Smpk2_297.TabStop = false;
            this.Label_99_Smpk2_297.Text = "99 Smpk2 297";
            // 
            // Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g
            // 
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.AllowBreak = true;
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.Location = new System.Drawing.Point(18, 179);
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.Name = "Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g";
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.Size = new System.Drawing.Size(388, 13);
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.TabIndex = 0;
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.TabStop = false;
            this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g.Text = "1 do 1 poleceniem nr 2 należy wtedy pod browsami go sprawdzić i uzupełnić lub";
            // 
            // Labelzaimportowac_konwersje_poleceniem_3
            // 
            this.Labelzaimportowac_konwersje_poleceniem_3.AllowBreak = true;
            this.Labelzaimportowac_konwersje_poleceniem_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzaimportowac_konwersje_poleceniem_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Labelzaimportowac_konwersje_poleceniem_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzaimportowac_konwersje_poleceniem_3.Location = new System.Drawing.Point(18, 195);
            this.Labelzaimportowac_konwersje_poleceniem_3.Name = "Labelzaimportowac_konwersje_poleceniem_3";
            this.Labelzaimportowac_konwersje_poleceniem_3.Size = new System.Drawing.Size(208, 13);
            this.Labelzaimportowac_konwersje_poleceniem_3.TabIndex = 0;
            this.Labelzaimportowac_konwersje_poleceniem_3.TabStop = false;
            this.Labelzaimportowac_konwersje_poleceniem_3.Text = "zaimportować konwersję poleceniem 3";
            // 
            // Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b
            // 
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.AllowBreak = true;
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.Location = new System.Drawing.Point(18, 228);
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.Name = "Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b";
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.Size = new System.Drawing.Size(418, 13);
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.TabIndex = 0;
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.TabStop = false;
            this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b.Text = "1. Odpalić EMAT z em001 z dostępem do starej FK, by przepisał SMPK do SMPK2";
            // 
            // Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM
            // 
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.AllowBreak = true;
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.Location = new System.Drawing.Point(18, 244);
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.Name = "Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM";
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.Size = new System.Drawing.Size(530, 13);
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.TabIndex = 0;
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.TabStop = false;
            this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM.Text = "2. Odpalić nowy EMAT z emFK001, uzupełnić plik POM(1), potem uzupełnić konwersję " +
                "w pliku POM (2/3)";
            // 
            // Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z
            // 
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.AllowBreak = true;
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.Location = new System.Drawing.Point(18, 260);
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.Name = "Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z";
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.Size = new System.Drawing.Size(428, 13);
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.TabIndex = 0;
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.TabStop = false;
            this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z.Text = "3.Wykonać konwersję kont(4), potem DOD PARAMETRY zmienić NOWETPK na true";
            // 
            // LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon
            // 
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.AllowBreak = true;
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.Location = new System.Drawing.Point(30, 276);
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.Name = "LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon";
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.Size = new System.Drawing.Size(365, 13);
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.TabIndex = 0;
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.TabStop = false;
            this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon.Text = "NOWETPKUPR  ustawic na true gdy ma  być uproszczona obsługa kont";
            // 
            // Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ
            // 
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.AllowBreak = true;
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.Location = new System.Drawing.Point(18, 294);
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.Name = "Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ";
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.Size = new System.Drawing.Size(228, 10);
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.TabIndex = 0;
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.TabStop = false;
            this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ.Text = "4. Uruchomic naprawę tabeli ROZKOSZ";
            // 
            // CheckBoxv_Czy_kasowac_POM_PLIK_
            // 
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.Location = new System.Drawing.Point(25, 13);
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.Name = "CheckBoxv_Czy_kasowac_POM_PLIK_";
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.Size = new System.Drawing.Size(152, 20);
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.TabIndex = 1;
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.Text = "Czy skasować plik POM ?";
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_kasowac_POM_PLIK__CheckedChanged);
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.Enter += new System.EventHandler(this.CheckBoxv_Czy_kasowac_POM_PLIK__Enter);
            this.CheckBoxv_Czy_kasowac_POM_PLIK_.Validated += new System.EventHandler(this.CheckBoxv_Czy_kasowac_POM_PLIK__Validated);
            // 
            // CheckBoxv_Usun_pole_NTPK
            // 
            this.CheckBoxv_Usun_pole_NTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Usun_pole_NTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Usun_pole_NTPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Usun_pole_NTPK.Location = new System.Drawing.Point(198, 13);
            this.CheckBoxv_Usun_pole_NTPK.Name = "CheckBoxv_Usun_pole_NTPK";
            this.CheckBoxv_Usun_pole_NTPK.Size = new System.Drawing.Size(160, 20);
            this.CheckBoxv_Usun_pole_NTPK.TabIndex = 2;
            this.CheckBoxv_Usun_pole_NTPK.Text = "Czy wyczyścić pole NTPK ?";
            this.CheckBoxv_Usun_pole_NTPK.CheckedChanged += new System.EventHandler(this.CheckBoxv_Usun_pole_NTPK_CheckedChanged);
            this.CheckBoxv_Usun_pole_NTPK.Enter += new System.EventHandler(this.CheckBoxv_Usun_pole_NTPK_Enter);
            this.CheckBoxv_Usun_pole_NTPK.Validated += new System.EventHandler(this.CheckBoxv_Usun_pole_NTPK_Validated);
            // 
            // CheckBoxv_Czy_Import_NTPK_
            // 
            this.CheckBoxv_Czy_Import_NTPK_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_Import_NTPK_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Czy_Import_NTPK_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_Import_NTPK_.Location = new System.Drawing.Point(25, 36);
            this.CheckBoxv_Czy_Import_NTPK_.Name = "CheckBoxv_Czy_Import_NTPK_";
            this.CheckBoxv_Czy_Import_NTPK_.Size = new System.Drawing.Size(121, 20);
            this.CheckBoxv_Czy_Import_NTPK_.TabIndex = 3;
            this.CheckBoxv_Czy_Import_NTPK_.Text = "3 Czy importować plik ?";
            this.CheckBoxv_Czy_Import_NTPK_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_Import_NTPK__CheckedChanged);
            this.CheckBoxv_Czy_Import_NTPK_.Enter += new System.EventHandler(this.CheckBoxv_Czy_Import_NTPK__Enter);
            this.CheckBoxv_Czy_Import_NTPK_.Validated += new System.EventHandler(this.CheckBoxv_Czy_Import_NTPK__Validated);
            // 
            // CheckBoxv_Uzup_NTP_Nec
            // 
            this.CheckBoxv_Uzup_NTP_Nec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Uzup_NTP_Nec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Uzup_NTP_Nec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Uzup_NTP_Nec.Location = new System.Drawing.Point(25, 58);
            this.CheckBoxv_Uzup_NTP_Nec.Name = "CheckBoxv_Uzup_NTP_Nec";
            this.CheckBoxv_Uzup_NTP_Nec.Size = new System.Drawing.Size(148, 20);
            this.CheckBoxv_Uzup_NTP_Nec.TabIndex = 11;
            this.CheckBoxv_Uzup_NTP_Nec.Text = "Uzupełnij NTPK dla NEC";
            this.CheckBoxv_Uzup_NTP_Nec.CheckedChanged += new System.EventHandler(this.CheckBoxv_Uzup_NTP_Nec_CheckedChanged);
            this.CheckBoxv_Uzup_NTP_Nec.Enter += new System.EventHandler(this.CheckBoxv_Uzup_NTP_Nec_Enter);
            this.CheckBoxv_Uzup_NTP_Nec.Validated += new System.EventHandler(this.CheckBoxv_Uzup_NTP_Nec_Validated);
            // 
            // CheckBoxv_Czy_Uzupelniac_
            // 
            this.CheckBoxv_Czy_Uzupelniac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_Uzupelniac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Czy_Uzupelniac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_Uzupelniac_.Location = new System.Drawing.Point(225, 78);
            this.CheckBoxv_Czy_Uzupelniac_.Name = "CheckBoxv_Czy_Uzupelniac_";
            this.CheckBoxv_Czy_Uzupelniac_.Size = new System.Drawing.Size(168, 20);
            this.CheckBoxv_Czy_Uzupelniac_.TabIndex = 22;
            this.CheckBoxv_Czy_Uzupelniac_.Text = "1 Czy uzupełnić plik POM ?";
            this.CheckBoxv_Czy_Uzupelniac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_Uzupelniac__CheckedChanged);
            this.CheckBoxv_Czy_Uzupelniac_.Enter += new System.EventHandler(this.CheckBoxv_Czy_Uzupelniac__Enter);
            this.CheckBoxv_Czy_Uzupelniac_.Validated += new System.EventHandler(this.CheckBoxv_Czy_Uzupelniac__Validated);
            // 
            // CheckBoxv_AtranADokOper
            // 
            this.CheckBoxv_AtranADokOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_AtranADokOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_AtranADokOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_AtranADokOper.Location = new System.Drawing.Point(25, 81);
            this.CheckBoxv_AtranADokOper.Name = "CheckBoxv_AtranADokOper";
            this.CheckBoxv_AtranADokOper.Size = new System.Drawing.Size(164, 20);
            this.CheckBoxv_AtranADokOper.TabIndex = 12;
            this.CheckBoxv_AtranADokOper.Text = "Dodaj ADokOper i ATran";
            this.CheckBoxv_AtranADokOper.CheckedChanged += new System.EventHandler(this.CheckBoxv_AtranADokOper_CheckedChanged);
            this.CheckBoxv_AtranADokOper.Enter += new System.EventHandler(this.CheckBoxv_AtranADokOper_Enter);
            this.CheckBoxv_AtranADokOper.Validated += new System.EventHandler(this.CheckBoxv_AtranADokOper_Validated);
            // 
            // CheckBoxv_Czy_Naprawiac_
            // 
            this.CheckBoxv_Czy_Naprawiac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_Naprawiac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Czy_Naprawiac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_Naprawiac_.Location = new System.Drawing.Point(225, 101);
            this.CheckBoxv_Czy_Naprawiac_.Name = "CheckBoxv_Czy_Naprawiac_";
            this.CheckBoxv_Czy_Naprawiac_.Size = new System.Drawing.Size(215, 20);
            this.CheckBoxv_Czy_Naprawiac_.TabIndex = 23;
            this.CheckBoxv_Czy_Naprawiac_.Text = "4 Czy wykonać KONWERSJĘ kont ?";
            this.CheckBoxv_Czy_Naprawiac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_Naprawiac__CheckedChanged);
            this.CheckBoxv_Czy_Naprawiac_.Enter += new System.EventHandler(this.CheckBoxv_Czy_Naprawiac__Enter);
            this.CheckBoxv_Czy_Naprawiac_.Validated += new System.EventHandler(this.CheckBoxv_Czy_Naprawiac__Validated);
            // 
            // CheckBoxv_Uzup_Pom1do1
            // 
            this.CheckBoxv_Uzup_Pom1do1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Uzup_Pom1do1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Uzup_Pom1do1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Uzup_Pom1do1.Location = new System.Drawing.Point(25, 107);
            this.CheckBoxv_Uzup_Pom1do1.Name = "CheckBoxv_Uzup_Pom1do1";
            this.CheckBoxv_Uzup_Pom1do1.Size = new System.Drawing.Size(190, 20);
            this.CheckBoxv_Uzup_Pom1do1.TabIndex = 13;
            this.CheckBoxv_Uzup_Pom1do1.Text = "2 Uzup POM 1 do 1";
            this.CheckBoxv_Uzup_Pom1do1.CheckedChanged += new System.EventHandler(this.CheckBoxv_Uzup_Pom1do1_CheckedChanged);
            this.CheckBoxv_Uzup_Pom1do1.Enter += new System.EventHandler(this.CheckBoxv_Uzup_Pom1do1_Enter);
            this.CheckBoxv_Uzup_Pom1do1.Validated += new System.EventHandler(this.CheckBoxv_Uzup_Pom1do1_Validated);
            // 
            // CheckBoxv_TERAZ
            // 
            this.CheckBoxv_TERAZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_TERAZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_TERAZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_TERAZ.Location = new System.Drawing.Point(350, 124);
            this.CheckBoxv_TERAZ.Name = "CheckBoxv_TERAZ";
            this.CheckBoxv_TERAZ.Size = new System.Drawing.Size(55, 20);
            this.CheckBoxv_TERAZ.TabIndex = 25;
            this.CheckBoxv_TERAZ.Text = "TERAZ";
            this.CheckBoxv_TERAZ.CheckedChanged += new System.EventHandler(this.CheckBoxv_TERAZ_CheckedChanged);
            this.CheckBoxv_TERAZ.Enter += new System.EventHandler(this.CheckBoxv_TERAZ_Enter);
            this.CheckBoxv_TERAZ.Validated += new System.EventHandler(this.CheckBoxv_TERAZ_Validated);
            // 
            // CheckBoxv_Pom1do1_omijajzerowe
            // 
            this.CheckBoxv_Pom1do1_omijajzerowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Pom1do1_omijajzerowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_Pom1do1_omijajzerowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Pom1do1_omijajzerowe.Location = new System.Drawing.Point(48, 130);
            this.CheckBoxv_Pom1do1_omijajzerowe.Name = "CheckBoxv_Pom1do1_omijajzerowe";
            this.CheckBoxv_Pom1do1_omijajzerowe.Size = new System.Drawing.Size(135, 20);
            this.CheckBoxv_Pom1do1_omijajzerowe.TabIndex = 14;
            this.CheckBoxv_Pom1do1_omijajzerowe.Text = "1do1 dla analityk <> 0";
            this.CheckBoxv_Pom1do1_omijajzerowe.CheckedChanged += new System.EventHandler(this.CheckBoxv_Pom1do1_omijajzerowe_CheckedChanged);
            this.CheckBoxv_Pom1do1_omijajzerowe.Enter += new System.EventHandler(this.CheckBoxv_Pom1do1_omijajzerowe_Enter);
            this.CheckBoxv_Pom1do1_omijajzerowe.Validated += new System.EventHandler(this.CheckBoxv_Pom1do1_omijajzerowe_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(682, 214);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 40;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(765, 214);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // CheckBoxv_NoweTPK
            // 
            this.CheckBoxv_NoweTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_NoweTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_NoweTPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_NoweTPK.Location = new System.Drawing.Point(460, 263);
            this.CheckBoxv_NoweTPK.Name = "CheckBoxv_NoweTPK";
            this.CheckBoxv_NoweTPK.Size = new System.Drawing.Size(130, 20);
            this.CheckBoxv_NoweTPK.TabIndex = 37;
            this.CheckBoxv_NoweTPK.Text = "Parametr NOWETPK";
            this.CheckBoxv_NoweTPK.CheckedChanged += new System.EventHandler(this.CheckBoxv_NoweTPK_CheckedChanged);
            this.CheckBoxv_NoweTPK.Enter += new System.EventHandler(this.CheckBoxv_NoweTPK_Enter);
            this.CheckBoxv_NoweTPK.Validated += new System.EventHandler(this.CheckBoxv_NoweTPK_Validated);
            // 
            // CheckBoxv_NoweTPKUPR
            // 
            this.CheckBoxv_NoweTPKUPR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_NoweTPKUPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CheckBoxv_NoweTPKUPR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_NoweTPKUPR.Location = new System.Drawing.Point(460, 286);
            this.CheckBoxv_NoweTPKUPR.Name = "CheckBoxv_NoweTPKUPR";
            this.CheckBoxv_NoweTPKUPR.Size = new System.Drawing.Size(325, 20);
            this.CheckBoxv_NoweTPKUPR.TabIndex = 38;
            this.CheckBoxv_NoweTPKUPR.Text = "Parametr NOWETPKUPR (bez ładowania INFRA w  START)";
            this.CheckBoxv_NoweTPKUPR.CheckedChanged += new System.EventHandler(this.CheckBoxv_NoweTPKUPR_CheckedChanged);
            this.CheckBoxv_NoweTPKUPR.Enter += new System.EventHandler(this.CheckBoxv_NoweTPKUPR_Enter);
            this.CheckBoxv_NoweTPKUPR.Validated += new System.EventHandler(this.CheckBoxv_NoweTPKUPR_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Konwersja_kont_na_NTPK_U
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(878, 322);
            this.Controls.Add(this.CheckBoxv_NoweTPKUPR);
            this.Controls.Add(this.CheckBoxv_NoweTPK);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_Pom1do1_omijajzerowe);
            this.Controls.Add(this.CheckBoxv_TERAZ);
            this.Controls.Add(this.CheckBoxv_Uzup_Pom1do1);
            this.Controls.Add(this.CheckBoxv_Czy_Naprawiac_);
            this.Controls.Add(this.CheckBoxv_AtranADokOper);
            this.Controls.Add(this.CheckBoxv_Czy_Uzupelniac_);
            this.Controls.Add(this.CheckBoxv_Uzup_NTP_Nec);
            this.Controls.Add(this.CheckBoxv_Czy_Import_NTPK_);
            this.Controls.Add(this.CheckBoxv_Usun_pole_NTPK);
            this.Controls.Add(this.CheckBoxv_Czy_kasowac_POM_PLIK_);
            this.Controls.Add(this.Label_4_Uruchomic_naprawe_tabeli_ROZKOSZ);
            this.Controls.Add(this.LabelNOWETPKUPR_ustawic_na_true_gdy_ma_byc_uproszczon);
            this.Controls.Add(this.Label_3_Wykonac_konwersje_kont4_potem_DOD_PARAMETRY_z);
            this.Controls.Add(this.Label_2_Odpalic_nowy_EMAT_z_emFK001_uzupelnic_plik_POM);
            this.Controls.Add(this.Label_1_Odpalic_EMAT_z_em001_z_dostepem_do_starej_FK_b);
            this.Controls.Add(this.Labelzaimportowac_konwersje_poleceniem_3);
            this.Controls.Add(this.Label_1_do_1_poleceniem_nr_2_nalezy_wtedy_pod_browsami_g);
            this.Controls.Add(this.Label_99_Smpk2_297);
            this.Controls.Add(this.Label_20_ZestZdarz_Ka_269);
            this.Controls.Add(this.Label_10_SMPK_213);
            this.Controls.Add(this.LabelPlik_POM_to_wykaz_kont_do_konwersji_utworzony_pole);
            this.Controls.Add(this.Label_19_Konto_BELMEVEL_266);
            this.Controls.Add(this.Label_9_StanKoszMPK_212);
            this.Controls.Add(this.Label_28_TranWyp_231);
            this.Controls.Add(this.Label_18_KontaMPK_F_248);
            this.Controls.Add(this.Label_8_StanKosz_211);
            this.Controls.Add(this.Editv_NR_BAZY);
            this.Controls.Add(this.LabelTylko_baza_nr);
            this.Controls.Add(this.Label_27_SDokWyp_230);
            this.Controls.Add(this.Label_17_RozKoszFK_Zd_240);
            this.Controls.Add(this.Label_7_DefPk_201);
            this.Controls.Add(this.Label_26_DokOperWYP_225);
            this.Controls.Add(this.Label_16_ZestZdarz_239);
            this.Controls.Add(this.Label_6_Dokoper_200);
            this.Controls.Add(this.Label_25_Atran_276);
            this.Controls.Add(this.Label_15_DokOperZdMPK_238);
            this.Controls.Add(this.Label_5_Rozkosz_196);
            this.Controls.Add(this.Label_24_ADokOper_275);
            this.Controls.Add(this.Label_14_RozkoszFK_236);
            this.Controls.Add(this.Label_4_ZlecMPK_194);
            this.Controls.Add(this.LabelDBRecsBrows);
            this.Controls.Add(this.Editv_Brows);
            this.Controls.Add(this.Label_23_DokOpZd_272);
            this.Controls.Add(this.Label_13_ParEmat_221);
            this.Controls.Add(this.Label_3_SroasM_189);
            this.Controls.Add(this.Label_22_KaKon_PFK_271);
            this.Controls.Add(this.Label_12_KaKonP_216);
            this.Controls.Add(this.Label_2_Sroas_188);
            this.Controls.Add(this.Editv_plik_Import_Pelny_plik);
            this.Controls.Add(this.Label_21_ZestZdarz_270);
            this.Controls.Add(this.Label_11_Surk_214);
            this.Controls.Add(this.Label_1_Tran_184);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Konwersja_kont_na_NTPK_U";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Konwersja kont na NTPK";
            this.Click += new System.EventHandler(this.Konwersja_kont_na_NTPK_U_Click);
            this.Shown += new System.EventHandler(this.Konwersja_kont_na_NTPK_U_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
