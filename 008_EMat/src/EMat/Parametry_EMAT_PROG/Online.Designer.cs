using System;
using System.Windows.Forms;

namespace EMat.Parametry_EMAT_PROG {
    public partial class Online : System.Windows.Forms.Form {
        void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;

            Editv_SWW.ReadOnly = executionControl.IsSelectMode;
            decimal vl_SWW = (decimal)v_SWW;
            Editv_SWW.SetValueIfDifferent(vl_SWW);

            Editv_MIN_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_MIN_Tak_Nie_P = v_MIN.Tak_Nie_P_String;
            Editv_MIN_Tak_Nie_P.SetTextIfDifferent(vl_MIN_Tak_Nie_P);

            Editv_MAX_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_MAX_Tak_Nie_P = v_MAX.Tak_Nie_P_String;
            Editv_MAX_Tak_Nie_P.SetTextIfDifferent(vl_MAX_Tak_Nie_P);

            Editv_CPA_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_CPA_Tak_Nie_P = v_CPA.Tak_Nie_P_String;
            Editv_CPA_Tak_Nie_P.SetTextIfDifferent(vl_CPA_Tak_Nie_P);

            Editv_HSCN_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_HSCN_Tak_Nie_P = v_HSCN.Tak_Nie_P_String;
            Editv_HSCN_Tak_Nie_P.SetTextIfDifferent(vl_HSCN_Tak_Nie_P);

            Editv_Norma_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_Norma_Tak_Nie_P = v_Norma.Tak_Nie_P_String;
            Editv_Norma_Tak_Nie_P.SetTextIfDifferent(vl_Norma_Tak_Nie_P);

            Editv_Gatunek_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_Gatunek_Tak_Nie_P = v_Gatunek.Tak_Nie_P_String;
            Editv_Gatunek_Tak_Nie_P.SetTextIfDifferent(vl_Gatunek_Tak_Nie_P);

            Editv_Sklad_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_Sklad_Tak_Nie_P = v_Sklad.Tak_Nie_P_String;
            Editv_Sklad_Tak_Nie_P.SetTextIfDifferent(vl_Sklad_Tak_Nie_P);

            Editv_Tran_URK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_Tran_URK_Tak_Nie_P = v_Tran_URK.Tak_Nie_P_String;
            Editv_Tran_URK_Tak_Nie_P.SetTextIfDifferent(vl_Tran_URK_Tak_Nie_P);

            Editv_RDAKTH_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
            String vl_RDAKTH_RD_analityk_P = v_RDAKTH.RD_analityk_P;
            Editv_RDAKTH_RD_analityk_P.SetTextIfDifferent(vl_RDAKTH_RD_analityk_P);

            Editv_ROAKTH_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
            String vl_ROAKTH_RD_analityk_P = v_ROAKTH.RD_analityk_P;
            Editv_ROAKTH_RD_analityk_P.SetTextIfDifferent(vl_ROAKTH_RD_analityk_P);

            Editv_RPAKTH_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
            String vl_RPAKTH_RD_analityk_P = v_RPAKTH.RD_analityk_P;
            Editv_RPAKTH_RD_analityk_P.SetTextIfDifferent(vl_RPAKTH_RD_analityk_P);

            Editv_czytaj_MPK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_czytaj_MPK_Tak_Nie_P = v_czytaj_MPK.Tak_Nie_P_String;
            Editv_czytaj_MPK_Tak_Nie_P.SetTextIfDifferent(vl_czytaj_MPK_Tak_Nie_P);

            Editv_czytaj_Zlec_PZ_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_czytaj_Zlec_PZ_Tak_Nie_P = v_czytaj_Zlec_PZ.Tak_Nie_P_String;
            Editv_czytaj_Zlec_PZ_Tak_Nie_P.SetTextIfDifferent(vl_czytaj_Zlec_PZ_Tak_Nie_P);

            Editv_Konto_MM_1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal vl_Konto_MM_1_Konto_synt_ = (decimal)v_Konto_MM_1.Konto_synt_;
            Editv_Konto_MM_1_Konto_synt_.SetValueIfDifferent(vl_Konto_MM_1_Konto_synt_);

            Editv_Konto_MM_2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal vl_Konto_MM_2_Konto_subs_ = (decimal)v_Konto_MM_2.Konto_subs_;
            Editv_Konto_MM_2_Konto_subs_.SetValueIfDifferent(vl_Konto_MM_2_Konto_subs_);

            Editv_Konto_MM_3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal vl_Konto_MM_3_Konto_anal_ = (decimal)v_Konto_MM_3.Konto_anal_;
            Editv_Konto_MM_3_Konto_anal_.SetValueIfDifferent(vl_Konto_MM_3_Konto_anal_);

            Editv_dokbezcen_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            String vl_dokbezcen_Tak_Nie_P = v_dokbezcen.Tak_Nie_P_String;
            Editv_dokbezcen_Tak_Nie_P.SetTextIfDifferent(vl_dokbezcen_Tak_Nie_P);

