// Written from its callers: Online (Online.cs, .2, .3, .Designer.cs) declares its controls, binds them (BindControls) and handles their
// Enter/Validated events up to Editv_URK_1_Konto_synt__Enter, but no file creates the controls or holds the rest of the handlers.
// Here: InitializeComponent (the controls in the order they are declared, one parameter a row; label texts from the labels' names,
// the "*" buttons each beside the field whose F5 lookup Online.3's ProcessKeys serves, in the same order), the URK handlers after the
// Konto_MM ones, the OK / Anuluj / "*" button handlers, the cursor-park handlers and ProcessCmdKey / Dispose as the sibling dialog
// Zdarzenia_MPK_PROG.Online has them.
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Parametry_EMAT_PROG
{
	public partial class Online
	{
		/// <summary>
		/// Handles the parameter dialog's focus and validation events, its OK, Anuluj and "*"
		/// buttons, and keystrokes, and builds the dialog's controls. Each Enter handler records
		/// the focused field in executionControl and clears the status line when focus has really
		/// moved. Each Validated handler copies a user-edited value into its record, notes the
		/// field left and runs ExecuteFlow. Buttons queue an event with Keyboard.KeyPut and call
		/// ProcessKeys(true), while ProcessCmdKey passes real keys through KeyPress and
		/// ProcessKeys(false). The handlers only fire once InitializeComponent has wired them to
		/// their controls.
		/// </summary>
		void Editv_URK_1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// The record is written only while binding is on and the field is enabled, writable
			// and changed by the user; otherwise the record keeps its value, but the flow below
			// still runs.
			if (executionControl.BindControls && Editv_URK_1_Konto_synt_.Enabled && !Editv_URK_1_Konto_synt_.ReadOnly && Editv_URK_1_Konto_synt_.IsUserModified)
			{
				v_URK_1.Konto_synt_ = (int)Editv_URK_1_Konto_synt_.Value;
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow, which is given
			// the field left and the control now active.
			executionControl.PreviousControl = Editv_URK_1_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void Editv_URK_2_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when HasControlChanged reports a move, so returning
			// to the same control keeps its message.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void Editv_URK_2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_URK_2_Konto_subs_.Enabled && !Editv_URK_2_Konto_subs_.ReadOnly && Editv_URK_2_Konto_subs_.IsUserModified)
			{
				v_URK_2.Konto_subs_ = (int)Editv_URK_2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = Editv_URK_2_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		void Editv_URK_3_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void Editv_URK_3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_URK_3_Konto_anal_.Enabled && !Editv_URK_3_Konto_anal_.ReadOnly && Editv_URK_3_Konto_anal_.IsUserModified)
			{
				v_URK_3.Konto_anal_ = (int)Editv_URK_3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_URK_3_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Only a button the focus has reached (its Enter ran) acts; the key takes the keyboard's path.
			if (!ReferenceEquals(executionControl.CurrentControl, sender)) return;
			// The event is queued first so that ProcessKeys(true) finds it and handles OK the same
			// way as the key.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the last control left, when there is one, and reentry is set
			// there before EventUserAction2 is queued.
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>A "*" button: its field takes the focus and F5 (EventZoom) opens the field's lookup in ProcessKeys.</summary>
		private void Zoom(Control field)
		{
			// The field must hold the focus before the lookup event is queued, since ProcessKeys
			// serves F5 for the focused field.
			KMPRuntime.Lang.Runtime.Focus(field);
			Keyboard.KeyPut(EventDefs.EventZoom);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) { Zoom(Editv_RDAKTH_RD_analityk_P); }
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) { Zoom(Editv_ROAKTH_RD_analityk_P); }
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) { Zoom(Editv_RPAKTH_RD_analityk_P); }
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			// The account's part the focus was last in, else its first part.
			Control field = Editv_Konto_MM_1_Konto_synt_;
			// For example, if the focus last left Konto_MM_3, the lookup opens there; after any
			// other control, or none, it opens on Konto_MM_1.
			if (executionControl.PreviousControl == Editv_Konto_MM_2_Konto_subs_ || executionControl.PreviousControl == Editv_Konto_MM_3_Konto_anal_) field = executionControl.PreviousControl;
			Zoom(field);
		}
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) { Zoom(Editv_SGrupZlec); }
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			Control field = Editv_URK_1_Konto_synt_;
			// Same choice for the URK account: leaving URK_2 zooms URK_2, anything else zooms
			// URK_1.
			if (executionControl.PreviousControl == Editv_URK_2_Konto_subs_ || executionControl.PreviousControl == Editv_URK_3_Konto_anal_) field = executionControl.PreviousControl;
			Zoom(field);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The guard runs the flow once per leave; when this control is already
			// PreviousControl, nothing happens. The flow is started with no source control.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys Keyboard marks to ignore skip the form's own processing.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Returning true when ProcessKeys handled the key stops WinForms from handling it
			// again.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			// The component container is disposed only on an explicit dispose; the base call runs
			// either way.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays the form out as rows 23 pixels apart (y 24, 47, 70, …), with labels at x 24 and
		/// fields at x 410. Tab order runs 1 to 22 over the fields, then 23 for OK. Labels, "*"
		/// buttons and Anuluj take no tab stop. The two park controls sit off screen at -500,-500
		/// with TabIndex 0 and 24, before the first field and after OK. KeyPreview is on so the
		/// form sees keys first.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelPozycja_startowa_SWW_ = new KMPRuntime.UI.WideLabel();
			this.Editv_SWW = new KMPRuntime.UI.NumberEditor();
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m = new KMPRuntime.UI.WideLabel();
			this.Label_1_2_13_bierz_od_1_2_13_pola = new KMPRuntime.UI.WideLabel();
			this.Label_0_przechowuj_w_specjalnym_polu = new KMPRuntime.UI.WideLabel();
			this.LabelBadac_stan_minimalny_ = new KMPRuntime.UI.WideLabel();
			this.Editv_MIN_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelBadac_stan_maksymalny_ = new KMPRuntime.UI.WideLabel();
			this.Editv_MAX_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelProwadzic_klasyfikacje_CPA_ = new KMPRuntime.UI.WideLabel();
			this.Editv_CPA_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelProwadzic_nomenklature_HSCN_ = new KMPRuntime.UI.WideLabel();
			this.Editv_HSCN_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Norma_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Gatunek_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Sklad_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Tran_URK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelRodzaj_analityki_dostawcow_ = new KMPRuntime.UI.WideLabel();
			this.Editv_RDAKTH_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.LabelRodzaj_analityki_odbiorcow_ = new KMPRuntime.UI.WideLabel();
			this.Editv_ROAKTH_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.LabelRodzaj_analityki_pracownikow_ = new KMPRuntime.UI.WideLabel();
			this.Editv_RPAKTH_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_ = new KMPRuntime.UI.WideLabel();
			this.Editv_czytaj_MPK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia = new KMPRuntime.UI.WideLabel();
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a = new KMPRuntime.UI.WideLabel();
			this.Labeldokumentow_dotyczacych_zakupu_PZ_ = new KMPRuntime.UI.WideLabel();
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Konto_MM_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_Konto_MM_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_Konto_MM_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen = new KMPRuntime.UI.WideLabel();
			this.Editv_dokbezcen_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelDomyslna_grupa_zlecen_ = new KMPRuntime.UI.WideLabel();
			this.Editv_SGrupZlec = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.LabelDomyslne_konto_URK_ = new KMPRuntime.UI.WideLabel();
			this.Editv_URK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_URK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_URK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// LabelPozycja_startowa_SWW_
			this.LabelPozycja_startowa_SWW_.AllowBreak = true;
			this.LabelPozycja_startowa_SWW_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozycja_startowa_SWW_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPozycja_startowa_SWW_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozycja_startowa_SWW_.Location = new System.Drawing.Point(24, 24);
			this.LabelPozycja_startowa_SWW_.Name = "LabelPozycja_startowa_SWW_";
			this.LabelPozycja_startowa_SWW_.Size = new System.Drawing.Size(380, 21);
			this.LabelPozycja_startowa_SWW_.TabIndex = 0;
			this.LabelPozycja_startowa_SWW_.TabStop = false;
			this.LabelPozycja_startowa_SWW_.Text = "Pozycja startowa SWW:";
			// Editv_SWW
			this.Editv_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SWW.Location = new System.Drawing.Point(410, 24);
			this.Editv_SWW.Maximum = new decimal(99);
			this.Editv_SWW.Minimum = new decimal(0);
			this.Editv_SWW.Name = "Editv_SWW";
			this.Editv_SWW.Size = new System.Drawing.Size(24, 21);
			this.Editv_SWW.TabIndex = 1;
			this.Editv_SWW.TabStop = true;
			this.Editv_SWW.Enter += new System.EventHandler(this.Editv_SWW_Enter);
			this.Editv_SWW.Validated += new System.EventHandler(this.Editv_SWW_Validated);
			// Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.AllowBreak = true;
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.Location = new System.Drawing.Point(24, 47);
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.Name = "Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m";
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.Size = new System.Drawing.Size(380, 21);
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.TabIndex = 0;
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.TabStop = false;
			this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m.Text = "określa jak pobierać SWW z definiowanego sybmolu m";
			// Label_1_2_13_bierz_od_1_2_13_pola
			this.Label_1_2_13_bierz_od_1_2_13_pola.AllowBreak = true;
			this.Label_1_2_13_bierz_od_1_2_13_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_2_13_bierz_od_1_2_13_pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_1_2_13_bierz_od_1_2_13_pola.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_2_13_bierz_od_1_2_13_pola.Location = new System.Drawing.Point(24, 70);
			this.Label_1_2_13_bierz_od_1_2_13_pola.Name = "Label_1_2_13_bierz_od_1_2_13_pola";
			this.Label_1_2_13_bierz_od_1_2_13_pola.Size = new System.Drawing.Size(380, 21);
			this.Label_1_2_13_bierz_od_1_2_13_pola.TabIndex = 0;
			this.Label_1_2_13_bierz_od_1_2_13_pola.TabStop = false;
			this.Label_1_2_13_bierz_od_1_2_13_pola.Text = "1,2..13 - bierz od 1,2..13 pola";
			// Label_0_przechowuj_w_specjalnym_polu
			this.Label_0_przechowuj_w_specjalnym_polu.AllowBreak = true;
			this.Label_0_przechowuj_w_specjalnym_polu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_0_przechowuj_w_specjalnym_polu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_0_przechowuj_w_specjalnym_polu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_0_przechowuj_w_specjalnym_polu.Location = new System.Drawing.Point(24, 93);
			this.Label_0_przechowuj_w_specjalnym_polu.Name = "Label_0_przechowuj_w_specjalnym_polu";
			this.Label_0_przechowuj_w_specjalnym_polu.Size = new System.Drawing.Size(380, 21);
			this.Label_0_przechowuj_w_specjalnym_polu.TabIndex = 0;
			this.Label_0_przechowuj_w_specjalnym_polu.TabStop = false;
			this.Label_0_przechowuj_w_specjalnym_polu.Text = "0 - przechowuj w specjalnym polu";
			// LabelBadac_stan_minimalny_
			this.LabelBadac_stan_minimalny_.AllowBreak = true;
			this.LabelBadac_stan_minimalny_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBadac_stan_minimalny_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelBadac_stan_minimalny_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBadac_stan_minimalny_.Location = new System.Drawing.Point(24, 116);
			this.LabelBadac_stan_minimalny_.Name = "LabelBadac_stan_minimalny_";
			this.LabelBadac_stan_minimalny_.Size = new System.Drawing.Size(380, 21);
			this.LabelBadac_stan_minimalny_.TabIndex = 0;
			this.LabelBadac_stan_minimalny_.TabStop = false;
			this.LabelBadac_stan_minimalny_.Text = "Badać stan minimalny?";
			// Editv_MIN_Tak_Nie_P
			this.Editv_MIN_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MIN_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MIN_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_MIN_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MIN_Tak_Nie_P.Location = new System.Drawing.Point(410, 116);
			this.Editv_MIN_Tak_Nie_P.Mask = "XXX";
			this.Editv_MIN_Tak_Nie_P.Name = "Editv_MIN_Tak_Nie_P";
			this.Editv_MIN_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_MIN_Tak_Nie_P.TabIndex = 2;
			this.Editv_MIN_Tak_Nie_P.TabStop = true;
			this.Editv_MIN_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_MIN_Tak_Nie_P_Enter);
			this.Editv_MIN_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_MIN_Tak_Nie_P_Validated);
			// LabelBadac_stan_maksymalny_
			this.LabelBadac_stan_maksymalny_.AllowBreak = true;
			this.LabelBadac_stan_maksymalny_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBadac_stan_maksymalny_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelBadac_stan_maksymalny_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBadac_stan_maksymalny_.Location = new System.Drawing.Point(24, 139);
			this.LabelBadac_stan_maksymalny_.Name = "LabelBadac_stan_maksymalny_";
			this.LabelBadac_stan_maksymalny_.Size = new System.Drawing.Size(380, 21);
			this.LabelBadac_stan_maksymalny_.TabIndex = 0;
			this.LabelBadac_stan_maksymalny_.TabStop = false;
			this.LabelBadac_stan_maksymalny_.Text = "Badać stan maksymalny?";
			// Editv_MAX_Tak_Nie_P
			this.Editv_MAX_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MAX_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MAX_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_MAX_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MAX_Tak_Nie_P.Location = new System.Drawing.Point(410, 139);
			this.Editv_MAX_Tak_Nie_P.Mask = "XXX";
			this.Editv_MAX_Tak_Nie_P.Name = "Editv_MAX_Tak_Nie_P";
			this.Editv_MAX_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_MAX_Tak_Nie_P.TabIndex = 3;
			this.Editv_MAX_Tak_Nie_P.TabStop = true;
			this.Editv_MAX_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_MAX_Tak_Nie_P_Enter);
			this.Editv_MAX_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_MAX_Tak_Nie_P_Validated);
			// LabelProwadzic_klasyfikacje_CPA_
			this.LabelProwadzic_klasyfikacje_CPA_.AllowBreak = true;
			this.LabelProwadzic_klasyfikacje_CPA_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProwadzic_klasyfikacje_CPA_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProwadzic_klasyfikacje_CPA_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProwadzic_klasyfikacje_CPA_.Location = new System.Drawing.Point(24, 162);
			this.LabelProwadzic_klasyfikacje_CPA_.Name = "LabelProwadzic_klasyfikacje_CPA_";
			this.LabelProwadzic_klasyfikacje_CPA_.Size = new System.Drawing.Size(380, 21);
			this.LabelProwadzic_klasyfikacje_CPA_.TabIndex = 0;
			this.LabelProwadzic_klasyfikacje_CPA_.TabStop = false;
			this.LabelProwadzic_klasyfikacje_CPA_.Text = "Prowadzić klasyfikację CPA?";
			// Editv_CPA_Tak_Nie_P
			this.Editv_CPA_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_CPA_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_CPA_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_CPA_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_CPA_Tak_Nie_P.Location = new System.Drawing.Point(410, 162);
			this.Editv_CPA_Tak_Nie_P.Mask = "XXX";
			this.Editv_CPA_Tak_Nie_P.Name = "Editv_CPA_Tak_Nie_P";
			this.Editv_CPA_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_CPA_Tak_Nie_P.TabIndex = 4;
			this.Editv_CPA_Tak_Nie_P.TabStop = true;
			this.Editv_CPA_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_CPA_Tak_Nie_P_Enter);
			this.Editv_CPA_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_CPA_Tak_Nie_P_Validated);
			// LabelProwadzic_nomenklature_HSCN_
			this.LabelProwadzic_nomenklature_HSCN_.AllowBreak = true;
			this.LabelProwadzic_nomenklature_HSCN_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProwadzic_nomenklature_HSCN_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProwadzic_nomenklature_HSCN_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProwadzic_nomenklature_HSCN_.Location = new System.Drawing.Point(24, 185);
			this.LabelProwadzic_nomenklature_HSCN_.Name = "LabelProwadzic_nomenklature_HSCN_";
			this.LabelProwadzic_nomenklature_HSCN_.Size = new System.Drawing.Size(380, 21);
			this.LabelProwadzic_nomenklature_HSCN_.TabIndex = 0;
			this.LabelProwadzic_nomenklature_HSCN_.TabStop = false;
			this.LabelProwadzic_nomenklature_HSCN_.Text = "Prowadzić nomenklaturę HSCN?";
			// Editv_HSCN_Tak_Nie_P
			this.Editv_HSCN_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_HSCN_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_HSCN_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_HSCN_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_HSCN_Tak_Nie_P.Location = new System.Drawing.Point(410, 185);
			this.Editv_HSCN_Tak_Nie_P.Mask = "XXX";
			this.Editv_HSCN_Tak_Nie_P.Name = "Editv_HSCN_Tak_Nie_P";
			this.Editv_HSCN_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_HSCN_Tak_Nie_P.TabIndex = 5;
			this.Editv_HSCN_Tak_Nie_P.TabStop = true;
			this.Editv_HSCN_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_HSCN_Tak_Nie_P_Enter);
			this.Editv_HSCN_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_HSCN_Tak_Nie_P_Validated);
			// LabelObslugiwac_norme_dla_indeksow_asortymentowych_
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.AllowBreak = true;
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.Location = new System.Drawing.Point(24, 208);
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.Name = "LabelObslugiwac_norme_dla_indeksow_asortymentowych_";
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.Size = new System.Drawing.Size(380, 21);
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.TabIndex = 0;
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.TabStop = false;
			this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_.Text = "Obsługiwać normę dla indeksów asortymentowych?";
			// Editv_Norma_Tak_Nie_P
			this.Editv_Norma_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Norma_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Norma_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Norma_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Norma_Tak_Nie_P.Location = new System.Drawing.Point(410, 208);
			this.Editv_Norma_Tak_Nie_P.Mask = "XXX";
			this.Editv_Norma_Tak_Nie_P.Name = "Editv_Norma_Tak_Nie_P";
			this.Editv_Norma_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_Norma_Tak_Nie_P.TabIndex = 6;
			this.Editv_Norma_Tak_Nie_P.TabStop = true;
			this.Editv_Norma_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Norma_Tak_Nie_P_Enter);
			this.Editv_Norma_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Norma_Tak_Nie_P_Validated);
			// LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.AllowBreak = true;
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.Location = new System.Drawing.Point(24, 231);
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.Name = "LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_";
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.Size = new System.Drawing.Size(380, 21);
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.TabIndex = 0;
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.TabStop = false;
			this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_.Text = "Obsługiwać gatunek dla indeksów asortymentowych?";
			// Editv_Gatunek_Tak_Nie_P
			this.Editv_Gatunek_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Gatunek_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Gatunek_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Gatunek_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Gatunek_Tak_Nie_P.Location = new System.Drawing.Point(410, 231);
			this.Editv_Gatunek_Tak_Nie_P.Mask = "XXX";
			this.Editv_Gatunek_Tak_Nie_P.Name = "Editv_Gatunek_Tak_Nie_P";
			this.Editv_Gatunek_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_Gatunek_Tak_Nie_P.TabIndex = 7;
			this.Editv_Gatunek_Tak_Nie_P.TabStop = true;
			this.Editv_Gatunek_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Gatunek_Tak_Nie_P_Enter);
			this.Editv_Gatunek_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Gatunek_Tak_Nie_P_Validated);
			// LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.AllowBreak = true;
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.Location = new System.Drawing.Point(24, 254);
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.Name = "LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_";
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.Size = new System.Drawing.Size(380, 21);
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.TabIndex = 0;
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.TabStop = false;
			this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_.Text = "Obsługa pola skład dla indeksów asortymentowych?";
			// Editv_Sklad_Tak_Nie_P
			this.Editv_Sklad_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Sklad_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Sklad_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Sklad_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Sklad_Tak_Nie_P.Location = new System.Drawing.Point(410, 254);
			this.Editv_Sklad_Tak_Nie_P.Mask = "XXX";
			this.Editv_Sklad_Tak_Nie_P.Name = "Editv_Sklad_Tak_Nie_P";
			this.Editv_Sklad_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_Sklad_Tak_Nie_P.TabIndex = 8;
			this.Editv_Sklad_Tak_Nie_P.TabStop = true;
			this.Editv_Sklad_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Sklad_Tak_Nie_P_Enter);
			this.Editv_Sklad_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Sklad_Tak_Nie_P_Validated);
			// LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.AllowBreak = true;
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.Location = new System.Drawing.Point(24, 277);
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.Name = "LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_";
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.Size = new System.Drawing.Size(380, 21);
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.TabIndex = 0;
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.TabStop = false;
			this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_.Text = "Zapisywać konto URK dla każdej pozycji dokumentu?";
			// Editv_Tran_URK_Tak_Nie_P
			this.Editv_Tran_URK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Tran_URK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Tran_URK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Tran_URK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Tran_URK_Tak_Nie_P.Location = new System.Drawing.Point(410, 277);
			this.Editv_Tran_URK_Tak_Nie_P.Mask = "XXX";
			this.Editv_Tran_URK_Tak_Nie_P.Name = "Editv_Tran_URK_Tak_Nie_P";
			this.Editv_Tran_URK_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_Tran_URK_Tak_Nie_P.TabIndex = 9;
			this.Editv_Tran_URK_Tak_Nie_P.TabStop = true;
			this.Editv_Tran_URK_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Tran_URK_Tak_Nie_P_Enter);
			this.Editv_Tran_URK_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Tran_URK_Tak_Nie_P_Validated);
			// LabelRodzaj_analityki_dostawcow_
			this.LabelRodzaj_analityki_dostawcow_.AllowBreak = true;
			this.LabelRodzaj_analityki_dostawcow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_analityki_dostawcow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_analityki_dostawcow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_analityki_dostawcow_.Location = new System.Drawing.Point(24, 300);
			this.LabelRodzaj_analityki_dostawcow_.Name = "LabelRodzaj_analityki_dostawcow_";
			this.LabelRodzaj_analityki_dostawcow_.Size = new System.Drawing.Size(380, 21);
			this.LabelRodzaj_analityki_dostawcow_.TabIndex = 0;
			this.LabelRodzaj_analityki_dostawcow_.TabStop = false;
			this.LabelRodzaj_analityki_dostawcow_.Text = "Rodzaj analityki dostawców:";
			// Editv_RDAKTH_RD_analityk_P
			this.Editv_RDAKTH_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_RDAKTH_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_RDAKTH_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_RDAKTH_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_RDAKTH_RD_analityk_P.Location = new System.Drawing.Point(410, 300);
			this.Editv_RDAKTH_RD_analityk_P.Mask = "U";
			this.Editv_RDAKTH_RD_analityk_P.Name = "Editv_RDAKTH_RD_analityk_P";
			this.Editv_RDAKTH_RD_analityk_P.Size = new System.Drawing.Size(20, 21);
			this.Editv_RDAKTH_RD_analityk_P.TabIndex = 10;
			this.Editv_RDAKTH_RD_analityk_P.TabStop = true;
			this.Editv_RDAKTH_RD_analityk_P.Enter += new System.EventHandler(this.Editv_RDAKTH_RD_analityk_P_Enter);
			this.Editv_RDAKTH_RD_analityk_P.Validated += new System.EventHandler(this.Editv_RDAKTH_RD_analityk_P_Validated);
			// ButtonEmpty_Name
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(434, 300);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(21, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// LabelRodzaj_analityki_odbiorcow_
			this.LabelRodzaj_analityki_odbiorcow_.AllowBreak = true;
			this.LabelRodzaj_analityki_odbiorcow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_analityki_odbiorcow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_analityki_odbiorcow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_analityki_odbiorcow_.Location = new System.Drawing.Point(24, 323);
			this.LabelRodzaj_analityki_odbiorcow_.Name = "LabelRodzaj_analityki_odbiorcow_";
			this.LabelRodzaj_analityki_odbiorcow_.Size = new System.Drawing.Size(380, 21);
			this.LabelRodzaj_analityki_odbiorcow_.TabIndex = 0;
			this.LabelRodzaj_analityki_odbiorcow_.TabStop = false;
			this.LabelRodzaj_analityki_odbiorcow_.Text = "Rodzaj analityki odbiorców:";
			// Editv_ROAKTH_RD_analityk_P
			this.Editv_ROAKTH_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ROAKTH_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_ROAKTH_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_ROAKTH_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ROAKTH_RD_analityk_P.Location = new System.Drawing.Point(410, 323);
			this.Editv_ROAKTH_RD_analityk_P.Mask = "U";
			this.Editv_ROAKTH_RD_analityk_P.Name = "Editv_ROAKTH_RD_analityk_P";
			this.Editv_ROAKTH_RD_analityk_P.Size = new System.Drawing.Size(20, 21);
			this.Editv_ROAKTH_RD_analityk_P.TabIndex = 11;
			this.Editv_ROAKTH_RD_analityk_P.TabStop = true;
			this.Editv_ROAKTH_RD_analityk_P.Enter += new System.EventHandler(this.Editv_ROAKTH_RD_analityk_P_Enter);
			this.Editv_ROAKTH_RD_analityk_P.Validated += new System.EventHandler(this.Editv_ROAKTH_RD_analityk_P_Validated);
			// ButtonEmpty_Name_1
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(434, 323);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(21, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// LabelRodzaj_analityki_pracownikow_
			this.LabelRodzaj_analityki_pracownikow_.AllowBreak = true;
			this.LabelRodzaj_analityki_pracownikow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_analityki_pracownikow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_analityki_pracownikow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_analityki_pracownikow_.Location = new System.Drawing.Point(24, 346);
			this.LabelRodzaj_analityki_pracownikow_.Name = "LabelRodzaj_analityki_pracownikow_";
			this.LabelRodzaj_analityki_pracownikow_.Size = new System.Drawing.Size(380, 21);
			this.LabelRodzaj_analityki_pracownikow_.TabIndex = 0;
			this.LabelRodzaj_analityki_pracownikow_.TabStop = false;
			this.LabelRodzaj_analityki_pracownikow_.Text = "Rodzaj analityki pracowników:";
			// Editv_RPAKTH_RD_analityk_P
			this.Editv_RPAKTH_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_RPAKTH_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_RPAKTH_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_RPAKTH_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_RPAKTH_RD_analityk_P.Location = new System.Drawing.Point(410, 346);
			this.Editv_RPAKTH_RD_analityk_P.Mask = "U";
			this.Editv_RPAKTH_RD_analityk_P.Name = "Editv_RPAKTH_RD_analityk_P";
			this.Editv_RPAKTH_RD_analityk_P.Size = new System.Drawing.Size(20, 21);
			this.Editv_RPAKTH_RD_analityk_P.TabIndex = 12;
			this.Editv_RPAKTH_RD_analityk_P.TabStop = true;
			this.Editv_RPAKTH_RD_analityk_P.Enter += new System.EventHandler(this.Editv_RPAKTH_RD_analityk_P_Enter);
			this.Editv_RPAKTH_RD_analityk_P.Validated += new System.EventHandler(this.Editv_RPAKTH_RD_analityk_P_Validated);
			// ButtonEmpty_Name_2
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(434, 346);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(21, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.AllowBreak = true;
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.Location = new System.Drawing.Point(24, 369);
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.Name = "LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_";
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.Size = new System.Drawing.Size(380, 21);
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.TabIndex = 0;
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.TabStop = false;
			this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_.Text = "Czytać konto MPK przy dysponowaniu lub akceptacji?";
			// Editv_czytaj_MPK_Tak_Nie_P
			this.Editv_czytaj_MPK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_czytaj_MPK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_czytaj_MPK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_czytaj_MPK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_czytaj_MPK_Tak_Nie_P.Location = new System.Drawing.Point(410, 369);
			this.Editv_czytaj_MPK_Tak_Nie_P.Mask = "XXX";
			this.Editv_czytaj_MPK_Tak_Nie_P.Name = "Editv_czytaj_MPK_Tak_Nie_P";
			this.Editv_czytaj_MPK_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_czytaj_MPK_Tak_Nie_P.TabIndex = 13;
			this.Editv_czytaj_MPK_Tak_Nie_P.TabStop = true;
			this.Editv_czytaj_MPK_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_czytaj_MPK_Tak_Nie_P_Enter);
			this.Editv_czytaj_MPK_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_czytaj_MPK_Tak_Nie_P_Validated);
			// LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.AllowBreak = true;
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.Location = new System.Drawing.Point(24, 392);
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.Name = "LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia";
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.Size = new System.Drawing.Size(380, 21);
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.TabIndex = 0;
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.TabStop = false;
			this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia.Text = "Jeśli nie, to konto jest przypisane do zlecenia";
			// LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.AllowBreak = true;
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.Location = new System.Drawing.Point(24, 415);
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.Name = "LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a";
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.Size = new System.Drawing.Size(380, 21);
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.TabIndex = 0;
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.TabStop = false;
			this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a.Text = "Czytać symbol zlecenia w czasie dysponowania lub akceptacji";
			// Labeldokumentow_dotyczacych_zakupu_PZ_
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.AllowBreak = true;
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.Location = new System.Drawing.Point(24, 438);
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.Name = "Labeldokumentow_dotyczacych_zakupu_PZ_";
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.Size = new System.Drawing.Size(380, 21);
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.TabIndex = 0;
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.TabStop = false;
			this.Labeldokumentow_dotyczacych_zakupu_PZ_.Text = "dokumentów dotyczących zakupu (PZ)?";
			// Editv_czytaj_Zlec_PZ_Tak_Nie_P
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.Location = new System.Drawing.Point(410, 438);
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.Mask = "XXX";
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.Name = "Editv_czytaj_Zlec_PZ_Tak_Nie_P";
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.TabIndex = 14;
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.TabStop = true;
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_czytaj_Zlec_PZ_Tak_Nie_P_Enter);
			this.Editv_czytaj_Zlec_PZ_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_czytaj_Zlec_PZ_Tak_Nie_P_Validated);
			// LabelDomyslne_konto_przesuniec_miedzy_magazynami_
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.AllowBreak = true;
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.Location = new System.Drawing.Point(24, 461);
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.Name = "LabelDomyslne_konto_przesuniec_miedzy_magazynami_";
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.Size = new System.Drawing.Size(380, 21);
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.TabIndex = 0;
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.TabStop = false;
			this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_.Text = "Domyślne konto przesunięć między magazynami:";
			// Editv_Konto_MM_1_Konto_synt_
			this.Editv_Konto_MM_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_MM_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_MM_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Konto_MM_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_MM_1_Konto_synt_.Location = new System.Drawing.Point(410, 461);
			this.Editv_Konto_MM_1_Konto_synt_.Maximum = new decimal(999);
			this.Editv_Konto_MM_1_Konto_synt_.Minimum = new decimal(0);
			this.Editv_Konto_MM_1_Konto_synt_.Name = "Editv_Konto_MM_1_Konto_synt_";
			this.Editv_Konto_MM_1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.Editv_Konto_MM_1_Konto_synt_.TabIndex = 15;
			this.Editv_Konto_MM_1_Konto_synt_.TabStop = true;
			this.Editv_Konto_MM_1_Konto_synt_.Enter += new System.EventHandler(this.Editv_Konto_MM_1_Konto_synt__Enter);
			this.Editv_Konto_MM_1_Konto_synt_.Validated += new System.EventHandler(this.Editv_Konto_MM_1_Konto_synt__Validated);
			// Editv_Konto_MM_2_Konto_subs_
			this.Editv_Konto_MM_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_MM_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_MM_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Konto_MM_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_MM_2_Konto_subs_.Location = new System.Drawing.Point(446, 461);
			this.Editv_Konto_MM_2_Konto_subs_.Maximum = new decimal(9999);
			this.Editv_Konto_MM_2_Konto_subs_.Minimum = new decimal(0);
			this.Editv_Konto_MM_2_Konto_subs_.Name = "Editv_Konto_MM_2_Konto_subs_";
			this.Editv_Konto_MM_2_Konto_subs_.Size = new System.Drawing.Size(40, 21);
			this.Editv_Konto_MM_2_Konto_subs_.TabIndex = 16;
			this.Editv_Konto_MM_2_Konto_subs_.TabStop = true;
			this.Editv_Konto_MM_2_Konto_subs_.Enter += new System.EventHandler(this.Editv_Konto_MM_2_Konto_subs__Enter);
			this.Editv_Konto_MM_2_Konto_subs_.Validated += new System.EventHandler(this.Editv_Konto_MM_2_Konto_subs__Validated);
			// Editv_Konto_MM_3_Konto_anal_
			this.Editv_Konto_MM_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_MM_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_MM_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Konto_MM_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_MM_3_Konto_anal_.Location = new System.Drawing.Point(490, 461);
			this.Editv_Konto_MM_3_Konto_anal_.Maximum = new decimal(9999999);
			this.Editv_Konto_MM_3_Konto_anal_.Minimum = new decimal(0);
			this.Editv_Konto_MM_3_Konto_anal_.Name = "Editv_Konto_MM_3_Konto_anal_";
			this.Editv_Konto_MM_3_Konto_anal_.Size = new System.Drawing.Size(64, 21);
			this.Editv_Konto_MM_3_Konto_anal_.TabIndex = 17;
			this.Editv_Konto_MM_3_Konto_anal_.TabStop = true;
			this.Editv_Konto_MM_3_Konto_anal_.Enter += new System.EventHandler(this.Editv_Konto_MM_3_Konto_anal__Enter);
			this.Editv_Konto_MM_3_Konto_anal_.Validated += new System.EventHandler(this.Editv_Konto_MM_3_Konto_anal__Validated);
			// ButtonEmpty_Name_3
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(558, 461);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(21, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.AllowBreak = true;
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.Location = new System.Drawing.Point(24, 484);
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.Name = "LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen";
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.Size = new System.Drawing.Size(380, 21);
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.TabIndex = 0;
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.TabStop = false;
			this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen.Text = "Czy można drukować dokumenty dot. sprzedaży bez cen?";
			// Editv_dokbezcen_Tak_Nie_P
			this.Editv_dokbezcen_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_dokbezcen_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_dokbezcen_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_dokbezcen_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_dokbezcen_Tak_Nie_P.Location = new System.Drawing.Point(410, 484);
			this.Editv_dokbezcen_Tak_Nie_P.Mask = "XXX";
			this.Editv_dokbezcen_Tak_Nie_P.Name = "Editv_dokbezcen_Tak_Nie_P";
			this.Editv_dokbezcen_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.Editv_dokbezcen_Tak_Nie_P.TabIndex = 18;
			this.Editv_dokbezcen_Tak_Nie_P.TabStop = true;
			this.Editv_dokbezcen_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_dokbezcen_Tak_Nie_P_Enter);
			this.Editv_dokbezcen_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_dokbezcen_Tak_Nie_P_Validated);
			// LabelDomyslna_grupa_zlecen_
			this.LabelDomyslna_grupa_zlecen_.AllowBreak = true;
			this.LabelDomyslna_grupa_zlecen_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslna_grupa_zlecen_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDomyslna_grupa_zlecen_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslna_grupa_zlecen_.Location = new System.Drawing.Point(24, 507);
			this.LabelDomyslna_grupa_zlecen_.Name = "LabelDomyslna_grupa_zlecen_";
			this.LabelDomyslna_grupa_zlecen_.Size = new System.Drawing.Size(380, 21);
			this.LabelDomyslna_grupa_zlecen_.TabIndex = 0;
			this.LabelDomyslna_grupa_zlecen_.TabStop = false;
			this.LabelDomyslna_grupa_zlecen_.Text = "Domyślna grupa zleceń:";
			// Editv_SGrupZlec
			this.Editv_SGrupZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SGrupZlec.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SGrupZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_SGrupZlec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SGrupZlec.Location = new System.Drawing.Point(410, 507);
			this.Editv_SGrupZlec.Mask = "UUUUUU";
			this.Editv_SGrupZlec.Name = "Editv_SGrupZlec";
			this.Editv_SGrupZlec.Size = new System.Drawing.Size(52, 21);
			this.Editv_SGrupZlec.TabIndex = 19;
			this.Editv_SGrupZlec.TabStop = true;
			this.Editv_SGrupZlec.Enter += new System.EventHandler(this.Editv_SGrupZlec_Enter);
			this.Editv_SGrupZlec.Validated += new System.EventHandler(this.Editv_SGrupZlec_Validated);
			// ButtonEmpty_Name_4
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(466, 507);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(21, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			// LabelDomyslne_konto_URK_
			this.LabelDomyslne_konto_URK_.AllowBreak = true;
			this.LabelDomyslne_konto_URK_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslne_konto_URK_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDomyslne_konto_URK_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslne_konto_URK_.Location = new System.Drawing.Point(24, 530);
			this.LabelDomyslne_konto_URK_.Name = "LabelDomyslne_konto_URK_";
			this.LabelDomyslne_konto_URK_.Size = new System.Drawing.Size(380, 21);
			this.LabelDomyslne_konto_URK_.TabIndex = 0;
			this.LabelDomyslne_konto_URK_.TabStop = false;
			this.LabelDomyslne_konto_URK_.Text = "Domyślne konto URK:";
			// Editv_URK_1_Konto_synt_
			this.Editv_URK_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_URK_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_URK_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_URK_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_URK_1_Konto_synt_.Location = new System.Drawing.Point(410, 530);
			this.Editv_URK_1_Konto_synt_.Maximum = new decimal(999);
			this.Editv_URK_1_Konto_synt_.Minimum = new decimal(0);
			this.Editv_URK_1_Konto_synt_.Name = "Editv_URK_1_Konto_synt_";
			this.Editv_URK_1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.Editv_URK_1_Konto_synt_.TabIndex = 20;
			this.Editv_URK_1_Konto_synt_.TabStop = true;
			this.Editv_URK_1_Konto_synt_.Enter += new System.EventHandler(this.Editv_URK_1_Konto_synt__Enter);
			this.Editv_URK_1_Konto_synt_.Validated += new System.EventHandler(this.Editv_URK_1_Konto_synt__Validated);
			// Editv_URK_2_Konto_subs_
			this.Editv_URK_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_URK_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_URK_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_URK_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_URK_2_Konto_subs_.Location = new System.Drawing.Point(446, 530);
			this.Editv_URK_2_Konto_subs_.Maximum = new decimal(9999);
			this.Editv_URK_2_Konto_subs_.Minimum = new decimal(0);
			this.Editv_URK_2_Konto_subs_.Name = "Editv_URK_2_Konto_subs_";
			this.Editv_URK_2_Konto_subs_.Size = new System.Drawing.Size(40, 21);
			this.Editv_URK_2_Konto_subs_.TabIndex = 21;
			this.Editv_URK_2_Konto_subs_.TabStop = true;
			this.Editv_URK_2_Konto_subs_.Enter += new System.EventHandler(this.Editv_URK_2_Konto_subs__Enter);
			this.Editv_URK_2_Konto_subs_.Validated += new System.EventHandler(this.Editv_URK_2_Konto_subs__Validated);
			// Editv_URK_3_Konto_anal_
			this.Editv_URK_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_URK_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_URK_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_URK_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_URK_3_Konto_anal_.Location = new System.Drawing.Point(490, 530);
			this.Editv_URK_3_Konto_anal_.Maximum = new decimal(9999999);
			this.Editv_URK_3_Konto_anal_.Minimum = new decimal(0);
			this.Editv_URK_3_Konto_anal_.Name = "Editv_URK_3_Konto_anal_";
			this.Editv_URK_3_Konto_anal_.Size = new System.Drawing.Size(64, 21);
			this.Editv_URK_3_Konto_anal_.TabIndex = 22;
			this.Editv_URK_3_Konto_anal_.TabStop = true;
			this.Editv_URK_3_Konto_anal_.Enter += new System.EventHandler(this.Editv_URK_3_Konto_anal__Enter);
			this.Editv_URK_3_Konto_anal_.Validated += new System.EventHandler(this.Editv_URK_3_Konto_anal__Validated);
			// ButtonEmpty_Name_5
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(558, 530);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(21, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			// PanelEmpty_Name (the frame of the window), PanelEmpty_Name_1 (the frame of the parameters)
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 12);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(640, 598);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(628, 543);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(480, 565);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 23;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// ButtonAnuluj
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(566, 565);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 24;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
			// Online
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(664, 610);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.Editv_URK_3_Konto_anal_);
			this.Controls.Add(this.Editv_URK_2_Konto_subs_);
			this.Controls.Add(this.Editv_URK_1_Konto_synt_);
			this.Controls.Add(this.LabelDomyslne_konto_URK_);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.Editv_SGrupZlec);
			this.Controls.Add(this.LabelDomyslna_grupa_zlecen_);
			this.Controls.Add(this.Editv_dokbezcen_Tak_Nie_P);
			this.Controls.Add(this.LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.Editv_Konto_MM_3_Konto_anal_);
			this.Controls.Add(this.Editv_Konto_MM_2_Konto_subs_);
			this.Controls.Add(this.Editv_Konto_MM_1_Konto_synt_);
			this.Controls.Add(this.LabelDomyslne_konto_przesuniec_miedzy_magazynami_);
			this.Controls.Add(this.Editv_czytaj_Zlec_PZ_Tak_Nie_P);
			this.Controls.Add(this.Labeldokumentow_dotyczacych_zakupu_PZ_);
			this.Controls.Add(this.LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a);
			this.Controls.Add(this.LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia);
			this.Controls.Add(this.Editv_czytaj_MPK_Tak_Nie_P);
			this.Controls.Add(this.LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.Editv_RPAKTH_RD_analityk_P);
			this.Controls.Add(this.LabelRodzaj_analityki_pracownikow_);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.Editv_ROAKTH_RD_analityk_P);
			this.Controls.Add(this.LabelRodzaj_analityki_odbiorcow_);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_RDAKTH_RD_analityk_P);
			this.Controls.Add(this.LabelRodzaj_analityki_dostawcow_);
			this.Controls.Add(this.Editv_Tran_URK_Tak_Nie_P);
			this.Controls.Add(this.LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_);
			this.Controls.Add(this.Editv_Sklad_Tak_Nie_P);
			this.Controls.Add(this.LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_);
			this.Controls.Add(this.Editv_Gatunek_Tak_Nie_P);
			this.Controls.Add(this.LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_);
			this.Controls.Add(this.Editv_Norma_Tak_Nie_P);
			this.Controls.Add(this.LabelObslugiwac_norme_dla_indeksow_asortymentowych_);
			this.Controls.Add(this.Editv_HSCN_Tak_Nie_P);
			this.Controls.Add(this.LabelProwadzic_nomenklature_HSCN_);
			this.Controls.Add(this.Editv_CPA_Tak_Nie_P);
			this.Controls.Add(this.LabelProwadzic_klasyfikacje_CPA_);
			this.Controls.Add(this.Editv_MAX_Tak_Nie_P);
			this.Controls.Add(this.LabelBadac_stan_maksymalny_);
			this.Controls.Add(this.Editv_MIN_Tak_Nie_P);
			this.Controls.Add(this.LabelBadac_stan_minimalny_);
			this.Controls.Add(this.Label_0_przechowuj_w_specjalnym_polu);
			this.Controls.Add(this.Label_1_2_13_bierz_od_1_2_13_pola);
			this.Controls.Add(this.Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m);
			this.Controls.Add(this.Editv_SWW);
			this.Controls.Add(this.LabelPozycja_startowa_SWW_);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Online";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PARAMETRY PROGRAMU EMAT";
			this.Click += new System.EventHandler(this.Online_Click);
			this.Shown += new System.EventHandler(this.Online_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
