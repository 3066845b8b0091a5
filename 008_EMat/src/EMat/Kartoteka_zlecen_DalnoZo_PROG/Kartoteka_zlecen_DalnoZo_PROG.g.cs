using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using System.Runtime.CompilerServices;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG {
public partial class Kartoteka_zlecen_DalnoZo_PROG: System.Windows.Forms.Form, IKartoteka_zlecen_DalnoZo_PROG {

	#region Custom Events

	public event EventHandler eventUpdate_ve_Mat_od {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxc += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxc -= value; }
	}

	public event EventHandler eventUpdate_ve_Mat_do {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxd += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxd -= value; }
	}

	public event EventHandler eventUpdate_ve_BezObrot {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxe += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxe -= value; }
	}

	public event EventHandler eventUpdate_ve_Niezdef_Zlec {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxf += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxf -= value; }
	}

	public event EventHandler eventUpdate_ve_Kartoteka {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxg += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxg -= value; }
	}

	public event EventHandler eventUpdate_ve_Dokumenty {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxh += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxh -= value; }
	}

	public event EventHandler eventUpdate_ve_Daty_zamkotw {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxi += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxi -= value; }
	}

	public event EventHandler eventUpdate_v_jest_SyZak {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxj += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxj -= value; }
	}

	public event EventHandler eventUpdate_v_1_Zakl {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxk += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxk -= value; }
	}

	public event EventHandler eventUpdate_v_1_Grupa {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxl += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxl -= value; }
	}

	public event EventHandler eventUpdate_v_Pic_FenviVo {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxm += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxm -= value; }
	}

	public event EventHandler eventUpdate_v_operator {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxn += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxn -= value; }
	}

	public event EventHandler eventUpdate_v_kl_ok {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxo += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxo -= value; }
	}

	public event EventHandler eventUpdate_v_bylo_ok {
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  add { fxp += value; }
	  [MethodImplAttribute(MethodImplOptions.Synchronized)]
	  remove { fxp -= value; }
	}

	#endregion

	#region Event Handlers
	private void Update_ve_Zak
	(
		object sender, 
		EventArgs e
	)
	 {

		// update VS-Sy zakładu- podaj Zakład źródłowy
		LoadTableRow77tableSZakl();

		// update VS-Sy zakładu- podaj Zakład źródłowy
		BindControls();

	}

	#endregion

	#region Methods
	private void LoadTableRow77tableSZakl()
	 {

		if (DataSource77tableSZakl!=null)
		{
		  DataSource77tableSZakl.AddQuery("SyZakMin", tableSZaklLink77.PrepareSyZak(ve_Zak.SY_zakladu_Z));
		  DataSource77tableSZakl.AddQuery("SyZakMax", tableSZaklLink77.PrepareSyZak(ve_Zak.SY_zakladu_Z));
		  DataSource77tableSZakl.ReinitSource();
		}
		if (DataSource77tableSZakl!=null)
		if (DataSource77tableSZakl.HasRow(0))
		{

		  DataRowView rowtableSZakl = DataSource77tableSZakl.ReadRow(0);

		  tableSZaklLink77.ReadIdentity(rowtableSZakl);
		  tableSZaklLink77.ReadSyZak(rowtableSZakl);
		  tableSZaklLink77.ReadNaZak(rowtableSZakl);

		  v_jest_SyZak = true;
		}
		else
		{
		  tableSZaklLink77.ResetIdentity();
		  tableSZaklLink77.SyZak.SY_zakladu_Z = 0;
		  tableSZaklLink77.NaZak.nazwa = "";

		  v_jest_SyZak = false;
		}

	}

	#endregion

	#region Transaction

	private void RegisterUpdateHandlers()
	 {

		ve_Rok.eventUpdate_Rok += new EventHandler(BindControls);
		ve_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_Zak);
		ve_Mc_od.eventUpdate_Miesiac += new EventHandler(BindControls);
		ve_Mc_do.eventUpdate_Miesiac += new EventHandler(BindControls);
		ve_Zlec_od.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
		ve_Zlec_do.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
		fxc += new EventHandler(BindControls);	// ve_Mat_od
		fxd += new EventHandler(BindControls);	// ve_Mat_do
		VS_Czy_wg_grup.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		VE_SyGrup_Od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		VE_SyGrup_Do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		fxe += new EventHandler(BindControls);	// ve_BezObrot
		fxf += new EventHandler(BindControls);	// ve_Niezdef_Zlec
		fxg += new EventHandler(BindControls);	// ve_Kartoteka
		fxh += new EventHandler(BindControls);	// ve_Dokumenty
		fxi += new EventHandler(BindControls);	// ve_Daty_zamkotw
		tableParEmatLink66.Rok.eventUpdate_Rok += new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_Miesiac += new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_WFenviVo += new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_Dl1Czl += new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_Dl2Czl += new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_Dl3Czl += new EventHandler(BindControls);
		tableParEmatLink66.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableParEmatLink66.WyrCenKaZlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableSZaklLink77.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableSZaklLink77.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
		v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
		v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
		v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
		fxj += new EventHandler(BindControls);	// v_jest_SyZak
		fxk += new EventHandler(BindControls);	// v_1_Zakl
		fxl += new EventHandler(BindControls);	// v_1_Grupa
		v_Plik_ster_ROB.eventUpdate_Pelny_plik += new EventHandler(BindControls);
		fxm += new EventHandler(BindControls);	// v_Pic_FenviVo
		vp_FenviVo_od.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		vp_FenviVo_do.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		vp_WyrCen_od.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		vp_WyrCen_do.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		fxn += new EventHandler(BindControls);	// v_operator
		VE_Do_tekstu.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		fxo += new EventHandler(BindControls);	// v_kl_ok
		fxp += new EventHandler(BindControls);	// v_bylo_ok
	} // RegisterUpdateHandlers


	private void UnregisterUpdateHandlers()
	 {

		ve_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
		ve_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_Zak);
		ve_Mc_od.eventUpdate_Miesiac -= new EventHandler(BindControls);
		ve_Mc_do.eventUpdate_Miesiac -= new EventHandler(BindControls);
		ve_Zlec_od.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
		ve_Zlec_do.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
		fxc -= new EventHandler(BindControls);	// ve_Mat_od
		fxd -= new EventHandler(BindControls);	// ve_Mat_do
		VS_Czy_wg_grup.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		VE_SyGrup_Od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		VE_SyGrup_Do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		fxe -= new EventHandler(BindControls);	// ve_BezObrot
		fxf -= new EventHandler(BindControls);	// ve_Niezdef_Zlec
		fxg -= new EventHandler(BindControls);	// ve_Kartoteka
		fxh -= new EventHandler(BindControls);	// ve_Dokumenty
		fxi -= new EventHandler(BindControls);	// ve_Daty_zamkotw
		tableParEmatLink66.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_Miesiac -= new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_WFenviVo -= new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
		tableParEmatLink66.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
		tableParEmatLink66.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableParEmatLink66.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableSZaklLink77.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableSZaklLink77.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
		v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
		v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
		v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
		fxj -= new EventHandler(BindControls);	// v_jest_SyZak
		fxk -= new EventHandler(BindControls);	// v_1_Zakl
		fxl -= new EventHandler(BindControls);	// v_1_Grupa
		v_Plik_ster_ROB.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
		fxm -= new EventHandler(BindControls);	// v_Pic_FenviVo
		vp_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		vp_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		vp_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		vp_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		fxn -= new EventHandler(BindControls);	// v_operator
		VE_Do_tekstu.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		fxo -= new EventHandler(BindControls);	// v_kl_ok
		fxp -= new EventHandler(BindControls);	// v_bylo_ok
	} // UnregisterUpdateHandlers 


	private void RegisterFields()
	 {

		reflect = new FieldStack(this, true);

		data_ve_Rok.Register(reflect, "ve Rok");
		data_ve_Zak.Register(reflect, "ve Zak");
		data_ve_Mc_od.Register(reflect, "ve Mc od");
		data_ve_Mc_do.Register(reflect, "ve Mc do");
		data_ve_Zlec_od.Register(reflect, "ve Zlec od");
		data_ve_Zlec_do.Register(reflect, "ve Zlec do");
		reflect.Register
		(
		  "ve Mat od",
		  null, // picture
		  typeof(string),
		  delegate () { return ve_Mat_od; },
		  delegate (Object val) { ve_Mat_od = (string)val; },
		  delegate (Object val) { field_ve_Mat_od = (string)val; },
		  delegate () { return isDirty_ve_Mat_od; }
		);
		reflect.Register
		(
		  "ve Mat do",
		  null, // picture
		  typeof(string),
		  delegate () { return ve_Mat_do; },
		  delegate (Object val) { ve_Mat_do = (string)val; },
		  delegate (Object val) { field_ve_Mat_do = (string)val; },
		  delegate () { return isDirty_ve_Mat_do; }
		);
		data_VS_Czy_wg_grup.Register(reflect, "VS Czy wg. grup");
		data_VE_SyGrup_Od.Register(reflect, "VE SyGrup Od");
		data_VE_SyGrup_Do.Register(reflect, "VE SyGrup Do");
		reflect.Register
		(
		  "ve BezObrot",
		  null, // picture
		  typeof(bool),
		  delegate () { return ve_BezObrot; },
		  delegate (Object val) { ve_BezObrot = (bool)val; },
		  delegate (Object val) { field_ve_BezObrot = (bool)val; },
		  delegate () { return isDirty_ve_BezObrot; }
		);
		reflect.Register
		(
		  "ve Niezdef.Zlec",
		  null, // picture
		  typeof(bool),
		  delegate () { return ve_Niezdef_Zlec; },
		  delegate (Object val) { ve_Niezdef_Zlec = (bool)val; },
		  delegate (Object val) { field_ve_Niezdef_Zlec = (bool)val; },
		  delegate () { return isDirty_ve_Niezdef_Zlec; }
		);
		reflect.Register
		(
		  "ve Kartoteka",
		  null, // picture
		  typeof(string),
		  delegate () { return ve_Kartoteka; },
		  delegate (Object val) { ve_Kartoteka = (string)val; },
		  delegate (Object val) { field_ve_Kartoteka = (string)val; },
		  delegate () { return isDirty_ve_Kartoteka; }
		);
		reflect.Register
		(
		  "ve Dokumenty",
		  null, // picture
		  typeof(string),
		  delegate () { return ve_Dokumenty; },
		  delegate (Object val) { ve_Dokumenty = (string)val; },
		  delegate (Object val) { field_ve_Dokumenty = (string)val; },
		  delegate () { return isDirty_ve_Dokumenty; }
		);
		reflect.Register
		(
		  "ve Daty zamk/otw",
		  null, // picture
		  typeof(string),
		  delegate () { return ve_Daty_zamkotw; },
		  delegate (Object val) { ve_Daty_zamkotw = (string)val; },
		  delegate (Object val) { field_ve_Daty_zamkotw = (string)val; },
		  delegate () { return isDirty_ve_Daty_zamkotw; }
		);
		tableParEmatLink66.RegisterRok(reflect);
		tableParEmatLink66.RegisterMiesiac(reflect);
		tableParEmatLink66.RegisterWFenviVo(reflect);
		tableParEmatLink66.RegisterDl1Czl(reflect);
		tableParEmatLink66.RegisterDl2Czl(reflect);
		tableParEmatLink66.RegisterDl3Czl(reflect);
		tableParEmatLink66.RegisterWyrCenFenteren(reflect);
		tableParEmatLink66.RegisterWyrCenKaZlec(reflect);
		tableSZaklLink77.RegisterSyZak(reflect);
		tableSZaklLink77.RegisterNaZak(reflect);
		data_v_Nazwa_mies_bierz_.Register(reflect, "v Nazwa mies. bierz.");
		data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
		data_v_Nazwa_miesiaca_do.Register(reflect, "v Nazwa miesiaca do");
		reflect.Register
		(
		  "v jest SyZak",
		  null, // picture
		  typeof(bool),
		  delegate () { return v_jest_SyZak; },
		  delegate (Object val) { v_jest_SyZak = (bool)val; },
		  delegate (Object val) { field_v_jest_SyZak = (bool)val; },
		  delegate () { return isDirty_v_jest_SyZak; }
		);
		reflect.Register
		(
		  "v 1 Zakł",
		  null, // picture
		  typeof(bool),
		  delegate () { return v_1_Zakl; },
		  delegate (Object val) { v_1_Zakl = (bool)val; },
		  delegate (Object val) { field_v_1_Zakl = (bool)val; },
		  delegate () { return isDirty_v_1_Zakl; }
		);
		reflect.Register
		(
		  "v 1 Grupa",
		  null, // picture
		  typeof(bool),
		  delegate () { return v_1_Grupa; },
		  delegate (Object val) { v_1_Grupa = (bool)val; },
		  delegate (Object val) { field_v_1_Grupa = (bool)val; },
		  delegate () { return isDirty_v_1_Grupa; }
		);
		data_v_Plik_ster_ROB.Register(reflect, "v Plik ster ROB");
		reflect.Register
		(
		  "v Pic FenviVo",
		  null, // picture
		  typeof(string),
		  delegate () { return v_Pic_FenviVo; },
		  delegate (Object val) { v_Pic_FenviVo = (string)val; },
		  delegate (Object val) { field_v_Pic_FenviVo = (string)val; },
		  delegate () { return isDirty_v_Pic_FenviVo; }
		);
		data_vp_FenviVo_od.Register(reflect, "vp FenviVo od");
		data_vp_FenviVo_do.Register(reflect, "vp FenviVo do");
		data_vp_WyrCen_od.Register(reflect, "vp WyrCen od");
		data_vp_WyrCen_do.Register(reflect, "vp WyrCen do");
		reflect.Register
		(
		  "v-operator",
		  null, // picture
		  typeof(string),
		  delegate () { return v_operator; },
		  delegate (Object val) { v_operator = (string)val; },
		  delegate (Object val) { field_v_operator = (string)val; },
		  delegate () { return isDirty_v_operator; }
		);
		data_VE_Do_tekstu.Register(reflect, "VE-Do tekstu");
		reflect.Register
		(
		  "v-kl ok",
		  null, // picture
		  typeof(string),
		  delegate () { return v_kl_ok; },
		  delegate (Object val) { v_kl_ok = (string)val; },
		  delegate (Object val) { field_v_kl_ok = (string)val; },
		  delegate () { return isDirty_v_kl_ok; }
		);
		reflect.Register
		(
		  "v-bylo ok",
		  null, // picture
		  typeof(bool),
		  delegate () { return v_bylo_ok; },
		  delegate (Object val) { v_bylo_ok = (bool)val; },
		  delegate (Object val) { field_v_bylo_ok = (bool)val; },
		  delegate () { return isDirty_v_bylo_ok; }
		);
	} // RegisterFields



	private void ResetDirty()
	 {

		ve_Rok.isDirty_Rok = false;
		ve_Zak.isDirty_SY_zakladu_Z = false;
		ve_Mc_od.isDirty_Miesiac = false;
		ve_Mc_do.isDirty_Miesiac = false;
		ve_Zlec_od.isDirty_Zlecenie_Z = false;
		ve_Zlec_do.isDirty_Zlecenie_Z = false;
		isDirty_ve_Mat_od = false;	/* ve Mat od */
		isDirty_ve_Mat_do = false;	/* ve Mat do */
		VS_Czy_wg_grup.isDirty_Tak_Nie_P = false;
		VE_SyGrup_Od.isDirty_SY_GR_asortymentu_Z = false;
		VE_SyGrup_Do.isDirty_SY_GR_asortymentu_Z = false;
		isDirty_ve_BezObrot = false;	/* ve BezObrot */
		isDirty_ve_Niezdef_Zlec = false;	/* ve Niezdef.Zlec */
		isDirty_ve_Kartoteka = false;	/* ve Kartoteka */
		isDirty_ve_Dokumenty = false;	/* ve Dokumenty */
		isDirty_ve_Daty_zamkotw = false;	/* ve Daty zamk/otw */
		v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
		v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
		v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
		isDirty_v_jest_SyZak = false;	/* v jest SyZak */
		isDirty_v_1_Zakl = false;	/* v 1 Zakł */
		isDirty_v_1_Grupa = false;	/* v 1 Grupa */
		v_Plik_ster_ROB.isDirty_Pelny_plik = false;
		isDirty_v_Pic_FenviVo = false;	/* v Pic FenviVo */
		vp_FenviVo_od.isDirty_SY_asortymentu_Z = false;
		vp_FenviVo_do.isDirty_SY_asortymentu_Z = false;
		vp_WyrCen_od.isDirty_wyroznik_ceny_Z = false;
		vp_WyrCen_do.isDirty_wyroznik_ceny_Z = false;
		isDirty_v_operator = false;	/* v-operator */
		VE_Do_tekstu.isDirty_Tak_Nie_P = false;
		isDirty_v_kl_ok = false;	/* v-kl ok */
		isDirty_v_bylo_ok = false;	/* v-bylo ok */

		tableParEmatLink66.ResetDirty();
		tableSZaklLink77.ResetDirty();
	} // ResetDirty



	public static Kartoteka_zlecen_DalnoZo_PROG Provide(object parentControl)
	 {

		return new Kartoteka_zlecen_DalnoZo_PROG(parentControl);
	} // Provide


	private void TaskInitialize() {
		executionControl.BindControls = false;

		ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
		ProgiZapisz_START_pozycja_menu_PR.Run();
		ProcessKeys(true);

		Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
		Prog_1_Zaklad_PROC.Run(v_1_Zakl, ve_Zak.SY_zakladu_Z);
		v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
		ve_Zak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
		ProcessKeys(true);

		Prog_1_Grupa_Zlec_PROC = ClassRepository.Repository.Provide<I_1_Grupa_Zlec_PROC>(this);
		Prog_1_Grupa_Zlec_PROC.Run(v_1_Grupa);
		v_1_Grupa = Prog_1_Grupa_Zlec_PROC.RET_1_Grupa;
		ProcessKeys(true);

		ve_Zlec_od.Zlecenie_Z = "*";
		ve_Zlec_do.Zlecenie_Z = "*";
		ve_Kartoteka = "A";
		ve_Dokumenty = "W";
		ve_Daty_zamkotw = "A";
		ve_Mat_od = "*";
		ve_Mat_do = "*";
		ve_BezObrot = true;
		ve_Niezdef_Zlec = true;

		executionControl.BindControls = true;
		return;
	}

	public virtual void TaskFinalize() {
		// deinit called function
			if (!executionControl.IsActive) return;

			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide
						<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();

			ProcessKeys(true);

			executionControl.IsActive = false;
			return;
	} // TaskFinalize

	#endregion
} // class Kartoteka_zlecen_DalnoZo_PROG

} // namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