            Editv_SGrupZlec.ReadOnly = executionControl.IsSelectMode;
            String vl_SGrupZlec = v_SGrupZlec;
            Editv_SGrupZlec.SetTextIfDifferent(vl_SGrupZlec);

            Editv_URK_1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal vl_URK_1_Konto_synt_ = (decimal)v_URK_1.Konto_synt_;
            Editv_URK_1_Konto_synt_.SetValueIfDifferent(vl_URK_1_Konto_synt_);

            Editv_URK_2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal vl_URK_2_Konto_subs_ = (decimal)v_URK_2.Konto_subs_;
            Editv_URK_2_Konto_subs_.SetValueIfDifferent(vl_URK_2_Konto_subs_);

            Editv_URK_3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal vl_URK_3_Konto_anal_ = (decimal)v_URK_3.Konto_anal_;
            Editv_URK_3_Konto_anal_.SetValueIfDifferent(vl_URK_3_Konto_anal_);

            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        void Editv_SWW_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }
        void Editv_SWW_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_SWW.Enabled && !Editv_SWW.ReadOnly
				&& Editv_SWW.IsUserModified) {
				v_SWW = (int)Editv_SWW.Value;
            }

            executionControl.PreviousControl = Editv_SWW;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_MIN_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_MIN_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_MIN_Tak_Nie_P.Enabled && !Editv_MIN_Tak_Nie_P.ReadOnly && Editv_MIN_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_MIN_Tak_Nie_P.Text, v_MIN.Tak_Nie_P_String, v_MIN.range_Tak_Nie_P);
                v_MIN.Tak_Nie_P_String = x;
                Editv_MIN_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_MIN_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_MAX_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_MAX_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_MAX_Tak_Nie_P.Enabled && !Editv_MAX_Tak_Nie_P.ReadOnly && Editv_MAX_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_MAX_Tak_Nie_P.Text, v_MAX.Tak_Nie_P_String, v_MAX.range_Tak_Nie_P);
                v_MAX.Tak_Nie_P_String = x;
                Editv_MAX_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_MAX_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_CPA_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_CPA_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_CPA_Tak_Nie_P.Enabled && !Editv_CPA_Tak_Nie_P.ReadOnly && Editv_CPA_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_CPA_Tak_Nie_P.Text, v_CPA.Tak_Nie_P_String, v_CPA.range_Tak_Nie_P);
                v_CPA.Tak_Nie_P_String = x;
                Editv_CPA_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_CPA_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_HSCN_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_HSCN_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_HSCN_Tak_Nie_P.Enabled && !Editv_HSCN_Tak_Nie_P.ReadOnly && Editv_HSCN_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_HSCN_Tak_Nie_P.Text, v_HSCN.Tak_Nie_P_String, v_HSCN.range_Tak_Nie_P);
                v_HSCN.Tak_Nie_P_String = x;
                Editv_HSCN_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_HSCN_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_Norma_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_Norma_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Norma_Tak_Nie_P.Enabled && !Editv_Norma_Tak_Nie_P.ReadOnly && Editv_Norma_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_Norma_Tak_Nie_P.Text, v_Norma.Tak_Nie_P_String, v_Norma.range_Tak_Nie_P);
                v_Norma.Tak_Nie_P_String = x;
                Editv_Norma_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_Norma_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_Gatunek_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_Gatunek_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Gatunek_Tak_Nie_P.Enabled && !Editv_Gatunek_Tak_Nie_P.ReadOnly && Editv_Gatunek_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_Gatunek_Tak_Nie_P.Text, v_Gatunek.Tak_Nie_P_String, v_Gatunek.range_Tak_Nie_P);
                v_Gatunek.Tak_Nie_P_String = x;
                Editv_Gatunek_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_Gatunek_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_Sklad_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_Sklad_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Sklad_Tak_Nie_P.Enabled && !Editv_Sklad_Tak_Nie_P.ReadOnly && Editv_Sklad_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_Sklad_Tak_Nie_P.Text, v_Sklad.Tak_Nie_P_String, v_Sklad.range_Tak_Nie_P);
                v_Sklad.Tak_Nie_P_String = x;
                Editv_Sklad_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_Sklad_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_Tran_URK_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_Tran_URK_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Tran_URK_Tak_Nie_P.Enabled && !Editv_Tran_URK_Tak_Nie_P.ReadOnly && Editv_Tran_URK_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_Tran_URK_Tak_Nie_P.Text, v_Tran_URK.Tak_Nie_P_String, v_Tran_URK.range_Tak_Nie_P);
                v_Tran_URK.Tak_Nie_P_String = x;
                Editv_Tran_URK_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_Tran_URK_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_RDAKTH_RD_analityk_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
            }
        }
        void Editv_RDAKTH_RD_analityk_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_RDAKTH_RD_analityk_P.Enabled && !Editv_RDAKTH_RD_analityk_P.ReadOnly && Editv_RDAKTH_RD_analityk_P.IsUserModified) {
                v_RDAKTH.RD_analityk_P = Editv_RDAKTH_RD_analityk_P.Text;

            }

            executionControl.PreviousControl = Editv_RDAKTH_RD_analityk_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_ROAKTH_RD_analityk_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
            }
        }
        void Editv_ROAKTH_RD_analityk_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_ROAKTH_RD_analityk_P.Enabled && !Editv_ROAKTH_RD_analityk_P.ReadOnly && Editv_ROAKTH_RD_analityk_P.IsUserModified) {
                v_ROAKTH.RD_analityk_P = Editv_ROAKTH_RD_analityk_P.Text;

            }

            executionControl.PreviousControl = Editv_ROAKTH_RD_analityk_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_RPAKTH_RD_analityk_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
            }
        }
        void Editv_RPAKTH_RD_analityk_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_RPAKTH_RD_analityk_P.Enabled && !Editv_RPAKTH_RD_analityk_P.ReadOnly && Editv_RPAKTH_RD_analityk_P.IsUserModified) {
                v_RPAKTH.RD_analityk_P = Editv_RPAKTH_RD_analityk_P.Text;

            }

            executionControl.PreviousControl = Editv_RPAKTH_RD_analityk_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_czytaj_MPK_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_czytaj_MPK_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_czytaj_MPK_Tak_Nie_P.Enabled && !Editv_czytaj_MPK_Tak_Nie_P.ReadOnly && Editv_czytaj_MPK_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_czytaj_MPK_Tak_Nie_P.Text, v_czytaj_MPK.Tak_Nie_P_String, v_czytaj_MPK.range_Tak_Nie_P);
                v_czytaj_MPK.Tak_Nie_P_String = x;
                Editv_czytaj_MPK_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_czytaj_MPK_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_czytaj_Zlec_PZ_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_czytaj_Zlec_PZ_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_czytaj_Zlec_PZ_Tak_Nie_P.Enabled && !Editv_czytaj_Zlec_PZ_Tak_Nie_P.ReadOnly && Editv_czytaj_Zlec_PZ_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_czytaj_Zlec_PZ_Tak_Nie_P.Text, v_czytaj_Zlec_PZ.Tak_Nie_P_String, v_czytaj_Zlec_PZ.range_Tak_Nie_P);
                v_czytaj_Zlec_PZ.Tak_Nie_P_String = x;
                Editv_czytaj_Zlec_PZ_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_czytaj_Zlec_PZ_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_Konto_MM_1_Konto_synt__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }
        void Editv_Konto_MM_1_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Konto_MM_1_Konto_synt_.Enabled && !Editv_Konto_MM_1_Konto_synt_.ReadOnly
				&& Editv_Konto_MM_1_Konto_synt_.IsUserModified) {
				v_Konto_MM_1.Konto_synt_ = (int)Editv_Konto_MM_1_Konto_synt_.Value;
            }

            executionControl.PreviousControl = Editv_Konto_MM_1_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_Konto_MM_2_Konto_subs__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }
        void Editv_Konto_MM_2_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Konto_MM_2_Konto_subs_.Enabled && !Editv_Konto_MM_2_Konto_subs_.ReadOnly
				&& Editv_Konto_MM_2_Konto_subs_.IsUserModified) {
				v_Konto_MM_2.Konto_subs_ = (int)Editv_Konto_MM_2_Konto_subs_.Value;
            }

            executionControl.PreviousControl = Editv_Konto_MM_2_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_Konto_MM_3_Konto_anal__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }
        void Editv_Konto_MM_3_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Konto_MM_3_Konto_anal_.Enabled && !Editv_Konto_MM_3_Konto_anal_.ReadOnly
				&& Editv_Konto_MM_3_Konto_anal_.IsUserModified) {
				v_Konto_MM_3.Konto_anal_ = (int)Editv_Konto_MM_3_Konto_anal_.Value;
            }

            executionControl.PreviousControl = Editv_Konto_MM_3_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_dokbezcen_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        void Editv_dokbezcen_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_dokbezcen_Tak_Nie_P.Enabled && !Editv_dokbezcen_Tak_Nie_P.ReadOnly && Editv_dokbezcen_Tak_Nie_P.IsUserModified) {
                String x = KMPRuntime.Lang.Common.FindRangedText(Editv_dokbezcen_Tak_Nie_P.Text, v_dokbezcen.Tak_Nie_P_String, v_dokbezcen.range_Tak_Nie_P);
                v_dokbezcen.Tak_Nie_P_String = x;
                Editv_dokbezcen_Tak_Nie_P.Text = x;
            }

            executionControl.PreviousControl = Editv_dokbezcen_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_SGrupZlec_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }
        void Editv_SGrupZlec_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_SGrupZlec.Enabled && !Editv_SGrupZlec.ReadOnly && Editv_SGrupZlec.IsUserModified) {
                v_SGrupZlec = Editv_SGrupZlec.Text;

            }

            executionControl.PreviousControl = Editv_SGrupZlec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editv_URK_1_Konto_synt__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

    }
}
