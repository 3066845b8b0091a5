#pragma warning disable 1591

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
    public partial class Zestaw_jalbetow_i_stanow_PRP_1 : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP_1
    {
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskOK != null)
				{
					this.TaskOK.ProcessKeys(sendKeyBack);
				}
				if (this.TaskDrukuj != null)
				{
					this.TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (this.TaskPobierz_FENTEREN != null)
				{
					this.TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
				}
				if (this.TaskMaska != null)
				{
					this.TaskMaska.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (this.Prog_1_Zaklad_PROC != null)
				{
					this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.Prog_1_Magazyn_PROC != null)
				{
					this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDefault_Fenvivo_OD_DOPic_PROC != null)
				{
					this.ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiDaj_nazwe_miesiaca_nr != null)
				{
					this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (this.ProgZaklady_SL != null)
				{
					this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikatVerify_PROC != null)
				{
					this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgMagazyny_SL != null)
				{
					this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_asortymentow_SL != null)
				{
					this.ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgRodz_asortymentow_NEW_SL != null)
				{
					this.ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgKartoteka_magazynowa_PROG != null)
				{
					this.ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null)
				{
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_analityk_WYDRUK != null)
				{
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string command = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(command))
				{
					return false;
				}
				command = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					command = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(command, this))
				{
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					if ((this.EdittableParEmatLink124_Miesiac.ContainsFocus) || (this.ActiveControl == this.EdittableParEmatLink124_Miesiac))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (EdittableParEmatLink124_Miesiac.Enabled) && (!EdittableParEmatLink124_Miesiac.ReadOnly) && (EdittableParEmatLink124_Miesiac.IsUserModified))
							{
								tableParEmatLink124.Miesiac = (int)this.EdittableParEmatLink124_Miesiac.Value;
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)tableParEmatLink124.Miesiac);
							tableParEmatLink124.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_Zak_SY_zakladu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_Zak_SY_zakladu_Z))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_Zak_SY_zakladu_Z.Enabled) && (!Editve_Zak_SY_zakladu_Z.ReadOnly) && (Editve_Zak_SY_zakladu_Z.IsUserModified))
							{
								ve_Zak.SY_zakladu_Z = (int)this.Editve_Zak_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(ve_Zak.SY_zakladu_Z, true);
							ve_Zak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_Mag_SY_magazynu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_Mag_SY_magazynu_Z))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_Mag_SY_magazynu_Z.Enabled) && (!Editve_Mag_SY_magazynu_Z.ReadOnly) && (Editve_Mag_SY_magazynu_Z.IsUserModified))
							{
								ve_Mag.SY_magazynu_Z = (int)this.Editve_Mag_SY_magazynu_Z.Value;
							}
							ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
							ProgMagazyny_SL.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, true);
							ve_Zak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_Mag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_McOd_Miesiac.ContainsFocus) || (this.ActiveControl == this.Editve_McOd_Miesiac))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_McOd_Miesiac.Enabled) && (!Editve_McOd_Miesiac.ReadOnly) && (Editve_McOd_Miesiac.IsUserModified))
							{
								ve_McOd.Miesiac = (int)this.Editve_McOd_Miesiac.Value;
							}
							ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_McOd.Miesiac);
							ve_McOd.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_McDo_Miesiac.ContainsFocus) || (this.ActiveControl == this.Editve_McDo_Miesiac))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_McDo_Miesiac.Enabled) && (!Editve_McDo_Miesiac.ReadOnly) && (Editve_McDo_Miesiac.IsUserModified))
							{
								ve_McDo.Miesiac = (int)this.Editve_McDo_Miesiac.Value;
							}
							ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_McDo.Miesiac);
							ve_McDo.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_GrpOd_SY_GR_asortymentu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_GrpOd_SY_GR_asortymentu_Z))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_GrpOd_SY_GR_asortymentu_Z.Enabled) && (!Editve_GrpOd_SY_GR_asortymentu_Z.ReadOnly) && (Editve_GrpOd_SY_GR_asortymentu_Z.IsUserModified))
							{
								ve_GrpOd.SY_GR_asortymentu_Z = this.Editve_GrpOd_SY_GR_asortymentu_Z.Text;
							}
							ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
							ProgGrupy_asortymentow_SL.Run(ve_GrpOd.SY_GR_asortymentu_Z, true);
							ve_GrpOd.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_RdAsortOD_SY_RD_asortymentu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_RdAsortOD_SY_RD_asortymentu_Z))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_RdAsortOD_SY_RD_asortymentu_Z.Enabled) && (!Editve_RdAsortOD_SY_RD_asortymentu_Z.ReadOnly) && (Editve_RdAsortOD_SY_RD_asortymentu_Z.IsUserModified))
							{
								ve_RdAsortOD.SY_RD_asortymentu_Z = this.Editve_RdAsortOD_SY_RD_asortymentu_Z.Text;
							}
							ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
							ProgRodz_asortymentow_NEW_SL.Run(ve_RdAsortOD.SY_RD_asortymentu_Z, true);
							ve_RdAsortOD.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_GrpDo_SY_GR_asortymentu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_GrpDo_SY_GR_asortymentu_Z))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_GrpDo_SY_GR_asortymentu_Z.Enabled) && (!Editve_GrpDo_SY_GR_asortymentu_Z.ReadOnly) && (Editve_GrpDo_SY_GR_asortymentu_Z.IsUserModified))
							{
								ve_GrpDo.SY_GR_asortymentu_Z = this.Editve_GrpDo_SY_GR_asortymentu_Z.Text;
							}
							ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
							ProgGrupy_asortymentow_SL.Run(ve_GrpDo.SY_GR_asortymentu_Z, true);
							ve_GrpDo.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_RdAsortDO_SY_RD_asortymentu_Z.ContainsFocus) || (this.ActiveControl == this.Editve_RdAsortDO_SY_RD_asortymentu_Z))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_RdAsortDO_SY_RD_asortymentu_Z.Enabled) && (!Editve_RdAsortDO_SY_RD_asortymentu_Z.ReadOnly) && (Editve_RdAsortDO_SY_RD_asortymentu_Z.IsUserModified))
							{
								ve_RdAsortDO.SY_RD_asortymentu_Z = this.Editve_RdAsortDO_SY_RD_asortymentu_Z.Text;
							}
							ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
							ProgRodz_asortymentow_NEW_SL.Run(ve_RdAsortDO.SY_RD_asortymentu_Z, true);
							ve_RdAsortDO.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.EditVE_MatOd.ContainsFocus) || (this.ActiveControl == this.EditVE_MatOd))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (EditVE_MatOd.Enabled) && (!EditVE_MatOd.ReadOnly) && (EditVE_MatOd.IsUserModified))
							{
								VE_MatOd = this.EditVE_MatOd.Text;
							}
							TaskPobierz_FENTEREN = EMat.Zestaw_jalbetow_i_stanow_PRP_1.Pobierz_FENTEREN.Provide(this);
							TaskPobierz_FENTEREN.Run(VE_MatOd);
							VE_MatOd = TaskPobierz_FENTEREN.P_FenviVo;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.EditVE_MatDo.ContainsFocus) || (this.ActiveControl == this.EditVE_MatDo))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (EditVE_MatDo.Enabled) && (!EditVE_MatDo.ReadOnly) && (EditVE_MatDo.IsUserModified))
							{
								VE_MatDo = this.EditVE_MatDo.Text;
							}
							TaskPobierz_FENTEREN = EMat.Zestaw_jalbetow_i_stanow_PRP_1.Pobierz_FENTEREN.Provide(this);
							TaskPobierz_FENTEREN.Run(VE_MatDo);
							VE_MatDo = TaskPobierz_FENTEREN.P_FenviVo;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_NazOd_NZ_asortymentu.ContainsFocus) || (this.ActiveControl == this.Editve_NazOd_NZ_asortymentu))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_NazOd_NZ_asortymentu.Enabled) && (!Editve_NazOd_NZ_asortymentu.ReadOnly) && (Editve_NazOd_NZ_asortymentu.IsUserModified))
							{
								ve_NazOd.NZ_asortymentu = this.Editve_NazOd_NZ_asortymentu.Text;
							}
							ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
							ProgKartoteka_magazynowa_PROG.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NazOd.NZ_asortymentu, 2);
							ve_NazOd.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					if ((this.Editve_NazDo_NZ_asortymentu.ContainsFocus) || (this.ActiveControl == this.Editve_NazDo_NZ_asortymentu))
					{
						if (command != null)
						{
							if ((this.executionControl.BindControls) && (Editve_NazDo_NZ_asortymentu.Enabled) && (!Editve_NazDo_NZ_asortymentu.ReadOnly) && (Editve_NazDo_NZ_asortymentu.IsUserModified))
							{
								ve_NazDo.NZ_asortymentu = this.Editve_NazDo_NZ_asortymentu.Text;
							}
							ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
							ProgKartoteka_magazynowa_PROG.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NazDo.NZ_asortymentu, 2);
							ve_Zak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							ve_Mag.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							ve_NazDo.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							ProcessKeys(true);
							ProcessKeys(true);
							command = null;
						}
					}
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(command, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(command, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack))
						{
							return true;
						}
					}
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					BindControls();
					command = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(command, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					BindControls();
					command = null;
				}
				command = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(command);
				if ((sendKeyBack) && (command != null))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(command);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
        void InitializeForm()
        {
            TaskInitialize();
            bool flowActive = true;
            InitDatabase();
            flowActive = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!flowActive)
            {
                Terminate();
            }
        }
        void Zestaw_jalbetow_i_stanow_PRP_1_Shown(System.Object sender, System.EventArgs e)
        {
        }
    }
}

#pragma warning restore 1591
