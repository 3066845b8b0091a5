/*
 * Keeps the order-label form's edit controls and its record fields in step, in both directions.
 * BindControls copies values from parameter records, linked tables and views into the controls,
 * sets each control's ReadOnly from select mode, and builds a few texts such as the
 * production-type label and the material mask and text. It ends by setting the button caption and
 * calling UpdateActiveControl. Each Enter handler records the focused control in executionControl,
 * and each Validated handler writes a user edit back to its field before running ExecuteFlow.
 * executionControl is the state every method here shares, and BindControls does nothing until it
 * exists and has BindControls set.
 */
namespace EMat.Etykieta_zlecenia_A_PROC {
	using global::EMat.AllPrograms;
	using global::KMPRuntime.UI;
	///<summary>
	///Wydruk etykiety zlecenia
	///</summary>
	public partial class Etykieta_zlecenia_A_PROC : global::System.Windows.Forms.Form, IEtykieta_zlecenia_A_PROC {
		
		/// <summary>
		/// Form-level key handler. The pressed key data is passed to the runtime through
		/// Keyboard.KeyPut before ProcessKeys(false) is called. Keep that order, because
		/// ProcessKeys runs after the key has been handed to the runtime keyboard, not before.
		/// </summary>
		private void Etykieta_zlecenia_A_PROC_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e) {
			global::KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of the refresh, so it can be attached to any EventHandler-style
		/// event. Both sender and e are ignored, and all the work is done by the private overload
		/// below. Being virtual, a derived form can override it.
		/// </summary>
		public virtual void BindControls(object sender, global::System.EventArgs e) {
			this.BindControls();
		}
		
		/// <summary>
		/// Pushes every bound field into its control. Nothing in this method reads control values
		/// back; the Validated handlers do that. Each numeric field is cast to decimal and each
		/// date field to DateTime before it is handed to the control.
		/// </summary>
		private void BindControls() {
			// Guard for the whole method. When executionControl is null or its BindControls flag
			// is false, the method returns at once and changes nothing: no values, no ReadOnly
			// flags, no button caption and no active-control update.
			if ((this.executionControl == null) || (this.executionControl.BindControls == false)) {
				return;
			}
			// Each editable control has its ReadOnly set to IsSelectMode before its value is set.
			// The Validated handlers require ReadOnly == false, so in select mode no edit made in
			// these controls is written back to the records.
			this.EditPAR_SZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
			// The plant number is widened to decimal for the numeric edit. Its Validated handler
			// casts the edit's value back to int, so the round trip is exact only for whole
			// numbers.
			decimal newValueEditPAR_SZak_SY_zakladu_Z = ((decimal)(PAR_SZak.SY_zakladu_Z));
			this.EditPAR_SZak_SY_zakladu_Z.SetValueIfDifferent(newValueEditPAR_SZak_SY_zakladu_Z);
			this.EditPAR_SZlec_Zlecenie_Z.ReadOnly = this.executionControl.IsSelectMode;
			// The order number is a string field and is passed to the text edit as it is, with no
			// trimming. Its Validated handler copies Text back the same way.
			string newTextEditPAR_SZlec_Zlecenie_Z = PAR_SZlec.Zlecenie_Z;
			this.EditPAR_SZlec_Zlecenie_Z.SetTextIfDifferent(newTextEditPAR_SZlec_Zlecenie_Z);
			this.EdittableSZlecLink14_NaZlec_nazwa.ReadOnly = this.executionControl.IsSelectMode;
			// The order name is read through the linked table's NaZlec member, not from PAR_SZlec.
			// A user edit to this control is written back to that same linked-table field.
			string newTextEdittableSZlecLink14_NaZlec_nazwa = this.tableSZlecLink14.NaZlec.nazwa;
			this.EdittableSZlecLink14_NaZlec_nazwa.SetTextIfDifferent(newTextEdittableSZlecLink14_NaZlec_nazwa);
			this.EdittableSZlecLink14_DzOtw.ReadOnly = this.executionControl.IsSelectMode;
			// The opening date is bound through an explicit DateTime cast. Its Validated handler
			// assigns the control's Value back without a cast.
			global::System.DateTime newValueEdittableSZlecLink14_DzOtw = ((global::System.DateTime)(this.tableSZlecLink14.DzOtw));
			this.EdittableSZlecLink14_DzOtw.SetValueIfDifferent(newValueEdittableSZlecLink14_DzOtw);
			this.EdittableSZlecLink14_DzZam.ReadOnly = this.executionControl.IsSelectMode;
			global::System.DateTime newValueEdittableSZlecLink14_DzZam = ((global::System.DateTime)(this.tableSZlecLink14.DzZam));
			this.EdittableSZlecLink14_DzZam.SetValueIfDifferent(newValueEdittableSZlecLink14_DzZam);
			// The production-type label is computed, not read from a field. Pod is tested first,
			// so when both Pod and Pom flags are true the text is "Produkcja podstawowa". Only
			// when neither flag is true does it become "Pozostała działalność". This control gets
			// no ReadOnly assignment here.
			string newTextEmpty_Name = (this.tableZlecMPKLink112.Pod.Tak_Nie_P == true) ? "Produkcja podstawowa" : ((this.tableZlecMPKLink112.Pom.Tak_Nie_P == true) ? "Produkcja pomocnicza" : "Pozostała działalność");
			this.EditEmpty_Name.SetTextIfDifferent(newTextEmpty_Name);
			this.EdittableSZlecLink14_RdDawca.ReadOnly = this.executionControl.IsSelectMode;
			string newTextEdittableSZlecLink14_RdDawca = this.tableSZlecLink14.RdDawca;
			this.EdittableSZlecLink14_RdDawca.SetTextIfDifferent(newTextEdittableSZlecLink14_RdDawca);
			this.EditviewMagicMelletecAnalLink25_NzGrupy.ReadOnly = this.executionControl.IsSelectMode;
			// The group name comes from a view object, viewMagicMelletecAnalLink25, rather than
			// from a table. Only its NzGrupy text is shown.
			string newTextEditviewMagicMelletecAnalLink25_NzGrupy = this.viewMagicMelletecAnalLink25.NzGrupy;
			this.EditviewMagicMelletecAnalLink25_NzGrupy.SetTextIfDifferent(newTextEditviewMagicMelletecAnalLink25_NzGrupy);
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			// The analytic account number is read through the ZlecDawca member of the order link.
			// It is cast to decimal like the other numeric fields.
			decimal newValueEdittableSZlecLink14_ZlecDawca_Konto_anal_ = ((decimal)(this.tableSZlecLink14.ZlecDawca.Konto_anal_));
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.SetValueIfDifferent(newValueEdittableSZlecLink14_ZlecDawca_Konto_anal_);
			this.EditviewMagicSlowKthLink30_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
			string newTextEditviewMagicSlowKthLink30_NzSkr = this.viewMagicSlowKthLink30.NzSkr;
			this.EditviewMagicSlowKthLink30_NzSkr.SetTextIfDifferent(newTextEditviewMagicSlowKthLink30_NzSkr);
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
			// The partner's plant number goes to its own control. It is separate from
			// PAR_SZak.SY_zakladu_Z, which was bound at the top of the method.
			decimal newValueEdittableSZlecLink14_Partner_SY_zakladu_Z = ((decimal)(this.tableSZlecLink14.Partner.SY_zakladu_Z));
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.SetValueIfDifferent(newValueEdittableSZlecLink14_Partner_SY_zakladu_Z);
			this.EdittableSZaklLink123_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
			// The plant name comes from tableSZaklLink123, a different linked table from the order
			// link used above.
			string newTextEdittableSZaklLink123_NaZak_nazwa = this.tableSZaklLink123.NaZak.nazwa;
			this.EdittableSZaklLink123_NaZak_nazwa.SetTextIfDifferent(newTextEdittableSZaklLink123_NaZak_nazwa);
			// The order's cost station is shown beside its name; the January cost quantity is
			// bound to EditEmpty_Name_2 further down.
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt01_ilosc = ((decimal)(this.tableZlecMPKLink112.SyStan.Konto_anal_));
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt01_ilosc);
			this.EdittableStanKoszLink128_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;
			// The cost station name goes next to the station number bound just above, and is read
			// from tableStanKoszLink128.
			string newTextEdittableStanKoszLink128_NaStan_nazwa = this.tableStanKoszLink128.NaStan.nazwa;
			this.EdittableStanKoszLink128_NaStan_nazwa.SetTextIfDifferent(newTextEdittableStanKoszLink128_NaStan_nazwa);
			// The mask must be set before the text on line 75, so the new text is checked against
			// the matching mask. The suffix "/##" is appended only when MetodyWyc equals 1 and
			// WyrCenKaZlec is true. Otherwise the mask is just the trimmed WFenviVo.
			this.EditEmpty_Name_1.Mask = (global::KMPRuntime.Lang.Strings.STrim(this.tableParEmatLink36.WFenviVo) + (((this.tableParEmatLink36.MetodyWyc == 1) 
							&& (this.tableParEmatLink36.WyrCenKaZlec.Tak_Nie_P == true)) 
							? "/##" 
							: ""));
			// The text repeats the mask's condition exactly, MetodyWyc == 1 with WyrCenKaZlec
			// true, so that the text carries a suffix whenever the mask does. For example, with
			// MetodyWyc = 2 both get no suffix. With MetodyWyc = 1 and the flag true, both get
			// one: the mask gains "/##" and the text gains wyroznik_ceny_Z formatted with
			// "##P0Z0". If either copy of the condition is changed alone, the text and mask will
			// no longer match in shape.
			string newTextEmpty_Name_1 = (global::KMPRuntime.Lang.Strings.STrim(PAR_FenviVo.SY_asortymentu_Z) + (((this.tableParEmatLink36.MetodyWyc == 1) 
							&& (this.tableParEmatLink36.WyrCenKaZlec.Tak_Nie_P == true)) 
							? global::KMPRuntime.Lang.Language.Str(PAR_WyrCen.wyroznik_ceny_Z, "##P0Z0")
							: ""));
			// EditEmpty_Name_1 gets no ReadOnly assignment in this method, unlike the plain
			// field-bound edits around it.
			this.EditEmpty_Name_1.SetTextIfDifferent(newTextEmpty_Name_1);
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
			// The material name is read through the NaMat member of tableFenterenLink103.
			string newTextEdittableFenterenLink103_NaMat_NZ_asortymentu = this.tableFenterenLink103.NaMat.NZ_asortymentu;
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.SetTextIfDifferent(newTextEdittableFenterenLink103_NaMat_NZ_asortymentu);
			this.EdittableParEmatLink36_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			// The year is taken from the nested Rok.Rok member of the parameter table.
			decimal newValueEdittableParEmatLink36_Rok_Rok = ((decimal)(this.tableParEmatLink36.Rok.Rok));
			this.EdittableParEmatLink36_Rok_Rok.SetValueIfDifferent(newValueEdittableParEmatLink36_Rok_Rok);
			this.EdittableROB_KaZlecLink44_IBORRK_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IBORRK_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IBORRK.ilosc));
			this.EdittableROB_KaZlecLink44_IBORRK_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IBORRK_ilosc);
			this.EdittableROB_KaZlecLink44_WBORRK_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WBORRK_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WBORRK.wartosc));
			this.EdittableROB_KaZlecLink44_WBORRK_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WBORRK_wartosc);
			this.EdittableROB_KaZlecLink44_IBORRP_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IBORRP_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IBORRP.ilosc));
			this.EdittableROB_KaZlecLink44_IBORRP_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IBORRP_ilosc);
			this.EdittableROB_KaZlecLink44_WBORRP_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WBORRP_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WBORRP.wartosc));
			this.EdittableROB_KaZlecLink44_WBORRP_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WBORRP_wartosc);
			// This control shows the IKoszt01 quantity, in the month rows. Because it has no
			// handler shown here, it is only ever written from the record, never read back.
			decimal newValueEmpty_Name_2 = ((decimal)(this.tableROB_KaZlecLink44.IKoszt01.ilosc));
			this.EditEmpty_Name_2.SetValueIfDifferent(newValueEmpty_Name_2);
			// From here on, each number from 01 to 12 binds four controls in a fixed order:
			// IKosztNN.ilosc, WKosztNN.wartosc, IPrzychNN.ilosc and WPrzychNN.wartosc. Row 01 is
			// the exception, because its IKoszt01 quantity lives in EditEmpty_Name_2 and not in
			// the control named for it.
			this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt01_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt01.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt01_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych01_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych01.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych01_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych01_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych01.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych01_wartosc);
			// Row 02 is the first full row: its IKoszt02 control reads IKoszt02.ilosc directly.
			// Rows 03 to 12 repeat this block with only the two-digit suffix changed. For example,
			// row 07 uses IKoszt07, WKoszt07, IPrzych07 and WPrzych07.
			this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt02_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt02.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt02_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt02_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt02.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt02_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych02_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych02.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych02_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych02_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych02.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych02_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt03_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt03.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt03_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt03_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt03.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt03_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych03_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych03.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych03_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych03_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych03.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych03_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt04_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt04.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt04_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt04_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt04.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt04_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych04_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych04.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych04_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych04_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych04.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych04_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt05_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt05.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt05_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt05_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt05.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt05_wartosc);
			// Row 05, like every numbered row, sets ReadOnly from IsSelectMode before the value,
			// the same as the header fields.
			this.EdittableROB_KaZlecLink44_IPrzych05_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych05_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych05.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych05_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych05_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych05_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych05_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych05.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych05_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych05_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt06_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt06_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt06.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt06_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt06_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt06_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt06_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt06.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt06_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt06_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych06_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych06_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych06.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych06_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych06_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych06_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych06_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych06.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych06_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych06_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt07_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt07_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt07.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt07_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt07_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt07_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt07_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt07.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt07_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt07_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych07_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych07_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych07.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych07_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych07_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych07_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych07_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych07.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych07_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych07_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt08_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt08_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt08.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt08_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt08_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt08_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt08_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt08.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt08_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt08_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych08_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych08_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych08.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych08_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych08_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych08_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych08_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych08.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych08_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych08_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt09_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt09_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt09.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt09_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt09_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt09_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt09_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt09.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt09_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt09_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych09_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych09_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych09.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych09_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych09_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych09_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych09_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych09.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych09_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych09_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt10_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt10_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt10.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt10_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt10_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt10_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt10_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt10.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt10_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt10_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych10_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych10_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych10.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych10_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych10_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych10_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych10_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych10.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych10_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych10_wartosc);
			this.EdittableROB_KaZlecLink44_IKoszt11_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt11_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt11.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt11_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt11_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt11_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt11_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt11.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt11_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt11_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych11_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych11_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych11.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych11_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych11_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych11_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych11_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych11.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych11_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych11_wartosc);
			// Row 12 is the last numbered row. Any added row has to follow this four-control
			// pattern and needs its own ReadOnly line, or it will stay editable in select mode.
			this.EdittableROB_KaZlecLink44_IKoszt12_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IKoszt12_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IKoszt12.ilosc));
			this.EdittableROB_KaZlecLink44_IKoszt12_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IKoszt12_ilosc);
			this.EdittableROB_KaZlecLink44_WKoszt12_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WKoszt12_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WKoszt12.wartosc));
			this.EdittableROB_KaZlecLink44_WKoszt12_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WKoszt12_wartosc);
			this.EdittableROB_KaZlecLink44_IPrzych12_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_IPrzych12_ilosc = ((decimal)(this.tableROB_KaZlecLink44.IPrzych12.ilosc));
			this.EdittableROB_KaZlecLink44_IPrzych12_ilosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_IPrzych12_ilosc);
			this.EdittableROB_KaZlecLink44_WPrzych12_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEdittableROB_KaZlecLink44_WPrzych12_wartosc = ((decimal)(this.tableROB_KaZlecLink44.WPrzych12.wartosc));
			this.EdittableROB_KaZlecLink44_WPrzych12_wartosc.SetValueIfDifferent(newValueEdittableROB_KaZlecLink44_WPrzych12_wartosc);
			// The totals are read from the v_Suma_* members, not added up from the rows above.
			// This method only displays them, so whatever fills those members decides what they
			// show.
			this.Editv_Suma_Koszt_I_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEditv_Suma_Koszt_I_ilosc = ((decimal)(this.v_Suma_Koszt_I.ilosc));
			this.Editv_Suma_Koszt_I_ilosc.SetValueIfDifferent(newValueEditv_Suma_Koszt_I_ilosc);
			this.Editv_Suma_Koszt_W_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEditv_Suma_Koszt_W_wartosc = ((decimal)(this.v_Suma_Koszt_W.wartosc));
			this.Editv_Suma_Koszt_W_wartosc.SetValueIfDifferent(newValueEditv_Suma_Koszt_W_wartosc);
			this.Editv_Suma_Przych_I_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEditv_Suma_Przych_I_ilosc = ((decimal)(this.v_Suma_Przych_I.ilosc));
			this.Editv_Suma_Przych_I_ilosc.SetValueIfDifferent(newValueEditv_Suma_Przych_I_ilosc);
			this.Editv_Suma_Przych_W_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEditv_Suma_Przych_W_wartosc = ((decimal)(this.v_Suma_Przych_W.wartosc));
			this.Editv_Suma_Przych_W_wartosc.SetValueIfDifferent(newValueEditv_Suma_Przych_W_wartosc);
			this.Editv_Suma_Koszt_I_BO_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEditv_Suma_Koszt_I_BO_ilosc = ((decimal)(this.v_Suma_Koszt_I_BO.ilosc));
			this.Editv_Suma_Koszt_I_BO_ilosc.SetValueIfDifferent(newValueEditv_Suma_Koszt_I_BO_ilosc);
			this.Editv_Suma_Koszt_W_BO_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEditv_Suma_Koszt_W_BO_wartosc = ((decimal)(this.v_Suma_Koszt_W_BO.wartosc));
			this.Editv_Suma_Koszt_W_BO_wartosc.SetValueIfDifferent(newValueEditv_Suma_Koszt_W_BO_wartosc);
			this.Editv_Suma_Przych_I_BO_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEditv_Suma_Przych_I_BO_ilosc = ((decimal)(this.v_Suma_Przych_I_BO.ilosc));
			this.Editv_Suma_Przych_I_BO_ilosc.SetValueIfDifferent(newValueEditv_Suma_Przych_I_BO_ilosc);
			this.Editv_Suma_Przych_W_BO_wartosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal newValueEditv_Suma_Przych_W_BO_wartosc = ((decimal)(this.v_Suma_Przych_W_BO.wartosc));
			this.Editv_Suma_Przych_W_BO_wartosc.SetValueIfDifferent(newValueEditv_Suma_Przych_W_BO_wartosc);
			// The button caption is rebuilt on every refresh by formatting v_Koniec_Klawisz with
			// format_v_Koniec_Klawisz. A change to either member shows up at the next BindControls
			// call.
			this.ButtonEmpty_Name.Text = global::KMPRuntime.Lang.Language.Str(v_Koniec_Klawisz, format_v_Koniec_Klawisz);
			// Called last, after every control has its value and ReadOnly state, so the runtime
			// sees the finished form when it updates the active control.
			global::KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// The entered control becomes CurrentControl before HasControlChanged is asked. The status
		/// line is cleared only when that call returns true, so re-entering a control may leave the
		/// previous message in place.
		/// </summary>
		private void EditPAR_SZak_SY_zakladu_Z_Enter(object sender, global::System.EventArgs e) {
			this.executionControl.CurrentControl = (global::System.Windows.Forms.Control)(sender as object);
			if (this.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs when the plant-number edit has been validated. The value is written back only when
		/// binding is on, the control is enabled, it is not read-only and IsUserModified is true.
		/// If any of these fails, the field is left alone.
		/// </summary>
		private void EditPAR_SZak_SY_zakladu_Z_Validated(object sender, global::System.EventArgs e) {
			if ((((this.executionControl.BindControls == true) 
						&& (this.EditPAR_SZak_SY_zakladu_Z.Enabled == true)) 
						&& (this.EditPAR_SZak_SY_zakladu_Z.ReadOnly == false)) 
						&& this.EditPAR_SZak_SY_zakladu_Z.IsUserModified) {
				// The decimal value is cast to int, which in C# drops the fraction toward zero:
				// 12.7 becomes 12. A value outside the int range throws OverflowException.
				PAR_SZak.SY_zakladu_Z = ((int)(this.EditPAR_SZak_SY_zakladu_Z.Value));
			}
			// Whether or not the write-back happened, the control being left becomes
			// PreviousControl and the newly focused control becomes CurrentControl. Both are set
			// before ExecuteFlow is called, which receives the sender as the control left and
			// ActiveControl as the one entered.
			this.executionControl.PreviousControl = (global::System.Windows.Forms.Control)(this.EditPAR_SZak_SY_zakladu_Z as object);
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (sender as global::System.Windows.Forms.Control), this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the plant-number edit, for the order-number edit.
		/// </summary>
		private void EditPAR_SZlec_Zlecenie_Z_Enter(object sender, global::System.EventArgs e) {
			this.executionControl.CurrentControl = (global::System.Windows.Forms.Control)(sender as object);
			if (this.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Write-back for the order number, under the same four-part guard as the plant-number
		/// handler. ExecuteFlow runs on every validation, even when nothing is written.
		/// </summary>
		private void EditPAR_SZlec_Zlecenie_Z_Validated(object sender, global::System.EventArgs e) {
			if ((((this.executionControl.BindControls == true) 
						&& (this.EditPAR_SZlec_Zlecenie_Z.Enabled == true)) 
						&& (this.EditPAR_SZlec_Zlecenie_Z.ReadOnly == false)) 
						&& this.EditPAR_SZlec_Zlecenie_Z.IsUserModified) {
				// Text is stored as entered. The STrim used elsewhere in this form is not applied
				// here.
				PAR_SZlec.Zlecenie_Z = this.EditPAR_SZlec_Zlecenie_Z.Text;
			}
			this.executionControl.PreviousControl = (global::System.Windows.Forms.Control)(this.EditPAR_SZlec_Zlecenie_Z as object);
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (sender as global::System.Windows.Forms.Control), this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the order-name edit. It records the current control and may clear the
		/// status message.
		/// </summary>
		private void EdittableSZlecLink14_NaZlec_nazwa_Enter(object sender, global::System.EventArgs e) {
			this.executionControl.CurrentControl = (global::System.Windows.Forms.Control)(sender as object);
			if (this.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Write-back for the order name. The edit goes to tableSZlecLink14.NaZlec.nazwa, the same
		/// linked-table field BindControls reads it from.
		/// </summary>
		private void EdittableSZlecLink14_NaZlec_nazwa_Validated(object sender, global::System.EventArgs e) {
			if ((((this.executionControl.BindControls == true) 
						&& (this.EdittableSZlecLink14_NaZlec_nazwa.Enabled == true)) 
						&& (this.EdittableSZlecLink14_NaZlec_nazwa.ReadOnly == false)) 
						&& this.EdittableSZlecLink14_NaZlec_nazwa.IsUserModified) {
				this.tableSZlecLink14.NaZlec.nazwa = this.EdittableSZlecLink14_NaZlec_nazwa.Text;
			}
			this.executionControl.PreviousControl = (global::System.Windows.Forms.Control)(this.EdittableSZlecLink14_NaZlec_nazwa as object);
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (sender as global::System.Windows.Forms.Control), this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the opening-date edit, in the same pattern as the other Enter
		/// handlers.
		/// </summary>
		private void EdittableSZlecLink14_DzOtw_Enter(object sender, global::System.EventArgs e) {
			this.executionControl.CurrentControl = (global::System.Windows.Forms.Control)(sender as object);
			if (this.executionControl.HasControlChanged()) {
				global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Write-back for the opening date. The control's Value is assigned to DzOtw only when the
		/// guard passes, and the flow still runs when it does not.
		/// </summary>
		private void EdittableSZlecLink14_DzOtw_Validated(object sender, global::System.EventArgs e) {
			if ((((this.executionControl.BindControls == true) 
						&& (this.EdittableSZlecLink14_DzOtw.Enabled == true)) 
						&& (this.EdittableSZlecLink14_DzOtw.ReadOnly == false)) 
						&& this.EdittableSZlecLink14_DzOtw.IsUserModified) {
				this.tableSZlecLink14.DzOtw = this.EdittableSZlecLink14_DzOtw.Value;
			}
			this.executionControl.PreviousControl = (global::System.Windows.Forms.Control)(this.EdittableSZlecLink14_DzOtw as object);
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (sender as global::System.Windows.Forms.Control), this.ActiveControl);
		}
	}
}
