using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	/// <program>
	/// program F3_F4_F5
	/// </program>
	//Program F3_F4_F5
	public partial class F3_F4_F5: System.Windows.Forms.Form
	{
		/// <summary>
		/// Every working variable and every linked table column is registered with the field stack
		/// under its display name, with a getter, a setter, a raw-field setter and a dirty-flag
		/// reader. A field that is added must also be added to ResetDirty and IsDirty, or its
		/// changes go unseen.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_PAR_dopisanie.Register(reflect, "PAR dopisanie");
			data_PAR_Usuwanie.Register(reflect, "PAR Usuwanie");
			// The second setter writes the backing field directly, and the dirty reader reports
			// whether the value changed since the last ResetDirty.
			reflect.Register("POM fenvivo", null, typeof(string), delegate() {
				return POM_fenvivo;
			}, delegate(object val) {
				POM_fenvivo = (string)val;
			}, delegate(object val) {
				field_POM_fenvivo = (string)val;
			}, delegate() {
				return isDirty_POM_fenvivo;
			});
			tableParMelvoniaLink8.RegisterWyrCenFenteren(reflect);
			data_V_fenvivo.Register(reflect, "V fenvivo");
			data_V_wyrcen.Register(reflect, "V wyrcen");
			tableFenterenLink15.RegisterFenviVo(reflect);
			tableFenterenLink15.RegisterWyrCen(reflect);
			reflect.Register("v-Jest w FENTEREN (BEZ)", null, typeof(bool), delegate() {
				return v_Jest_w_FENTEREN_BEZ;
			}, delegate(object val) {
				v_Jest_w_FENTEREN_BEZ = (bool)val;
			}, delegate(object val) {
				field_v_Jest_w_FENTEREN_BEZ = (bool)val;
			}, delegate() {
				return isDirty_v_Jest_w_FENTEREN_BEZ;
			});
			data_czytac_cene.Register(reflect, "czytac cene");
			data_v_WAR_licznik_MW2.Register(reflect, "v-WAR licznik MW=2");
			data_v_ILO_Mianown_MW2.Register(reflect, "v-ILO Mianown MW=2");
			data_V_ilo.Register(reflect, "V ilo");
			reflect.Register("v-mw=2 ilo=0", null, typeof(bool), delegate() {
				return v_mw2_ilo0;
			}, delegate(object val) {
				v_mw2_ilo0 = (bool)val;
			}, delegate(object val) {
				field_v_mw2_ilo0 = (bool)val;
			}, delegate() {
				return isDirty_v_mw2_ilo0;
			});
			data_ilosc_ok.Register(reflect, "ilosc ok");
			reflect.Register("v-blad il.nar.", null, typeof(bool), delegate() {
				return v_blad_il_nar_;
			}, delegate(object val) {
				v_blad_il_nar_ = (bool)val;
			}, delegate(object val) {
				field_v_blad_il_nar_ = (bool)val;
			}, delegate() {
				return isDirty_v_blad_il_nar_;
			});
			data_v_iloS.Register(reflect, "v-iloS");
			data_V_cenaew.Register(reflect, "V-cenaew");
			reflect.Register("v-cena jest ok", null, typeof(bool), delegate() {
				return v_cena_jest_ok;
			}, delegate(object val) {
				v_cena_jest_ok = (bool)val;
			}, delegate(object val) {
				field_v_cena_jest_ok = (bool)val;
			}, delegate() {
				return isDirty_v_cena_jest_ok;
			});
			data_V_warew.Register(reflect, "V warew");
			reflect.Register("v-mw2 war=0", null, typeof(bool), delegate() {
				return v_mw2_war0;
			}, delegate(object val) {
				v_mw2_war0 = (bool)val;
			}, delegate(object val) {
				field_v_mw2_war0 = (bool)val;
			}, delegate() {
				return isDirty_v_mw2_war0;
			});
			reflect.Register("v-wart-ok", null, typeof(bool), delegate() {
				return v_wart_ok;
			}, delegate(object val) {
				v_wart_ok = (bool)val;
			}, delegate(object val) {
				field_v_wart_ok = (bool)val;
			}, delegate() {
				return isDirty_v_wart_ok;
			});
			reflect.Register("v-blad war.nar.", null, typeof(bool), delegate() {
				return v_blad_war_nar_;
			}, delegate(object val) {
				v_blad_war_nar_ = (bool)val;
			}, delegate(object val) {
				field_v_blad_war_nar_ = (bool)val;
			}, delegate() {
				return isDirty_v_blad_war_nar_;
			});
			data_v_wartS.Register(reflect, "v-wartS");
			reflect.Register("v-fifolifo bledy", null, typeof(bool), delegate() {
				return v_fifolifo_bledy;
			}, delegate(object val) {
				v_fifolifo_bledy = (bool)val;
			}, delegate(object val) {
				field_v_fifolifo_bledy = (bool)val;
			}, delegate() {
				return isDirty_v_fifolifo_bledy;
			});
			reflect.Register("v-fifolifo kom", null, typeof(string), delegate() {
				return v_fifolifo_kom;
			}, delegate(object val) {
				v_fifolifo_kom = (string)val;
			}, delegate(object val) {
				field_v_fifolifo_kom = (string)val;
			}, delegate() {
				return isDirty_v_fifolifo_kom;
			});
			data_v_ilo_przed_mod.Register(reflect, "v-ilo przed mod");
			data_v_war_przed_mod.Register(reflect, "v-war przed mod");
			data_jest_w_fenrarix.Register(reflect, "jest w fenrarix");
			tableKaWypLink163.RegisterSyZak(reflect);
			tableKaWypLink163.RegisterSyStan(reflect);
			tableKaWypLink163.RegisterSyMOd(reflect);
			tableKaWypLink163.RegisterFenviVo(reflect);
			tableKaWypLink163.RegisterWyrCen(reflect);
			tableKaWypLink163.RegisterSyGrup(reflect);
			tableKaWypLink163.RegisterNaMat(reflect);
			tableKaWypLink163.RegisterCenaEw(reflect);
			tableKaWypLink163.RegisterIBZOO(reflect);
			tableKaWypLink163.RegisterWBZOO(reflect);
			tableKaWypLink163.RegisterIPrz01(reflect);
			tableKaWypLink163.RegisterIPrz02(reflect);
			tableKaWypLink163.RegisterIPrz03(reflect);
			tableKaWypLink163.RegisterIPrz04(reflect);
			tableKaWypLink163.RegisterIPrz05(reflect);
			tableKaWypLink163.RegisterIPrz06(reflect);
			tableKaWypLink163.RegisterIPrz07(reflect);
			tableKaWypLink163.RegisterIPrz08(reflect);
			tableKaWypLink163.RegisterIPrz09(reflect);
			tableKaWypLink163.RegisterIPrz10(reflect);
			tableKaWypLink163.RegisterIPrz11(reflect);
			tableKaWypLink163.RegisterIPrz12(reflect);
			tableKaWypLink163.RegisterWPrz01(reflect);
			tableKaWypLink163.RegisterWPrz02(reflect);
			tableKaWypLink163.RegisterWPrz03(reflect);
			tableKaWypLink163.RegisterWPrz04(reflect);
			tableKaWypLink163.RegisterWPrz05(reflect);
			tableKaWypLink163.RegisterWPrz06(reflect);
			tableKaWypLink163.RegisterWPrz07(reflect);
			tableKaWypLink163.RegisterWPrz08(reflect);
			tableKaWypLink163.RegisterWPrz09(reflect);
			tableKaWypLink163.RegisterWPrz10(reflect);
			tableKaWypLink163.RegisterWPrz11(reflect);
			tableKaWypLink163.RegisterWPrz12(reflect);
			tableKaWypLink163.RegisterCenaMx(reflect);
			tableKaWypLink163.RegisterIxvaRaP(reflect);
			tableKaWypLink163.RegisterIxvaRaR(reflect);
			data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
			tableFenterenLink204.RegisterFenviVo(reflect);
			tableFenterenLink204.RegisterWyrCen(reflect);
			tableFenterenLink204.RegisterJemi1(reflect);
			tableFenterenLink204.RegisterJemi2(reflect);
			tableFenterenLink204.RegisterJemi3(reflect);
			tableFenterenLink204.RegisterJeMiW(reflect);
			tableFenterenLink204.RegisterPrzel2(reflect);
			tableFenterenLink204.RegisterPrzel3(reflect);
			tableFenterenLink204.RegisterRoAs(reflect);
			tableFenterenLink204.RegisterStoVAT(reflect);
			data_jest_w_TRAN.Register(reflect, "jest w TRAN");
			tableTranWypLink218.RegisterRok(reflect);
			tableTranWypLink218.RegisterMies(reflect);
			tableTranWypLink218.RegisterSyZak(reflect);
			tableTranWypLink218.RegisterSyStan(reflect);
			tableTranWypLink218.RegisterSyMOd(reflect);
			tableTranWypLink218.RegisterSyDok(reflect);
			tableTranWypLink218.RegisterNrDok(reflect);
			tableTranWypLink218.RegisterFenviVo(reflect);
			tableTranWypLink218.RegisterWyrCen(reflect);
			tableTranWypLink218.RegisterIlo(reflect);
			tableTranWypLink218.RegisterCenaEw(reflect);
			tableTranWypLink218.RegisterWarEw(reflect);
			tableTranWypLink218.RegisterLpDow(reflect);
			data_v_ilosc_przed_zmiana.Register(reflect, "v-ilosc przed zmiana");
			reflect.Register("PIC fenvivo", null, typeof(string), delegate() {
				return PIC_fenvivo;
			}, delegate(object val) {
				PIC_fenvivo = (string)val;
			}, delegate(object val) {
				field_PIC_fenvivo = (string)val;
			}, delegate() {
				return isDirty_PIC_fenvivo;
			});
			data_jest_w_SROASM_partnr.Register(reflect, "jest w SROASM partnr");
			tableSRoAsMLink238.RegisterSyZak(reflect);
			tableSRoAsMLink238.RegisterRoAs(reflect);
			tableSRoAsMLink238.RegisterSyMag(reflect);
			data_v_FifoLifo_DzPartii.Register(reflect, "v-FifoLifo DzPartii");
			data_v_FifoLigo_NrPartii.Register(reflect, "v-FifoLigo NrPartii");
			reflect.Register("v-kl ok", null, typeof(string), delegate() {
				return v_kl_ok;
			}, delegate(object val) {
				v_kl_ok = (string)val;
			}, delegate(object val) {
				field_v_kl_ok = (string)val;
			}, delegate() {
				return isDirty_v_kl_ok;
			});
			reflect.Register("v-bylo ok", null, typeof(bool), delegate() {
				return v_bylo_ok;
			}, delegate(object val) {
				v_bylo_ok = (bool)val;
			}, delegate(object val) {
				field_v_bylo_ok = (bool)val;
			}, delegate() {
				return isDirty_v_bylo_ok;
			});
		}
		/// <summary>
		/// Clears the change flags of all registered variables and of the six linked tables. It
		/// must cover the same set as IsDirty.
		/// </summary>
		void ResetDirty()
		{
			PAR_dopisanie.isDirty_Tak_Nie_P = false;
			PAR_Usuwanie.isDirty_Tak_Nie_P = false;
			isDirty_POM_fenvivo = false;
			V_fenvivo.isDirty_SY_asortymentu_Z = false;
			V_wyrcen.isDirty_wyroznik_ceny_Z = false;
			isDirty_v_Jest_w_FENTEREN_BEZ = false;
			czytac_cene.isDirty_Tak_Nie_P = false;
			v_WAR_licznik_MW2.isDirty_wartosc = false;
			v_ILO_Mianown_MW2.isDirty_ilosc = false;
			V_ilo.isDirty_ilosc = false;
			isDirty_v_mw2_ilo0 = false;
			ilosc_ok.isDirty_Tak_Nie_P = false;
			isDirty_v_blad_il_nar_ = false;
			v_iloS.isDirty_ilosc = false;
			V_cenaew.isDirty_Cena = false;
			isDirty_v_cena_jest_ok = false;
			V_warew.isDirty_wartosc = false;
			isDirty_v_mw2_war0 = false;
			isDirty_v_wart_ok = false;
			isDirty_v_blad_war_nar_ = false;
			v_wartS.isDirty_wartosc = false;
			isDirty_v_fifolifo_bledy = false;
			isDirty_v_fifolifo_kom = false;
			v_ilo_przed_mod.isDirty_ilosc = false;
			v_war_przed_mod.isDirty_wartosc = false;
			jest_w_fenrarix.isDirty_Tak_Nie_P = false;
			jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
			jest_w_TRAN.isDirty_Tak_Nie_P = false;
			v_ilosc_przed_zmiana.isDirty_ilosc = false;
			isDirty_PIC_fenvivo = false;
			jest_w_SROASM_partnr.isDirty_Tak_Nie_P = false;
			v_FifoLifo_DzPartii.isDirty_Data = false;
			v_FifoLigo_NrPartii.isDirty_Nr_kolejny = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableParMelvoniaLink8.ResetDirty();
			tableFenterenLink15.ResetDirty();
			tableKaWypLink163.ResetDirty();
			tableFenterenLink204.ResetDirty();
			tableTranWypLink218.ResetDirty();
			tableSRoAsMLink238.ResetDirty();
		}
		/// <summary>
		/// Returns true if any registered variable or linked table changed since the last
		/// ResetDirty. With nothing changed the result is false.
		/// </summary>
		bool IsDirty()
		{
			bool result = false;
			result = result || PAR_dopisanie.isDirty_Tak_Nie_P;
			result = result || PAR_Usuwanie.isDirty_Tak_Nie_P;
			result = result || isDirty_POM_fenvivo;
			result = result || V_fenvivo.isDirty_SY_asortymentu_Z;
			result = result || V_wyrcen.isDirty_wyroznik_ceny_Z;
			result = result || isDirty_v_Jest_w_FENTEREN_BEZ;
			result = result || czytac_cene.isDirty_Tak_Nie_P;
			result = result || v_WAR_licznik_MW2.isDirty_wartosc;
			result = result || v_ILO_Mianown_MW2.isDirty_ilosc;
			result = result || V_ilo.isDirty_ilosc;
			result = result || isDirty_v_mw2_ilo0;
			result = result || ilosc_ok.isDirty_Tak_Nie_P;
			result = result || isDirty_v_blad_il_nar_;
			result = result || v_iloS.isDirty_ilosc;
			result = result || V_cenaew.isDirty_Cena;
			result = result || isDirty_v_cena_jest_ok;
			result = result || V_warew.isDirty_wartosc;
			result = result || isDirty_v_mw2_war0;
			result = result || isDirty_v_wart_ok;
			result = result || isDirty_v_blad_war_nar_;
			result = result || v_wartS.isDirty_wartosc;
			result = result || isDirty_v_fifolifo_bledy;
			result = result || isDirty_v_fifolifo_kom;
			result = result || v_ilo_przed_mod.isDirty_ilosc;
			result = result || v_war_przed_mod.isDirty_wartosc;
			result = result || jest_w_fenrarix.isDirty_Tak_Nie_P;
			result = result || jest_w_FENTEREN.isDirty_Tak_Nie_P;
			result = result || jest_w_TRAN.isDirty_Tak_Nie_P;
			result = result || v_ilosc_przed_zmiana.isDirty_ilosc;
			result = result || isDirty_PIC_fenvivo;
			result = result || jest_w_SROASM_partnr.isDirty_Tak_Nie_P;
			result = result || v_FifoLifo_DzPartii.isDirty_Data;
			result = result || v_FifoLigo_NrPartii.isDirty_Nr_kolejny;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			result = result || tableParMelvoniaLink8.IsDirty();
			result = result || tableFenterenLink15.IsDirty();
			result = result || tableKaWypLink163.IsDirty();
			result = result || tableFenterenLink204.IsDirty();
			result = result || tableTranWypLink218.IsDirty();
			result = result || tableSRoAsMLink238.IsDirty();
			return result;
		}
		/// <summary>
		/// Dyspozytor call for F3_F4_F5
		/// </summary>
		//Dyspozytor F3_F4_F5
		public static F3_F4_F5 Provide(Asortymenty parentControl)
		{
			return new F3_F4_F5(parentControl);
		}
		void TaskInitialize()
		{
			executionControl.BindControls = false;
			// This is reset before the branch below so that a new line starts from a before-edit
			// quantity of zero rather than a value left over from an earlier run of the form.
			v_ilosc_przed_zmiana.ilosc = 0;
			ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
			// PIC fenvivo is passed in and then overwritten with the returned picture, so the format
			// of the article field is decided before the keys are processed and the fields are
			// filled.
			ProgDaj_picture_asortymentu_PROC.Run(PIC_fenvivo);
			PIC_fenvivo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
			// When not adding a new line, the working fields are copied from the current row of
			// the parent's issue list, so an edit starts from the stored article, price marker,
			// quantity, price and value.
			if (!PAR_dopisanie.Tak_Nie_P)
			{
				V_fenvivo.SY_asortymentu_Z = parent.tableTranWyp.FenviVo.SY_asortymentu_Z;
				V_wyrcen.wyroznik_ceny_Z = parent.tableTranWyp.WyrCen.wyroznik_ceny_Z;
				V_ilo.ilosc = parent.tableTranWyp.Ilo.ilosc;
				V_cenaew.Cena = parent.tableTranWyp.CenaEw.Cena;
				V_warew.wartosc = parent.tableTranWyp.WarEw.wartosc;
				// Two copies of the stored quantity and one of the stored value are kept apart
				// from the editable fields, so the amounts from before the edit stay available
				// after the user changes V ilo and V warew. In add mode they keep their defaults,
				// and v-ilosc przed zmiana stays at the zero set above.
				v_ilosc_przed_zmiana.ilosc = parent.tableTranWyp.Ilo.ilosc;
				v_ilo_przed_mod.ilosc = parent.tableTranWyp.Ilo.ilosc;
				v_war_przed_mod.wartosc = parent.tableTranWyp.WarEw.wartosc;
			}
			// In delete mode no input is wanted. Queuing Esc makes the form close as soon as its
			// event loop reads the key, and TaskFinalize then sees Esc as the last key.
			if (PAR_Usuwanie.Tak_Nie_P)
			{
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			// Control binding is off while the fields are filled from code above and is turned
			// back on only here, after every initial value is in place.
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Finalization of the program task MelvoNia/Dysponowanie_dokumentow_PROG_2/F3_F4_F5
		/// </summary>
		public virtual void TaskFinalize()
		{
			// This guard makes finalization run once. IsActive is cleared at the end, so a second
			// call returns without queuing the refresh keys again.
			if ( !executionControl.IsActive ) 
				return;
			// After a new line is saved successfully, the list is refreshed and moved to its end,
			// and F4 is queued so the next new line opens straight away. If v-bylo ok is false,
			// nothing is queued and adding stops.
			if ( PAR_dopisanie.Tak_Nie_P&&v_bylo_ok ) 
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh+EventDefs.EventEndTable);
				Keyboard.KeyPut(EventDefs.KeyF4);
			}
			// After an edit or a delete, the list is refreshed unless the form was left with Esc.
			// Delete mode always queues Esc at start, so this refresh depends on the key read
			// last.
			if ( !PAR_dopisanie.Tak_Nie_P&&!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) ) 
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Row initialization of the program row MelvoNia/Dysponowanie_dokumentow_PROG_2/F3_F4_F5
		/// </summary>
		public virtual void RowInitialize()
		{
			// The record-init control is hidden and record finalization is switched off again at
			// the start of each row, so a flag set on an earlier row is not carried over.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
	}
} // end of namespace MelvoNia::Dysponowanie_dokumentow_PROG_2
