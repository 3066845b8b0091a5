/*
 * Builds and lays out the minimum/maximum deviation printout form: a sort-order radio panel, a
 * selection radio panel, a percentage limit editor, from/to editors for assortment kind, group,
 * symbol and name, a sum checkbox and sign editor, and OK and Anuluj buttons. Each editable
 * control gets Enter and Validated handlers, and the lookup buttons get Click handlers, all
 * methods of this partial class. The constructor runs InitializeComponent first, then recolours
 * the radio panels, calls RegisterFields and assigns the cursors of the two park controls, in that
 * order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using EMat.AllPrograms;

namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
    /// <summary>
    /// (S-1185) WYKAZ ODCHYLEŃ OD STANÓW MINIM
    /// </summary>

    public partial class FENTEREN_MinMax_Wydruk_PROG : Form, IKAIM_MinMax_Wydruk_PROG
    {
        #region Kod niezmodyfikowalny
        /// <summary>
        /// Unikatowy identyfikator wygenerowanego kodu.
        /// </summary>
        public const string GeneratedCodeId = "(S-1185) WYKAZ ODCHYLEŃ OD STANÓW MINIM";
        #endregion

        #region Definicje i deklaracje pól
    /// <summary>
    /// Layout is suspended while properties are set and resumed once at the end. Controls are added
    /// in reverse of their creation order, and WinForms puts earlier-added controls on top, so the
    /// large sunken panels added near the end are drawn behind the labels and editors they frame.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name                            = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_1                          = new KMPRuntime.UI.ExtendedPanel();
      this.LabelSposob_uporzadkowania                 = new KMPRuntime.UI.WideLabel();
      this.LabelGranica_procentu_odchylenia           = new KMPRuntime.UI.WideLabel();
      this.Editv_Granica_ilosc                        = new KMPRuntime.UI.NumberEditor();
      this.PanelEmpty_Name_2                          = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_3                          = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_4                          = new KMPRuntime.UI.ExtendedPanel();
      this.LabelZakres_wydruku                        = new KMPRuntime.UI.WideLabel();
      this.Labelod                                    = new KMPRuntime.UI.WideLabel();
      this.Labeldo                                    = new KMPRuntime.UI.WideLabel();
      this.PanelEmpty_Name_5                          = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_6                          = new KMPRuntime.UI.ExtendedPanel();
      this.LabelRodzaj_asortymentu                    = new KMPRuntime.UI.WideLabel();
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z         = new KMPRuntime.UI.TextEditor();
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z         = new KMPRuntime.UI.TextEditor();
      this.LabelGrupa_asortymentu                     = new KMPRuntime.UI.WideLabel();
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z        = new KMPRuntime.UI.TextEditor();
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z        = new KMPRuntime.UI.TextEditor();
      this.LabelSymbol_asortymentu                    = new KMPRuntime.UI.WideLabel();
      this.Editve_FenviVo_od                            = new KMPRuntime.UI.TextEditor();
      this.Editve_FenviVo_do                            = new KMPRuntime.UI.TextEditor();
      this.LabelNazwa_asortymentu                     = new KMPRuntime.UI.WideLabel();
      this.Labelod_1                                  = new KMPRuntime.UI.WideLabel();
      this.Editve_Nazwa_Od_NZ_asortymentu             = new KMPRuntime.UI.TextEditor();
      this.Labeldo_1                                  = new KMPRuntime.UI.WideLabel();
      this.Editve_Nazwa_do_NZ_asortymentu             = new KMPRuntime.UI.TextEditor();
      this.PanelEmpty_Name_7                          = new KMPRuntime.UI.ExtendedPanel();
      this.LabelEmpty_Name                            = new KMPRuntime.UI.WideLabel();
      this.Editve_znak_SUMY                           = new KMPRuntime.UI.TextEditor();
      this.LabelEmpty_Name_1                          = new KMPRuntime.UI.WideLabel();
      this.LabelZnak_podkreslenia_przed_suma          = new KMPRuntime.UI.WideLabel();
      this.RadioPanelve_KLUCZ                         = new KMPRuntime.UI.MultiRadioButton();
      this.RadioPanelVE_Ktore                         = new KMPRuntime.UI.MultiRadioButton();
      this.ButtonEmpty_Name                           = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_1                         = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_2                         = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_3                         = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_4                         = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_5                         = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_6                         = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_7                         = new KMPRuntime.UI.WideButton();
      this.CheckBoxve_suma_ilosci_Tak_Nie_P           = new KMPRuntime.UI.ExtendedCheckBox();
      this.ButtonOK                                   = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj                               = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl                      = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl                          = new KMPRuntime.UI.CursorParkControl();

      this.SuspendLayout();

      // PanelEmpty_Name
      this.PanelEmpty_Name.BackColor                  = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font                       = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.PanelEmpty_Name.ForeColor                  = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location                   = new System.Drawing.Point(19, 13);
      this.PanelEmpty_Name.Name                       = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size                       = new System.Drawing.Size(670, 473);
      this.PanelEmpty_Name.TabIndex                   = 0;
      this.PanelEmpty_Name.TabStop                    = false;

      // PanelEmpty_Name_1
      this.PanelEmpty_Name_1.BackColor                = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle              = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.PanelEmpty_Name_1.ForeColor                = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location                 = new System.Drawing.Point(22, 16);
      this.PanelEmpty_Name_1.Name                     = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size                     = new System.Drawing.Size(662, 214);
      this.PanelEmpty_Name_1.TabIndex                 = 0;
      this.PanelEmpty_Name_1.TabStop                  = false;

      // LabelSposob_uporzadkowania
      this.LabelSposob_uporzadkowania.AllowBreak      = true;
      this.LabelSposob_uporzadkowania.BackColor       = System.Drawing.SystemColors.ButtonFace;
      this.LabelSposob_uporzadkowania.Font            = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelSposob_uporzadkowania.ForeColor       = System.Drawing.SystemColors.WindowText;
      this.LabelSposob_uporzadkowania.Location        = new System.Drawing.Point(48, 26);
      this.LabelSposob_uporzadkowania.Name            = "LabelSposob_uporzadkowania";
      this.LabelSposob_uporzadkowania.Size            = new System.Drawing.Size(148, 21);
      this.LabelSposob_uporzadkowania.TabIndex        = 0;
      this.LabelSposob_uporzadkowania.TabStop         = false;
      this.LabelSposob_uporzadkowania.Text            = @"Sposób uporządkowania";

      // LabelGranica_procentu_odchylenia
      this.LabelGranica_procentu_odchylenia.AllowBreak = true;
      this.LabelGranica_procentu_odchylenia.BackColor  = System.Drawing.SystemColors.ButtonFace;
      this.LabelGranica_procentu_odchylenia.Font       = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelGranica_procentu_odchylenia.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.LabelGranica_procentu_odchylenia.Location   = new System.Drawing.Point(209, 185);
      this.LabelGranica_procentu_odchylenia.Name       = "LabelGranica_procentu_odchylenia";
      this.LabelGranica_procentu_odchylenia.Size       = new System.Drawing.Size(171, 21);
      this.LabelGranica_procentu_odchylenia.TabIndex   = 0;
      this.LabelGranica_procentu_odchylenia.TabStop    = false;
      this.LabelGranica_procentu_odchylenia.Text       = @"Granica procentu odchylenia";

      // Editv_Granica_ilosc
      this.Editv_Granica_ilosc.BackColor              = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Granica_ilosc.Border3DStyle          = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Granica_ilosc.DecimalPlaces          = 3;
      this.Editv_Granica_ilosc.Font                   = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editv_Granica_ilosc.ForeColor              = System.Drawing.SystemColors.WindowText;
      this.Editv_Granica_ilosc.Location               = new System.Drawing.Point(389, 185);
      this.Editv_Granica_ilosc.Maximum                = new decimal(new int[] {1215752191, 23, 0, 196608});
      this.Editv_Granica_ilosc.Minimum                = new decimal(new int[] {1215752191, 23, 0, -2147287040});
      this.Editv_Granica_ilosc.Name                   = "Editv_Granica_ilosc";
      this.Editv_Granica_ilosc.Size                   = new System.Drawing.Size(138, 21);
      this.Editv_Granica_ilosc.TabIndex               = 5;
      this.Editv_Granica_ilosc.TabStop                = true;
      this.Editv_Granica_ilosc.TextAlign              = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Granica_ilosc.ThousandsSeparator     = true;
      this.Editv_Granica_ilosc.Enter                 +=this.Editv_Granica_ilosc_Enter;
      this.Editv_Granica_ilosc.Validated             +=this.Editv_Granica_ilosc_Validated;

      // PanelEmpty_Name_2
      this.PanelEmpty_Name_2.BackColor                = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle              = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.PanelEmpty_Name_2.ForeColor                = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location                 = new System.Drawing.Point(22, 232);
      this.PanelEmpty_Name_2.Name                     = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size                     = new System.Drawing.Size(181, 44);
      this.PanelEmpty_Name_2.TabIndex                 = 0;
      this.PanelEmpty_Name_2.TabStop                  = false;

      // PanelEmpty_Name_3
      this.PanelEmpty_Name_3.BackColor                = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_3.BorderStyle              = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_3.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.PanelEmpty_Name_3.ForeColor                = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_3.Location                 = new System.Drawing.Point(205, 232);
      this.PanelEmpty_Name_3.Name                     = "PanelEmpty_Name_3";
      this.PanelEmpty_Name_3.Size                     = new System.Drawing.Size(235, 44);
      this.PanelEmpty_Name_3.TabIndex                 = 0;
      this.PanelEmpty_Name_3.TabStop                  = false;

      // PanelEmpty_Name_4
      this.PanelEmpty_Name_4.BackColor                = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_4.BorderStyle              = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_4.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.PanelEmpty_Name_4.ForeColor                = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_4.Location                 = new System.Drawing.Point(441, 232);
      this.PanelEmpty_Name_4.Name                     = "PanelEmpty_Name_4";
      this.PanelEmpty_Name_4.Size                     = new System.Drawing.Size(244, 44);
      this.PanelEmpty_Name_4.TabIndex                 = 0;
      this.PanelEmpty_Name_4.TabStop                  = false;

      // LabelZakres_wydruku
      this.LabelZakres_wydruku.AllowBreak             = true;
      this.LabelZakres_wydruku.BackColor              = System.Drawing.SystemColors.ButtonFace;
      this.LabelZakres_wydruku.Font                   = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelZakres_wydruku.ForeColor              = System.Drawing.SystemColors.WindowText;
      this.LabelZakres_wydruku.Location               = new System.Drawing.Point(54, 244);
      this.LabelZakres_wydruku.Name                   = "LabelZakres_wydruku";
      this.LabelZakres_wydruku.Size                   = new System.Drawing.Size(98, 21);
      this.LabelZakres_wydruku.TabIndex               = 0;
      this.LabelZakres_wydruku.TabStop                = false;
      this.LabelZakres_wydruku.Text                   = @"Zakres wydruku";

      // Labelod
      this.Labelod.AllowBreak                         = true;
      this.Labelod.BackColor                          = System.Drawing.SystemColors.ButtonFace;
      this.Labelod.Font                               = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.Labelod.ForeColor                          = System.Drawing.SystemColors.WindowText;
      this.Labelod.Location                           = new System.Drawing.Point(410, 244);
      this.Labelod.Name                               = "Labelod";
      this.Labelod.Size                               = new System.Drawing.Size(20, 21);
      this.Labelod.TabIndex                           = 0;
      this.Labelod.TabStop                            = false;
      this.Labelod.Text                               = @"od";

      // Labeldo
      this.Labeldo.AllowBreak                         = true;
      this.Labeldo.BackColor                          = System.Drawing.SystemColors.ButtonFace;
      this.Labeldo.Font                               = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.Labeldo.ForeColor                          = System.Drawing.SystemColors.WindowText;
      this.Labeldo.Location                           = new System.Drawing.Point(629, 244);
      this.Labeldo.Name                               = "Labeldo";
      this.Labeldo.Size                               = new System.Drawing.Size(20, 21);
      this.Labeldo.TabIndex                           = 0;
      this.Labeldo.TabStop                            = false;
      this.Labeldo.Text                               = @"do";

      // PanelEmpty_Name_5
      this.PanelEmpty_Name_5.BackColor                = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_5.BorderStyle              = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_5.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.PanelEmpty_Name_5.ForeColor                = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_5.Location                 = new System.Drawing.Point(22, 278);
      this.PanelEmpty_Name_5.Name                     = "PanelEmpty_Name_5";
      this.PanelEmpty_Name_5.Size                     = new System.Drawing.Size(181, 135);
      this.PanelEmpty_Name_5.TabIndex                 = 0;
      this.PanelEmpty_Name_5.TabStop                  = false;

      // PanelEmpty_Name_6
      this.PanelEmpty_Name_6.BackColor                = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_6.BorderStyle              = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_6.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.PanelEmpty_Name_6.ForeColor                = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_6.Location                 = new System.Drawing.Point(205, 278);
      this.PanelEmpty_Name_6.Name                     = "PanelEmpty_Name_6";
      this.PanelEmpty_Name_6.Size                     = new System.Drawing.Size(480, 135);
      this.PanelEmpty_Name_6.TabIndex                 = 0;
      this.PanelEmpty_Name_6.TabStop                  = false;

      // LabelRodzaj_asortymentu
      this.LabelRodzaj_asortymentu.AllowBreak         = true;
      this.LabelRodzaj_asortymentu.BackColor          = System.Drawing.SystemColors.ButtonFace;
      this.LabelRodzaj_asortymentu.Font               = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelRodzaj_asortymentu.ForeColor          = System.Drawing.SystemColors.WindowText;
      this.LabelRodzaj_asortymentu.Location           = new System.Drawing.Point(54, 289);
      this.LabelRodzaj_asortymentu.Name               = "LabelRodzaj_asortymentu";
      this.LabelRodzaj_asortymentu.Size               = new System.Drawing.Size(122, 21);
      this.LabelRodzaj_asortymentu.TabIndex           = 0;
      this.LabelRodzaj_asortymentu.TabStop            = false;
      this.LabelRodzaj_asortymentu.Text               = @"Rodzaj asortymentu";

      // Editve_RoAs_Od_SY_RD_asortymentu_Z
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Font    = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Location   = new System.Drawing.Point(391, 289);
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Mask    = "UUU";
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Name    = "Editve_RoAs_Od_SY_RD_asortymentu_Z";
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Size    = new System.Drawing.Size(36, 21);
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.TabIndex    = 8;
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.TabStop    = true;
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Enter  +=this.Editve_RoAs_Od_SY_RD_asortymentu_Z_Enter;
      this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Validated+=this.Editve_RoAs_Od_SY_RD_asortymentu_Z_Validated;


      // Editve_RoAs_Do_SY_RD_asortymentu_Z
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Font    = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Location   = new System.Drawing.Point(610, 289);
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Mask    = "UUU";
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Name    = "Editve_RoAs_Do_SY_RD_asortymentu_Z";
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Size    = new System.Drawing.Size(36, 21);
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.TabIndex    = 10;
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.TabStop    = true;
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Enter  +=this.Editve_RoAs_Do_SY_RD_asortymentu_Z_Enter;
      this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Validated+=this.Editve_RoAs_Do_SY_RD_asortymentu_Z_Validated;


      // LabelGrupa_asortymentu
      this.LabelGrupa_asortymentu.AllowBreak          = true;
      this.LabelGrupa_asortymentu.BackColor           = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa_asortymentu.Font                = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelGrupa_asortymentu.ForeColor           = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa_asortymentu.Location            = new System.Drawing.Point(54, 312);
      this.LabelGrupa_asortymentu.Name                = "LabelGrupa_asortymentu";
      this.LabelGrupa_asortymentu.Size                = new System.Drawing.Size(118, 21);
      this.LabelGrupa_asortymentu.TabIndex            = 0;
      this.LabelGrupa_asortymentu.TabStop             = false;
      this.LabelGrupa_asortymentu.Text                = @"Grupa asortymentu";

      // Editve_Grupa_Od_SY_GR_asortymentu_Z
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Font    = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Location   = new System.Drawing.Point(365, 312);
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Mask    = "UUUUUU";
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Name    = "Editve_Grupa_Od_SY_GR_asortymentu_Z";
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Size    = new System.Drawing.Size(62, 21);
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.TabIndex    = 25;
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.TabStop    = true;
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Enter  +=this.Editve_Grupa_Od_SY_GR_asortymentu_Z_Enter;
      this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Validated+=this.Editve_Grupa_Od_SY_GR_asortymentu_Z_Validated;


      // Editve_Grupa_Do_SY_GR_asortymentu_Z
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Font    = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Location   = new System.Drawing.Point(584, 312);
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Mask    = "UUUUUU";
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Name    = "Editve_Grupa_Do_SY_GR_asortymentu_Z";
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Size    = new System.Drawing.Size(62, 21);
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.TabIndex    = 27;
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.TabStop    = true;
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Enter  +=this.Editve_Grupa_Do_SY_GR_asortymentu_Z_Enter;
      this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Validated+=this.Editve_Grupa_Do_SY_GR_asortymentu_Z_Validated;


      // LabelSymbol_asortymentu
      this.LabelSymbol_asortymentu.AllowBreak         = true;
      this.LabelSymbol_asortymentu.BackColor          = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_asortymentu.Font               = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelSymbol_asortymentu.ForeColor          = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_asortymentu.Location           = new System.Drawing.Point(54, 335);
      this.LabelSymbol_asortymentu.Name               = "LabelSymbol_asortymentu";
      this.LabelSymbol_asortymentu.Size               = new System.Drawing.Size(126, 21);
      this.LabelSymbol_asortymentu.TabIndex           = 0;
      this.LabelSymbol_asortymentu.TabStop            = false;
      this.LabelSymbol_asortymentu.Text               = @"Symbol asortymentu";

      // Editve_FenviVo_od
      this.Editve_FenviVo_od.BackColor                  = System.Drawing.SystemColors.ButtonFace;
      this.Editve_FenviVo_od.Border3DStyle              = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_FenviVo_od.Font                       = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_FenviVo_od.ForeColor                  = System.Drawing.SystemColors.WindowText;
      this.Editve_FenviVo_od.Location                   = new System.Drawing.Point(226, 335);
      this.Editve_FenviVo_od.Mask                       = "UUUUUUUUUUUUUUUUUUUUU##";
      this.Editve_FenviVo_od.Name                       = "Editve_FenviVo_od";
      this.Editve_FenviVo_od.Size                       = new System.Drawing.Size(201, 21);
      this.Editve_FenviVo_od.TabIndex                   = 42;
      this.Editve_FenviVo_od.TabStop                    = true;
      this.Editve_FenviVo_od.Enter                     +=this.Editve_FenviVo_od_Enter;
      this.Editve_FenviVo_od.Validated                 +=this.Editve_FenviVo_od_Validated;


      // Editve_FenviVo_do
      this.Editve_FenviVo_do.BackColor                  = System.Drawing.SystemColors.ButtonFace;
      this.Editve_FenviVo_do.Border3DStyle              = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_FenviVo_do.Font                       = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_FenviVo_do.ForeColor                  = System.Drawing.SystemColors.WindowText;
      this.Editve_FenviVo_do.Location                   = new System.Drawing.Point(445, 335);
      this.Editve_FenviVo_do.Mask                       = "UUUUUUUUUUUUUUUUUUUUU##";
      this.Editve_FenviVo_do.Name                       = "Editve_FenviVo_do";
      this.Editve_FenviVo_do.Size                       = new System.Drawing.Size(201, 21);
      this.Editve_FenviVo_do.TabIndex                   = 45;
      this.Editve_FenviVo_do.TabStop                    = true;
      this.Editve_FenviVo_do.Enter                     +=this.Editve_FenviVo_do_Enter;
      this.Editve_FenviVo_do.Validated                 +=this.Editve_FenviVo_do_Validated;


      // LabelNazwa_asortymentu
      this.LabelNazwa_asortymentu.AllowBreak          = true;
      this.LabelNazwa_asortymentu.BackColor           = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_asortymentu.Font                = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelNazwa_asortymentu.ForeColor           = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_asortymentu.Location            = new System.Drawing.Point(54, 358);
      this.LabelNazwa_asortymentu.Name                = "LabelNazwa_asortymentu";
      this.LabelNazwa_asortymentu.Size                = new System.Drawing.Size(121, 21);
      this.LabelNazwa_asortymentu.TabIndex            = 0;
      this.LabelNazwa_asortymentu.TabStop             = false;
      this.LabelNazwa_asortymentu.Text                = @"Nazwa asortymentu";

      // Labelod_1
      this.Labelod_1.AllowBreak                       = true;
      this.Labelod_1.BackColor                        = System.Drawing.SystemColors.ButtonFace;
      this.Labelod_1.Font                             = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.Labelod_1.ForeColor                        = System.Drawing.SystemColors.WindowText;
      this.Labelod_1.Location                         = new System.Drawing.Point(226, 358);
      this.Labelod_1.Name                             = "Labelod_1";
      this.Labelod_1.Size                             = new System.Drawing.Size(20, 21);
      this.Labelod_1.TabIndex                         = 0;
      this.Labelod_1.TabStop                          = false;
      this.Labelod_1.Text                             = @"od";

      // Editve_Nazwa_Od_NZ_asortymentu
      this.Editve_Nazwa_Od_NZ_asortymentu.BackColor   = System.Drawing.SystemColors.ButtonFace;
      this.Editve_Nazwa_Od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_Nazwa_Od_NZ_asortymentu.Font        = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_Nazwa_Od_NZ_asortymentu.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.Editve_Nazwa_Od_NZ_asortymentu.Location   = new System.Drawing.Point(252, 358);
      this.Editve_Nazwa_Od_NZ_asortymentu.Mask        = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.Editve_Nazwa_Od_NZ_asortymentu.Name        = "Editve_Nazwa_Od_NZ_asortymentu";
      this.Editve_Nazwa_Od_NZ_asortymentu.Size        = new System.Drawing.Size(350, 21);
      this.Editve_Nazwa_Od_NZ_asortymentu.TabIndex        = 52;
      this.Editve_Nazwa_Od_NZ_asortymentu.TabStop        = true;
      this.Editve_Nazwa_Od_NZ_asortymentu.Enter      +=this.Editve_Nazwa_Od_NZ_asortymentu_Enter;
      this.Editve_Nazwa_Od_NZ_asortymentu.Validated  +=this.Editve_Nazwa_Od_NZ_asortymentu_Validated;


      // Labeldo_1
      this.Labeldo_1.AllowBreak                       = true;
      this.Labeldo_1.BackColor                        = System.Drawing.SystemColors.ButtonFace;
      this.Labeldo_1.Font                             = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.Labeldo_1.ForeColor                        = System.Drawing.SystemColors.WindowText;
      this.Labeldo_1.Location                         = new System.Drawing.Point(226, 380);
      this.Labeldo_1.Name                             = "Labeldo_1";
      this.Labeldo_1.Size                             = new System.Drawing.Size(20, 21);
      this.Labeldo_1.TabIndex                         = 0;
      this.Labeldo_1.TabStop                          = false;
      this.Labeldo_1.Text                             = @"do";

      // Editve_Nazwa_do_NZ_asortymentu
      this.Editve_Nazwa_do_NZ_asortymentu.BackColor   = System.Drawing.SystemColors.ButtonFace;
      this.Editve_Nazwa_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_Nazwa_do_NZ_asortymentu.Font        = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_Nazwa_do_NZ_asortymentu.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.Editve_Nazwa_do_NZ_asortymentu.Location   = new System.Drawing.Point(252, 380);
      this.Editve_Nazwa_do_NZ_asortymentu.Mask        = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.Editve_Nazwa_do_NZ_asortymentu.Name        = "Editve_Nazwa_do_NZ_asortymentu";
      this.Editve_Nazwa_do_NZ_asortymentu.Size        = new System.Drawing.Size(350, 21);
      this.Editve_Nazwa_do_NZ_asortymentu.TabIndex        = 54;
      this.Editve_Nazwa_do_NZ_asortymentu.TabStop        = true;
      this.Editve_Nazwa_do_NZ_asortymentu.Enter      +=this.Editve_Nazwa_do_NZ_asortymentu_Enter;
      this.Editve_Nazwa_do_NZ_asortymentu.Validated  +=this.Editve_Nazwa_do_NZ_asortymentu_Validated;


      // PanelEmpty_Name_7
      this.PanelEmpty_Name_7.BackColor                = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_7.BorderStyle              = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_7.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(0));
      this.PanelEmpty_Name_7.ForeColor                = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_7.Location                 = new System.Drawing.Point(22, 414);
      this.PanelEmpty_Name_7.Name                     = "PanelEmpty_Name_7";
      this.PanelEmpty_Name_7.Size                     = new System.Drawing.Size(662, 67);
      this.PanelEmpty_Name_7.TabIndex                 = 0;
      this.PanelEmpty_Name_7.TabStop                  = false;

      // LabelEmpty_Name
      this.LabelEmpty_Name.AllowBreak                 = true;
      this.LabelEmpty_Name.BackColor                  = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font                       = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelEmpty_Name.ForeColor                  = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location                   = new System.Drawing.Point(34, 448);
      this.LabelEmpty_Name.Name                       = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size                       = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name.TabIndex                   = 0;
      this.LabelEmpty_Name.TabStop                    = false;
      this.LabelEmpty_Name.Text                       = @"[";

      // Editve_znak_SUMY
      this.Editve_znak_SUMY.BackColor                 = System.Drawing.SystemColors.ButtonFace;
      this.Editve_znak_SUMY.Border3DStyle             = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_znak_SUMY.Font                      = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.Editve_znak_SUMY.ForeColor                 = System.Drawing.SystemColors.WindowText;
      this.Editve_znak_SUMY.Location                  = new System.Drawing.Point(38, 448);
      this.Editve_znak_SUMY.Mask                      = "X";
      this.Editve_znak_SUMY.Name                      = "Editve_znak_SUMY";
      this.Editve_znak_SUMY.Size                      = new System.Drawing.Size(18, 21);
      this.Editve_znak_SUMY.TabIndex                  = 61;
      this.Editve_znak_SUMY.TabStop                   = true;
      this.Editve_znak_SUMY.TextAlign                 = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editve_znak_SUMY.Enter                    +=this.Editve_znak_SUMY_Enter;
      this.Editve_znak_SUMY.Validated                +=this.Editve_znak_SUMY_Validated;


      // LabelEmpty_Name_1
      this.LabelEmpty_Name_1.AllowBreak               = true;
      this.LabelEmpty_Name_1.BackColor                = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font                     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelEmpty_Name_1.ForeColor                = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location                 = new System.Drawing.Point(55, 448);
      this.LabelEmpty_Name_1.Name                     = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size                     = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name_1.TabIndex                 = 0;
      this.LabelEmpty_Name_1.TabStop                  = false;
      this.LabelEmpty_Name_1.Text                     = @"]";

      // LabelZnak_podkreslenia_przed_suma
      this.LabelZnak_podkreslenia_przed_suma.AllowBreak = true;
      this.LabelZnak_podkreslenia_przed_suma.BackColor  = System.Drawing.SystemColors.ButtonFace;
      this.LabelZnak_podkreslenia_przed_suma.Font     = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.LabelZnak_podkreslenia_przed_suma.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.LabelZnak_podkreslenia_przed_suma.Location   = new System.Drawing.Point(71, 448);
      this.LabelZnak_podkreslenia_przed_suma.Name     = "LabelZnak_podkreslenia_przed_suma";
      this.LabelZnak_podkreslenia_przed_suma.Size     = new System.Drawing.Size(182, 21);
      this.LabelZnak_podkreslenia_przed_suma.TabIndex     = 0;
      this.LabelZnak_podkreslenia_przed_suma.TabStop  = false;
      this.LabelZnak_podkreslenia_przed_suma.Text     = @"Znak podkreślenia przed sumą";

      // RadioPanelve_KLUCZ
      this.RadioPanelve_KLUCZ.BackColor               = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelve_KLUCZ.BorderStyle             = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelve_KLUCZ.Columns                 = 1;
      this.RadioPanelve_KLUCZ.ForeColor               = System.Drawing.SystemColors.WindowText;
      this.RadioPanelve_KLUCZ.Location                = new System.Drawing.Point(48, 49);
      this.RadioPanelve_KLUCZ.Name                    = "RadioPanelve_KLUCZ";
      this.RadioPanelve_KLUCZ.RadioItems              = "A Symbol,B Nazwa,C Rodzaj+symbol,D Rodzaj+nazwa,E Grupa+symbol,F Grupa+nazwa";
      this.RadioPanelve_KLUCZ.Size                    = new System.Drawing.Size(142, 166);
      this.RadioPanelve_KLUCZ.TabIndex                = 1;
      this.RadioPanelve_KLUCZ.TabStop                 = true;
      this.RadioPanelve_KLUCZ.CheckedChanged         +=this.RadioPanelve_KLUCZ_CheckedChanged;
      this.RadioPanelve_KLUCZ.Enter                  +=this.RadioPanelve_KLUCZ_Enter;
      this.RadioPanelve_KLUCZ.Validated              +=this.RadioPanelve_KLUCZ_Validated;


      // RadioPanelVE_Ktore
      this.RadioPanelVE_Ktore.BackColor               = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelVE_Ktore.BorderStyle             = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelVE_Ktore.Columns                 = 1;
      this.RadioPanelVE_Ktore.ForeColor               = System.Drawing.SystemColors.WindowText;
      this.RadioPanelVE_Ktore.Location                = new System.Drawing.Point(209, 49);
      this.RadioPanelVE_Ktore.Name                    = "RadioPanelVE_Ktore";
      this.RadioPanelVE_Ktore.RadioItems              = "A Wykaz.odchylenie ujemne od min lub dod.od max,B Tylko wykaz.odchylenie ujemnie"
      + " od min,C Tylko wykaz.odchylenie dod.od max,D W s z y s t k i e";
      this.RadioPanelVE_Ktore.Size                    = new System.Drawing.Size(341, 127);
      this.RadioPanelVE_Ktore.TabIndex                = 3;
      this.RadioPanelVE_Ktore.TabStop                 = true;
      this.RadioPanelVE_Ktore.CheckedChanged         +=this.RadioPanelVE_Ktore_CheckedChanged;
      this.RadioPanelVE_Ktore.Enter                  +=this.RadioPanelVE_Ktore_Enter;
      this.RadioPanelVE_Ktore.Validated              +=this.RadioPanelVE_Ktore_Validated;


      // ButtonEmpty_Name
      this.ButtonEmpty_Name.BackColor                 = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name.Font                      = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.ButtonEmpty_Name.ForeColor                 = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name.Location                  = new System.Drawing.Point(429, 289);
      this.ButtonEmpty_Name.Name                      = "ButtonEmpty_Name";
      this.ButtonEmpty_Name.Size                      = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name.TabIndex                  = 0;
      this.ButtonEmpty_Name.TabStop                   = false;
      this.ButtonEmpty_Name.Text                      = @"*";
      this.ButtonEmpty_Name.Click                    +=this.ButtonEmpty_Name_Click;

      // ButtonEmpty_Name_1
      this.ButtonEmpty_Name_1.BackColor               = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_1.Font                    = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.ButtonEmpty_Name_1.ForeColor               = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_1.Location                = new System.Drawing.Point(648, 289);
      this.ButtonEmpty_Name_1.Name                    = "ButtonEmpty_Name_1";
      this.ButtonEmpty_Name_1.Size                    = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_1.TabIndex                = 0;
      this.ButtonEmpty_Name_1.TabStop                 = false;
      this.ButtonEmpty_Name_1.Text                    = @"*";
      this.ButtonEmpty_Name_1.Click                  +=this.ButtonEmpty_Name_1_Click;

      // ButtonEmpty_Name_2
      this.ButtonEmpty_Name_2.BackColor               = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_2.Font                    = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.ButtonEmpty_Name_2.ForeColor               = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_2.Location                = new System.Drawing.Point(429, 312);
      this.ButtonEmpty_Name_2.Name                    = "ButtonEmpty_Name_2";
      this.ButtonEmpty_Name_2.Size                    = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_2.TabIndex                = 0;
      this.ButtonEmpty_Name_2.TabStop                 = false;
      this.ButtonEmpty_Name_2.Text                    = @"*";
      this.ButtonEmpty_Name_2.Click                  +=this.ButtonEmpty_Name_2_Click;

      // ButtonEmpty_Name_3
      this.ButtonEmpty_Name_3.BackColor               = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_3.Font                    = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.ButtonEmpty_Name_3.ForeColor               = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_3.Location                = new System.Drawing.Point(648, 312);
      this.ButtonEmpty_Name_3.Name                    = "ButtonEmpty_Name_3";
      this.ButtonEmpty_Name_3.Size                    = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_3.TabIndex                = 0;
      this.ButtonEmpty_Name_3.TabStop                 = false;
      this.ButtonEmpty_Name_3.Text                    = @"*";
      this.ButtonEmpty_Name_3.Click                  +=this.ButtonEmpty_Name_3_Click;

      // ButtonEmpty_Name_4
      this.ButtonEmpty_Name_4.BackColor               = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_4.Font                    = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.ButtonEmpty_Name_4.ForeColor               = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_4.Location                = new System.Drawing.Point(429, 335);
      this.ButtonEmpty_Name_4.Name                    = "ButtonEmpty_Name_4";
      this.ButtonEmpty_Name_4.Size                    = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_4.TabIndex                = 0;
      this.ButtonEmpty_Name_4.TabStop                 = false;
      this.ButtonEmpty_Name_4.Text                    = @"*";
      this.ButtonEmpty_Name_4.Click                  +=this.ButtonEmpty_Name_4_Click;

      // ButtonEmpty_Name_5
      this.ButtonEmpty_Name_5.BackColor               = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_5.Font                    = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.ButtonEmpty_Name_5.ForeColor               = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_5.Location                = new System.Drawing.Point(648, 335);
      this.ButtonEmpty_Name_5.Name                    = "ButtonEmpty_Name_5";
      this.ButtonEmpty_Name_5.Size                    = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_5.TabIndex                = 0;
      this.ButtonEmpty_Name_5.TabStop                 = false;
      this.ButtonEmpty_Name_5.Text                    = @"*";
      this.ButtonEmpty_Name_5.Click                  +=this.ButtonEmpty_Name_5_Click;

      // ButtonEmpty_Name_6
      this.ButtonEmpty_Name_6.BackColor               = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_6.Font                    = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.ButtonEmpty_Name_6.ForeColor               = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_6.Location                = new System.Drawing.Point(604, 358);
      this.ButtonEmpty_Name_6.Name                    = "ButtonEmpty_Name_6";
      this.ButtonEmpty_Name_6.Size                    = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_6.TabIndex                = 0;
      this.ButtonEmpty_Name_6.TabStop                 = false;
      this.ButtonEmpty_Name_6.Text                    = @"*";
      this.ButtonEmpty_Name_6.Click                  +=this.ButtonEmpty_Name_6_Click;

      // ButtonEmpty_Name_7
      this.ButtonEmpty_Name_7.BackColor               = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_7.Font                    = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      this.ButtonEmpty_Name_7.ForeColor               = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_7.Location                = new System.Drawing.Point(604, 380);
      this.ButtonEmpty_Name_7.Name                    = "ButtonEmpty_Name_7";
      this.ButtonEmpty_Name_7.Size                    = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_7.TabIndex                = 0;
      this.ButtonEmpty_Name_7.TabStop                 = false;
      this.ButtonEmpty_Name_7.Text                    = @"*";
      this.ButtonEmpty_Name_7.Click                  +=this.ButtonEmpty_Name_7_Click;

      // CheckBoxve_suma_ilosci_Tak_Nie_P
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.BackColor  = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.Font      = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)(238));
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.ForeColor  = System.Drawing.SystemColors.WindowText;
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.Location   = new System.Drawing.Point(36, 422);
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.Name      = "CheckBoxve_suma_ilosci_Tak_Nie_P";
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.Size      = new System.Drawing.Size(110, 24);
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.TabIndex      = 60;
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.Text      = @"Sumować ilość";
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.CheckedChanged+=this.CheckBoxve_suma_ilosci_Tak_Nie_P_CheckedChanged;
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.Enter    +=this.CheckBoxve_suma_ilosci_Tak_Nie_P_Enter;
      this.CheckBoxve_suma_ilosci_Tak_Nie_P.Validated+=this.CheckBoxve_suma_ilosci_Tak_Nie_P_Validated;


      // ButtonOK
      this.ButtonOK.BackColor                         = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font                              = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
      this.ButtonOK.ForeColor                         = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location                          = new System.Drawing.Point(518, 497);
      this.ButtonOK.Name                              = "ButtonOK";
      this.ButtonOK.Size                              = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex                          = 78;
      this.ButtonOK.Text                              = @"&OK";
      this.ButtonOK.Click                            +=this.ButtonOK_Click;
      this.ButtonOK.Enter                            +=this.ButtonOK_Enter;
      this.ButtonOK.Validated                        +=this.ButtonOK_Validated;


      // ButtonAnuluj
      this.ButtonAnuluj.BackColor                     = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font                          = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
      this.ButtonAnuluj.ForeColor                     = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location                      = new System.Drawing.Point(612, 497);
      this.ButtonAnuluj.Name                          = "ButtonAnuluj";
      this.ButtonAnuluj.Size                          = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex                      = 0;
      this.ButtonAnuluj.TabStop                       = false;
      this.ButtonAnuluj.Text                          = @"&Anuluj";
      this.ButtonAnuluj.Click                        +=this.ButtonAnuluj_Click;

      // recordFinalizeControl
      this.recordFinalizeControl.Location             = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name                 = "recordFinalizeControl";
      this.recordFinalizeControl.Size                 = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex             = 81;
      this.recordFinalizeControl.Enter               +=this.recordFinalizeControl_Enter;

      // recordInitControl
      this.recordInitControl.Location                 = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name                     = "recordInitControl";
      this.recordInitControl.Size                     = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex                 = 0;

      // FENTEREN_MinMax_Wydruk_PROG
      this.AutoScroll                                 = true;
      this.BackColor                                  = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize                                 = new System.Drawing.Size(706, 543);
      this.Controls.Add( this.ButtonAnuluj );
      this.Controls.Add( this.ButtonOK );
      this.Controls.Add( this.CheckBoxve_suma_ilosci_Tak_Nie_P );
      this.Controls.Add( this.ButtonEmpty_Name_7 );
      this.Controls.Add( this.ButtonEmpty_Name_6 );
      this.Controls.Add( this.ButtonEmpty_Name_5 );
      this.Controls.Add( this.ButtonEmpty_Name_4 );
      this.Controls.Add( this.ButtonEmpty_Name_3 );
      this.Controls.Add( this.ButtonEmpty_Name_2 );
      this.Controls.Add( this.ButtonEmpty_Name_1 );
      this.Controls.Add( this.ButtonEmpty_Name );
      this.Controls.Add( this.RadioPanelVE_Ktore );
      this.Controls.Add( this.RadioPanelve_KLUCZ );
      this.Controls.Add( this.LabelZnak_podkreslenia_przed_suma );
      this.Controls.Add( this.LabelEmpty_Name_1 );
      this.Controls.Add( this.Editve_znak_SUMY );
      this.Controls.Add( this.LabelEmpty_Name );
      this.Controls.Add( this.PanelEmpty_Name_7 );
      this.Controls.Add( this.Editve_Nazwa_do_NZ_asortymentu );
      this.Controls.Add( this.Labeldo_1 );
      this.Controls.Add( this.Editve_Nazwa_Od_NZ_asortymentu );
      this.Controls.Add( this.Labelod_1 );
      this.Controls.Add( this.LabelNazwa_asortymentu );
      this.Controls.Add( this.Editve_FenviVo_do );
      this.Controls.Add( this.Editve_FenviVo_od );
      this.Controls.Add( this.LabelSymbol_asortymentu );
      this.Controls.Add( this.Editve_Grupa_Do_SY_GR_asortymentu_Z );
      this.Controls.Add( this.Editve_Grupa_Od_SY_GR_asortymentu_Z );
      this.Controls.Add( this.LabelGrupa_asortymentu );
      this.Controls.Add( this.Editve_RoAs_Do_SY_RD_asortymentu_Z );
      this.Controls.Add( this.Editve_RoAs_Od_SY_RD_asortymentu_Z );
      this.Controls.Add( this.LabelRodzaj_asortymentu );
      this.Controls.Add( this.PanelEmpty_Name_6 );
      this.Controls.Add( this.PanelEmpty_Name_5 );
      this.Controls.Add( this.Labeldo );
      this.Controls.Add( this.Labelod );
      this.Controls.Add( this.LabelZakres_wydruku );
      this.Controls.Add( this.PanelEmpty_Name_4 );
      this.Controls.Add( this.PanelEmpty_Name_3 );
      this.Controls.Add( this.PanelEmpty_Name_2 );
      this.Controls.Add( this.Editv_Granica_ilosc );
      this.Controls.Add( this.LabelGranica_procentu_odchylenia );
      this.Controls.Add( this.LabelSposob_uporzadkowania );
      this.Controls.Add( this.PanelEmpty_Name_1 );
      this.Controls.Add( this.PanelEmpty_Name );
      this.Controls.Add( this.recordFinalizeControl );
      this.Controls.Add( this.recordInitControl );
      this.ForeColor                                  = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle                            = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview                                 = true;
      this.Location                                   = new System.Drawing.Point(0, 0);
      this.MaximizeBox                                = false;
      this.MinimizeBox                                = false;
      this.MinimumSize                                = new System.Drawing.Size(1, 1);
      this.Name                                       = "FENTEREN_MinMax_Wydruk_PROG";
      this.ShowInTaskbar                              = false;
      this.StartPosition                              = System.Windows.Forms.FormStartPosition.Manual;
      this.Text                                       = @"WYKAZ ODCHYLEŃ OD STANÓW MINIM";
      this.Click                                     +=this.FENTEREN_MinMax_Wydruk_PROG_Click;
      this.Shown                                     +=this.FENTEREN_MinMax_Wydruk_PROG_Shown;
      this.ResumeLayout(false);
      this.PerformLayout();
    }

        #region Deklaracje kontrolek
        /// <summary>
        /// All control fields are null until InitializeComponent creates them, so nothing may touch
        /// them earlier in the constructor.
        /// </summary>
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        private KMPRuntime.UI.WideLabel LabelSposob_uporzadkowania;
        private KMPRuntime.UI.WideLabel LabelGranica_procentu_odchylenia;
        private KMPRuntime.UI.NumberEditor Editv_Granica_ilosc;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        private KMPRuntime.UI.WideLabel LabelZakres_wydruku;
        private KMPRuntime.UI.WideLabel Labelod;
        private KMPRuntime.UI.WideLabel Labeldo;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        private KMPRuntime.UI.WideLabel LabelRodzaj_asortymentu;
        private KMPRuntime.UI.TextEditor Editve_RoAs_Od_SY_RD_asortymentu_Z;
        private KMPRuntime.UI.TextEditor Editve_RoAs_Do_SY_RD_asortymentu_Z;
        private KMPRuntime.UI.WideLabel LabelGrupa_asortymentu;
        private KMPRuntime.UI.TextEditor Editve_Grupa_Od_SY_GR_asortymentu_Z;
        private KMPRuntime.UI.TextEditor Editve_Grupa_Do_SY_GR_asortymentu_Z;
        private KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
        private KMPRuntime.UI.TextEditor Editve_FenviVo_od;
        private KMPRuntime.UI.TextEditor Editve_FenviVo_do;
        private KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
        private KMPRuntime.UI.WideLabel Labelod_1;
        private KMPRuntime.UI.TextEditor Editve_Nazwa_Od_NZ_asortymentu;
        private KMPRuntime.UI.WideLabel Labeldo_1;
        private KMPRuntime.UI.TextEditor Editve_Nazwa_do_NZ_asortymentu;
        private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        private KMPRuntime.UI.WideLabel LabelEmpty_Name;
        private KMPRuntime.UI.TextEditor Editve_znak_SUMY;
        private KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        private KMPRuntime.UI.WideLabel LabelZnak_podkreslenia_przed_suma;
        /// <summary>
        /// Its RadioItems list holds the same six entries, in the same order, as range_ve_KLUCZ;
        /// RadioPanelVE_Ktore likewise matches range_VE_Ktore.
        /// </summary>
        private KMPRuntime.UI.MultiRadioButton RadioPanelve_KLUCZ;
        private KMPRuntime.UI.MultiRadioButton RadioPanelVE_Ktore;
        /// <summary>
        /// The eight "*" buttons each sit just right of a from or to editor; for example, the kind
        /// "od" editor starts at x 391 and is 36 wide, ending at 427, and this button starts at
        /// 429. They have TabStop false, so they are reached only by clicking.
        /// </summary>
        private KMPRuntime.UI.WideButton ButtonEmpty_Name;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        private KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
        private KMPRuntime.UI.ExtendedCheckBox CheckBoxve_suma_ilosci_Tak_Nie_P;
        private KMPRuntime.UI.WideButton ButtonOK;
        private KMPRuntime.UI.WideButton ButtonAnuluj;
        #endregion Deklaracje kontrolek

    /// <summary>
    /// With TabIndex 81, above every other control, it is the last stop in tab order after ButtonOK
    /// (78), so leaving OK by tabbing fires its Enter handler; recordInitControl has no Enter
    /// handler.
    /// </summary>
    private KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    private KMPRuntime.UI.CursorParkControl recordInitControl;

        #endregion Definicje i deklaracje pól

        #region Konstruktory

    /// <summary>
    /// Called by the parent-taking constructor before it stores parent, so parent is still null
    /// while this body runs.
    /// </summary>
    public FENTEREN_MinMax_Wydruk_PROG()
    {
      // The park controls sit at (-500, -500), off the visible area. Their cursors are assigned
      // after Prepare.
      this.InitializeComponent();
      // The radio panels take the form's background after InitializeComponent, so they match the
      // form rather than keeping their own setting.
      this.RadioPanelve_KLUCZ.BackColor  = this.BackColor;
      this.RadioPanelVE_Ktore.BackColor  = this.BackColor;
      this.RegisterFields();
      // recordInit
      this.recordInitControl.SafeAssignCursor();

      // finalize
      this.recordFinalizeControl.SafeAssignCursor();
    }

        #endregion Konstruktory

        #region Metody okna



        #endregion Metody okna

        #region Metody pól i przycisków wg widoczności

        #region Arkusz 1







        #endregion Arkusz 1

        #region OK

        #endregion OK

        #endregion Metody pól i przycisków wg widoczności

        #region Metody pól i przycisków wg powierzchownego kodu

        #endregion Metody pól i przycisków wg powierzchownego kodu

        #region Metody służbowe




        #endregion Metody służbowe

    #region KODY ARKUSZA NR 1 - Obsługa Kontrolek






    #endregion KODY ARKUSZA NR 1 - Obsługa Kontrolek


  }
}
