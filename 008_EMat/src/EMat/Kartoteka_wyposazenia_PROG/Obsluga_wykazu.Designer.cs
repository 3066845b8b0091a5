using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kartoteka_wyposazenia_PROG
{
	public partial class Obsluga_wykazu: Form
	{
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterSyGrup(reflect);
			tableKaWyp.RegisterNaMat(reflect);
			tableKaWyp.RegisterSklad(reflect);
			tableKaWyp.RegisterCenaEw(reflect);
			tableKaWyp.RegisterDzPrz(reflect);
			tableKaWyp.RegisterStan_minimalny(reflect);
			tableKaWyp.RegisterStan_maksymalny(reflect);
			tableSGrupLink13.RegisterSyGrup(reflect);
			tableSGrupLink13.RegisterNaGrup(reflect);
			tableFenterenLink18.RegisterFenviVo(reflect);
			tableFenterenLink18.RegisterWyrCen(reflect);
			tableFenterenLink18.RegisterSyGrup(reflect);
			tableFenterenLink18.RegisterSyKth(reflect);
			tableFenterenLink18.RegisterNaMat(reflect);
			tableFenterenLink18.RegisterOpis(reflect);
			tableFenterenLink18.RegisterTyp(reflect);
			tableFenterenLink18.RegisterRoAs(reflect);
			tableFenterenLink18.RegisterKatal(reflect);
			tableFenterenLink18.RegisterJemi1(reflect);
			tableFenterenLink18.RegisterJemi2(reflect);
			tableFenterenLink18.RegisterJemi3(reflect);
			tableFenterenLink18.RegisterJeMiW(reflect);
			tableFenterenLink18.RegisterPrzel2(reflect);
			tableFenterenLink18.RegisterPrzel3(reflect);
			tableFenterenLink18.RegisterCenaEw(reflect);
			tableFenterenLink18.RegisterStoVAT(reflect);
			tableFenterenLink18.RegisterCPA(reflect);
			tableFenterenLink18.RegisterHSCN(reflect);
			tableFenterenLink18.RegisterSWW(reflect);
			tableFenterenLink18.RegisterOperator(reflect);
			tableFenterenLink18.RegisterNorma(reflect);
			tableFenterenLink18.RegisterGatunek(reflect);
			viewMagicSlowKthLink44.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink44.RegisterAnal(reflect);
			viewMagicSlowKthLink44.RegisterNz1(reflect);
			tableSRoAsLink50.RegisterRoAs(reflect);
			tableSRoAsLink50.RegisterNaRoAs(reflect);
			tableSModLink55.RegisterSyZak(reflect);
			tableSModLink55.RegisterSyStan(reflect);
			tableSModLink55.RegisterSyMOd(reflect);
			tableSModLink55.RegisterNaMOd(reflect);
			reflect.Register("vk Usuń", null, typeof(string), delegate
			{
				return vk_Usun;
			}, delegate(Object val)
			{
				vk_Usun=(string)val;
			}, delegate(Object val)
			{
				field_vk_Usun=(string)val;
			}, delegate()
			{
				return isDirty_vk_Usun;
			});
			reflect.Register("vk Dopisz", null, typeof(string), delegate
			{
				return vk_Dopisz;
			}, delegate(Object val)
			{
				vk_Dopisz=(string)val;
			}, delegate(Object val)
			{
				field_vk_Dopisz=(string)val;
			}, delegate()
			{
				return isDirty_vk_Dopisz;
			});
			reflect.Register("vk Modyfikuj", null, typeof(string), delegate
			{
				return vk_Modyfikuj;
			}, delegate(Object val)
			{
				vk_Modyfikuj=(string)val;
			}, delegate(Object val)
			{
				field_vk_Modyfikuj=(string)val;
			}, delegate()
			{
				return isDirty_vk_Modyfikuj;
			});
			reflect.Register("vk Drukuj", null, typeof(string), delegate
			{
				return vk_Drukuj;
			}, delegate(Object val)
			{
				vk_Drukuj=(string)val;
			}, delegate(Object val)
			{
				field_vk_Drukuj=(string)val;
			}, delegate()
			{
				return isDirty_vk_Drukuj;
			});
			reflect.Register("vk Szukaj", null, typeof(string), delegate
			{
				return vk_Szukaj;
			}, delegate(Object val)
			{
				vk_Szukaj=(string)val;
			}, delegate(Object val)
			{
				field_vk_Szukaj=(string)val;
			}, delegate()
			{
				return isDirty_vk_Szukaj;
			});
			reflect.Register("vk Klucz", null, typeof(string), delegate
			{
				return vk_Klucz;
			}, delegate(Object val)
			{
				vk_Klucz=(string)val;
			}, delegate(Object val)
			{
				field_vk_Klucz=(string)val;
			}, delegate()
			{
				return isDirty_vk_Klucz;
			});
			reflect.Register("vk Wybór", null, typeof(string), delegate
			{
				return vk_Wybor;
			}, delegate(Object val)
			{
				vk_Wybor=(string)val;
			}, delegate(Object val)
			{
				field_vk_Wybor=(string)val;
			}, delegate()
			{
				return isDirty_vk_Wybor;
			});
			data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
			reflect.Register("V RD dokum.", null, typeof(string), delegate
			{
				return V_RD_dokum_;
			}, delegate(Object val)
			{
				V_RD_dokum_=(string)val;
			}, delegate(Object val)
			{
				field_V_RD_dokum_=(string)val;
			}, delegate()
			{
				return isDirty_V_RD_dokum_;
			});
			reflect.Register("V Pierw.", null, typeof(bool), delegate
			{
				return V_Pierw_;
			}, delegate(Object val)
			{
				V_Pierw_=(bool)val;
			}, delegate(Object val)
			{
				field_V_Pierw_=(bool)val;
			}, delegate()
			{
				return isDirty_V_Pierw_;
			});
			reflect.Register("V Zadyspon.", null, typeof(bool), delegate
			{
				return V_Zadyspon_;
			}, delegate(Object val)
			{
				V_Zadyspon_=(bool)val;
			}, delegate(Object val)
			{
				field_V_Zadyspon_=(bool)val;
			}, delegate()
			{
				return isDirty_V_Zadyspon_;
			});
			reflect.Register("V Zero", null, typeof(bool), delegate
			{
				return V_Zero;
			}, delegate(Object val)
			{
				V_Zero=(bool)val;
			}, delegate(Object val)
			{
				field_V_Zero=(bool)val;
			}, delegate()
			{
				return isDirty_V_Zero;
			});
			reflect.Register("v Pomoc", null, typeof(string), delegate
			{
				return v_Pomoc;
			}, delegate(Object val)
			{
				v_Pomoc=(string)val;
			}, delegate(Object val)
			{
				field_v_Pomoc=(string)val;
			}, delegate()
			{
				return isDirty_v_Pomoc;
			});
			reflect.Register("v Nagl", null, typeof(string), delegate
			{
				return v_Nagl;
			}, delegate(Object val)
			{
				v_Nagl=(string)val;
			}, delegate(Object val)
			{
				field_v_Nagl=(string)val;
			}, delegate()
			{
				return isDirty_v_Nagl;
			});
			reflect.Register("v Tyt", null, typeof(string), delegate
			{
				return v_Tyt;
			}, delegate(Object val)
			{
				v_Tyt=(string)val;
			}, delegate(Object val)
			{
				field_v_Tyt=(string)val;
			}, delegate()
			{
				return isDirty_v_Tyt;
			});
			reflect.Register("v Pic", null, typeof(string), delegate
			{
				return v_Pic;
			}, delegate(Object val)
			{
				v_Pic=(string)val;
			}, delegate(Object val)
			{
				field_v_Pic=(string)val;
			}, delegate()
			{
				return isDirty_v_Pic;
			});
		}
		private void ResetDirty()
		{
			isDirty_vk_Usun=false;
			isDirty_vk_Dopisz=false;
			isDirty_vk_Modyfikuj=false;
			isDirty_vk_Drukuj=false;
			isDirty_vk_Szukaj=false;
			isDirty_vk_Klucz=false;
			isDirty_vk_Wybor=false;
			V_Sa_rekordy.isDirty_Tak_Nie_P=false;
			isDirty_V_RD_dokum_=false;
			isDirty_V_Pierw_=false;
			isDirty_V_Zadyspon_=false;
			isDirty_V_Zero=false;
			isDirty_v_Pomoc=false;
			isDirty_v_Nagl=false;
			isDirty_v_Tyt=false;
			isDirty_v_Pic=false;
			tableKaWyp.ResetDirty();
			tableSGrupLink13.ResetDirty();
			tableFenterenLink18.ResetDirty();
			viewMagicSlowKthLink44.ResetDirty();
			tableSRoAsLink50.ResetDirty();
			tableSModLink55.ResetDirty();
		}
		public static Obsluga_wykazu Provide(Kartoteka_wyposazenia_PROG parentControl)
		{
			if(singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || ! singleton.Visible)
			{
			if(singleton != null && singleton.Visible)
			{
				singleton.Close();
			}
			singleton = new Obsluga_wykazu(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableKaWyp = new TableKaWyp();
			tableSGrupLink13 = new TableSGrup();
			tableFenterenLink18 = new TableFenteren();
			viewMagicSlowKthLink44 = new ViewMagicSlowKth();
			tableSRoAsLink50 = new TableSRoAs();
			tableSModLink55 = new TableSMod();
			field_vk_Usun = Language.ZeroStr("", "XXXXXXX");
			field_vk_Dopisz = Language.ZeroStr("", "XXXXXXX");
			field_vk_Modyfikuj = Language.ZeroStr("", "XXXXXXX");
			field_vk_Drukuj = Language.ZeroStr("", "XXXXXXX");
			field_vk_Szukaj = Language.ZeroStr("", "XXXXXXX");
			field_vk_Klucz = Language.ZeroStr("", format_vk_Klucz);
			field_vk_Wybor = Language.ZeroStr("", "XXXXXXX");
			V_Sa_rekordy.Reset();
			field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
			field_V_Pierw_ = false;
			field_V_Zadyspon_ = false;
			field_V_Zero = false;
			field_v_Pomoc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_Nagl = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_Tyt = Language.ZeroStr("", format_v_Tyt);
			field_v_Pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			DataSourcetableKaWyp = null;
			DataSource13tableSGrup = null;
			DataSource18tableFenteren = null;
			DataSource44viewMagicSlowKth = null;
			DataSource50tableSRoAs = null;
			DataSource55tableSMod = null;
			ResetDirty();
			TableObsluga_wykazu.parentTask = this;
			TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			vk_Usun = "&Usuń  ";
			vk_Dopisz = "&Nowy  ";
			vk_Modyfikuj = "&Zmień ";
			vk_Drukuj = "&Drukuj";
			vk_Wybor =Language.ToOldChar((char)17)+Language.ToOldChar((char)172)+" Wyb.";
			v_Nagl = ((parent.vs_Key == 1)? "        Symbol asortymentu": (parent.vs_Key == 2)? "        Nazwa asortymentu": (parent.vs_Key == 3)? "Grupa      Symbol asortymentu": "");
			v_Pic = ((parent.vs_Key == 3)? Strings.Repeat("U", Strings.SLength(tableKaWyp.SyGrup.SY_GR_asortymentu_Z)+1): "")+((parent.vs_Key == 1 || parent.vs_Key == 3)? parent.vs_pic_FenviVo: Strings.Repeat("X", 34));
			v_Tyt = "KARTOTEKA WYPOSAŻENIA "+Language.Str(parent.P_SyZak.SY_zakladu_Z, "3P0Z0")+"/"+Language.Str(parent.P_SyStan.Konto_anal_, "7P0Z0")+"/"+Language.Str(parent.P_SyMOd.Konto_anal_, "7P0Z0")+" "+Strings.STrim(parent.tableSModLink34.NaMOd.nazwa);
			ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(v_Tyt, 80);
			v_Tyt = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			if(!V_Sa_rekordy.Tak_Nie_P)
			{
				if(ProgKartoteka_wypos_F4_F5_PROC != null)
				{
					ProgKartoteka_wypos_F4_F5_PROC.Terminate();
				}
				ProgKartoteka_wypos_F4_F5_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_wypos_F4_F5_PROC>(this);
				ProgKartoteka_wypos_F4_F5_PROC.Run(parent.P_SyZak.SY_zakladu_Z, parent.P_SyStan.Konto_anal_, parent.P_SyMOd.Konto_anal_, parent.VP_FenviVo.SY_asortymentu_Z, parent.VP_WyrCen.wyroznik_ceny_Z, parent.vp_SyGrup.SY_GR_asortymentu_Z, parent.vp_NaMat.NZ_asortymentu, parent.V_Modyfikacja);
				parent.P_SyZak.SY_zakladu_Z = ProgKartoteka_wypos_F4_F5_PROC.P_SyZak.SY_zakladu_Z;
				parent.P_SyStan.Konto_anal_ = ProgKartoteka_wypos_F4_F5_PROC.P_SyStan.Konto_anal_;
				parent.P_SyMOd.Konto_anal_ = ProgKartoteka_wypos_F4_F5_PROC.P_SyMod.Konto_anal_;
				parent.VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
				parent.VP_WyrCen.wyroznik_ceny_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
				parent.vp_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
				parent.vp_NaMat.NZ_asortymentu = ProgKartoteka_wypos_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
				parent.V_Modyfikacja = ProgKartoteka_wypos_F4_F5_PROC.RET_Ok;
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			V_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && parent.P_Czy_slownik)
			{
				parent.P_SyZak.SY_zakladu_Z = tableKaWyp.SyZak.SY_zakladu_Z;
				parent.P_SyStan.Konto_anal_ = tableKaWyp.SyStan.Konto_anal_;
				parent.RET_FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
				parent.RET_WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
				parent.RET_NaMat.NZ_asortymentu = tableKaWyp.NaMat.NZ_asortymentu;
			}
			ProcessKeys(true);
			if(executionControl.IsUpdateMode)
			{
				tableKaWyp.Update();
				tableSGrupLink13.Update();
				tableFenterenLink18.Update();
				viewMagicSlowKthLink44.Update();
				tableSRoAsLink50.Update();
				tableSModLink55.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableKaWyp.Insert();
				tableSGrupLink13.Update();
				tableFenterenLink18.Update();
				viewMagicSlowKthLink44.Update();
				tableSRoAsLink50.Update();
				tableSModLink55.Update();
			}
		}
		public virtual void EventCustomKeyF9()
		{
			if(TaskKlucz != null)TaskKlucz.Terminate();
			TaskKlucz = Klucz.Provide(this);
			TaskKlucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_9()
		{
			if(TaskKlucz != null)TaskKlucz.Terminate();
			TaskKlucz = Klucz.Provide(this);
			TaskKlucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF7()
		{
			if(TaskSzukaj != null)TaskSzukaj.Terminate();
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF6()
		{
			if(ProgSkrocone_zest_stanow_wypPROG != null)
			{
				ProgSkrocone_zest_stanow_wypPROG.Terminate();
			}
			ProgSkrocone_zest_stanow_wypPROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISkrocone_zest_stanow_wypPROG>(this);
			ProgSkrocone_zest_stanow_wypPROG.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF3()
		{
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF5()
		{
			TaskF4_F5 = F4_F5.Provide(this);
			TaskF4_F5.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF4()
		{
			TaskF4_F5 = F4_F5.Provide(this);
			TaskF4_F5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		private void InitDatabase()
		{
			tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzPrz,Stan_minimalny,Stan_maksymalny");
			tableKaWyp.CreateTable();
			tableKaWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax))) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax)))");
			tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :tableKaWyp.GetKey(parent.vs_Key, true));
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			if(DataSourcetableKaWyp != null)
			{
				DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
				DataSourcetableKaWyp.AddOption("SyZakMax", tableKaWyp.PrepareSyZak(Language.CondValue(parent.P_SyZak.SY_zakladu_Z != 0, parent.P_SyZak.SY_zakladu_Z)));
				DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.P_SyStan.Konto_anal_));
				DataSourcetableKaWyp.AddOption("SyStanMax", tableKaWyp.PrepareSyStan(Language.CondValue(parent.P_SyStan.Konto_anal_ != 0, parent.P_SyStan.Konto_anal_)));
				DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.P_SyMOd.Konto_anal_));
				DataSourcetableKaWyp.AddOption("SyMOdMax", tableKaWyp.PrepareSyMOd(Language.CondValue(parent.P_SyMOd.Konto_anal_ != 0, parent.P_SyMOd.Konto_anal_)));
				DataSourcetableKaWyp.InitSource();
			}
			tableSGrupLink13.SetFields("SyGrup,NaGrup");
			tableSGrupLink13.CreateTable();
			tableSGrupLink13.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink13.SetOrder(tableSGrupLink13.GetKey(1, true));
			DataSource13tableSGrup = tableSGrupLink13.GetSource();
			tableFenterenLink18.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,StoVAT,CPA,[HS/CN],SWW,Operator,Norma,Gatunek");
			tableFenterenLink18.CreateTable();
			tableFenterenLink18.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, true));
			DataSource18tableFenteren = tableFenterenLink18.GetSource();
			viewMagicSlowKthLink44.SetFields("RdAnalityk,Anal,Nz1");
			viewMagicSlowKthLink44.CreateTable();
			viewMagicSlowKthLink44.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink44.SetOrder(viewMagicSlowKthLink44.GetKey(1, true));
			DataSource44viewMagicSlowKth = viewMagicSlowKthLink44.GetSource();
			tableSRoAsLink50.SetFields("RoAs,NaRoAs");
			tableSRoAsLink50.CreateTable();
			tableSRoAsLink50.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink50.SetOrder(tableSRoAsLink50.GetKey(1, true));
			DataSource50tableSRoAs = tableSRoAsLink50.GetSource();
			tableSModLink55.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink55.CreateTable();
			tableSModLink55.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink55.SetOrder(tableSModLink55.GetKey(1, true));
			DataSource55tableSMod = tableSModLink55.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(
				new ExecutionControl.PerformGUI( PerformGUI ) ); 
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if(TaskKasuj != null)TaskKasuj.Terminate();
			if(TaskSzukaj != null)TaskSzukaj.Terminate();
			if(TaskKlucz != null)TaskKlucz.Terminate();
			if(TaskF4_F5 != null)TaskF4_F5.Terminate();
			if(ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.Terminate();
			}
			if(ProgKartoteka_wypos_F4_F5_PROC != null)
			{
				ProgKartoteka_wypos_F4_F5_PROC.Terminate();
			}
			if(ProgSkrocone_zest_stanow_wypPROG != null)
			{
				ProgSkrocone_zest_stanow_wypPROG.Terminate();
			}
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(TaskKasuj != null)TaskKasuj.CloseForm();
			if(TaskSzukaj != null)TaskSzukaj.CloseForm();
			if(TaskKlucz != null)TaskKlucz.CloseForm();
			if(TaskF4_F5 != null)TaskF4_F5.CloseForm();
			if(ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if(ProgKartoteka_wypos_F4_F5_PROC != null)
			{
				ProgKartoteka_wypos_F4_F5_PROC.CloseForm();
			}
			if(ProgSkrocone_zest_stanow_wypPROG != null)
			{
				ProgSkrocone_zest_stanow_wypPROG.CloseForm();
			}
			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		private void Obsluga_wykazu_Activated(object sender, EventArgs e)
		{
			if(!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}
	}
}
