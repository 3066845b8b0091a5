/*
 * Copies the form's data fields into its edit controls and decides which range filters can be
 * edited. BindControls does nothing unless executionControl exists and its BindControls flag is
 * set. Otherwise it walks the fields from top to bottom: it makes each edit ReadOnly in select
 * mode and pushes the current field value in through SetValueIfDifferent or SetTextIfDifferent.
 * The VE_Klucz field picks which from/to pair is enabled, and v_1_zak locks the plant code edit.
 * Lookup names come from linked tables such as tableSZaklLink179 and tableStanKoszLink184, with
 * fixed text shown for a code of 0, and the method ends by setting the OK caption and calling
 * UpdateActiveControl on the form.
 */
#pragma warning disable 108,114
namespace EMat.Dziennik_glowny_wypos_NTPK{

 public  partial class Dziennik_glowny_wypos_NTPK  : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_glowny_wypos_NTPK{
   /// <summary>
   /// Data flows one way here, from fields to controls, and nothing is read back from the edits.
   /// Each block follows the same order: enable state first, then ReadOnly, then the value.
   /// </summary>
   void BindControls(){
    // With no executionControl, or with its BindControls flag false, the method returns before
    // touching any control, so every control keeps its current state.
    if (executionControl == null || !executionControl.BindControls) return;
    // Every edit in this method takes ReadOnly from IsSelectMode, so in select mode the values are
    // shown but cannot be typed over.
    EditVE_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
    // The field is cast to long and then widened to decimal, the type the numeric edit takes
    // through SetValueIfDifferent.
    decimal NewVE_Miesiac_Miesiac = (long)VE_Miesiac.Miesiac;
    EditVE_Miesiac_Miesiac.SetValueIfDifferent( NewVE_Miesiac_Miesiac);
    EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
    string NewV_nazwa_mies_Nazwa_miesiaca = V_nazwa_mies.Nazwa_miesiaca;
    EditV_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(NewV_nazwa_mies_Nazwa_miesiaca);
    EditVE_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
    // The year is bound the same way as the month: cast to long, then widened to decimal.
    decimal NewVE_Rok_Rok = (long)VE_Rok.Rok;
    EditVE_Rok_Rok.SetValueIfDifferent( NewVE_Rok_Rok);
    // (v_1_zak ? 32 : 5) == 5 is true only when v_1_zak is false, so the whole expression reduces
    // to !v_1_zak. Example: v_1_zak true gives 32 == 5, which is false, so the plant code edit is
    // disabled and Tab skips it; v_1_zak false gives 5 == 5, so it is enabled.
    EditVE_SyZak_SY_zakladu_Z.Enabled = ! v_1_zak && ( v_1_zak ? 32 : 5) == 5 ;
    EditVE_SyZak_SY_zakladu_Z.TabStop = ! v_1_zak && ( v_1_zak ? 32 : 5) == 5 ;
    // EnabledLook uses the same test without the leading negation, so it matches Enabled and
    // TabStop in both cases.
    EditVE_SyZak_SY_zakladu_Z.EnabledLook = ( v_1_zak ? 32 : 5) == 5 ;
    EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_SyZak_SY_zakladu_Z = (long)VE_SyZak.SY_zakladu_Z;
    EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent( NewVE_SyZak_SY_zakladu_Z);
    // A plant code of 0 shows the fixed text "Wszystkie zakłady" instead of a looked-up name. Any
    // other code reads nazwa from the NaZak record of tableSZaklLink179. Example: code 0 gives the
    // fixed text, and code 3 gives whatever name that linked record holds.
    string NewEditEmpty_Name = VE_SyZak.SY_zakladu_Z == ((0)) ? "Wszystkie zakłady" : tableSZaklLink179.NaZak.nazwa;
    EditEmpty_Name.SetTextIfDifferent(NewEditEmpty_Name);
    EditVE_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_SyStan_Konto_anal_ = (long)VE_SyStan.Konto_anal_;
    EditVE_SyStan_Konto_anal_.SetValueIfDifferent( NewVE_SyStan_Konto_anal_);
    // The cost position follows the same rule: a Konto_anal_ of 0 shows "Wszystkie stanowiska",
    // and any other value shows the name from tableStanKoszLink184.
    string NewEditEmpty_Name_1 = VE_SyStan.Konto_anal_ == ((0)) ? "Wszystkie stanowiska" : tableStanKoszLink184.NaStan.nazwa;
    EditEmpty_Name_1.SetTextIfDifferent(NewEditEmpty_Name_1);
    Editve_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    decimal Newve_SyMOd_Konto_anal_ = (long)ve_SyMOd.Konto_anal_;
    Editve_SyMOd_Konto_anal_.SetValueIfDifferent( Newve_SyMOd_Konto_anal_);
    // Unlike the two name labels above, this name is an editable field, and its text comes
    // straight from tableSModLink209 with no special case for 0.
    EdittableSModLink209_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
    string NewEdittableSModLink209_NaMOd_nazwa = tableSModLink209.NaMOd.nazwa;
    EdittableSModLink209_NaMOd_nazwa.SetTextIfDifferent(NewEdittableSModLink209_NaMOd_nazwa);
    // Enabled and TabStop for the start date both take the result of
    // KMPRuntime.Lang.Keyboard.KeyPut("<>"), which is called once for each property. The date
    // edits set no EnabledLook.
    EditVE_data_od_Data.Enabled = KMPRuntime.Lang.Keyboard.KeyPut( "<>") ;
    EditVE_data_od_Data.TabStop = KMPRuntime.Lang.Keyboard.KeyPut( "<>") ;
    EditVE_data_od_Data.ReadOnly = executionControl.IsSelectMode;
    // The DateTime is passed as it is, with no cast, unlike the numeric fields.
    System.DateTime NewVE_data_od_Data = VE_data_od.Data;
    EditVE_data_od_Data.SetValueIfDifferent( NewVE_data_od_Data);
    // The end date uses the same KeyPut call for Enabled and TabStop as the start date, and it
    // also has no EnabledLook.
    EditVE_data_do_Data.Enabled = KMPRuntime.Lang.Keyboard.KeyPut( "<>") ;
    EditVE_data_do_Data.TabStop = KMPRuntime.Lang.Keyboard.KeyPut( "<>") ;
    EditVE_data_do_Data.ReadOnly = executionControl.IsSelectMode;
    System.DateTime NewVE_data_do_Data = VE_data_do.Data;
    EditVE_data_do_Data.SetValueIfDifferent( NewVE_data_do_Data);
    Editve_Druk_NaMat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
    // The flag is bound through its string form, Tak_Nie_P_String, so the edit receives text
    // through SetTextIfDifferent.
    string Newve_Druk_NaMat_Tak_Nie_P = ve_Druk_NaMat.Tak_Nie_P_String;
    Editve_Druk_NaMat_Tak_Nie_P.SetTextIfDifferent(Newve_Druk_NaMat_Tak_Nie_P);
    // Each range edit below uses the form cond && (cond ? 5 : 32) == 5, which is true exactly when
    // cond is true. Here cond is VE_Klucz equal to "L", so the journal number range is open only
    // for that key. For "S", the test becomes 32 == 5 and the edit is disabled.
    EditVE_lp_od_Lp_dziennika.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L") ? 5 : 32) == 5 ;
    EditVE_lp_od_Lp_dziennika.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L") ? 5 : 32) == 5 ;
    EditVE_lp_od_Lp_dziennika.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L") ? 5 : 32) == 5 ;
    EditVE_lp_od_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_lp_od_Lp_dziennika = (long)VE_lp_od.Lp_dziennika;
    EditVE_lp_od_Lp_dziennika.SetValueIfDifferent( NewVE_lp_od_Lp_dziennika);
    // The end of the journal number range repeats the start's tests, so the two edits are enabled
    // or disabled as a pair.
    EditVE_lp_do_Lp_dziennika.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L") ? 5 : 32) == 5 ;
    EditVE_lp_do_Lp_dziennika.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L") ? 5 : 32) == 5 ;
    EditVE_lp_do_Lp_dziennika.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "L") ? 5 : 32) == 5 ;
    EditVE_lp_do_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_lp_do_Lp_dziennika = (long)VE_lp_do.Lp_dziennika;
    EditVE_lp_do_Lp_dziennika.SetValueIfDifferent( NewVE_lp_do_Lp_dziennika);
    // The document symbol range opens for either "S" or "D". Example: with VE_Klucz "D" the
    // symbols are editable, but the document number pair below stays disabled because it also
    // needs "S".
    EditVE_sydok_od_SY_dokumentu_Z.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D"))  && ( (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D")) ? 5 : 32) == 5 ;
    EditVE_sydok_od_SY_dokumentu_Z.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D"))  && ( (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D")) ? 5 : 32) == 5 ;
    EditVE_sydok_od_SY_dokumentu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D")) ? 5 : 32) == 5 ;
    EditVE_sydok_od_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
    // Document symbols are strings and go through SetTextIfDifferent, while the document numbers
    // beside them are numeric.
    string NewVE_sydok_od_SY_dokumentu_Z = VE_sydok_od.SY_dokumentu_Z;
    EditVE_sydok_od_SY_dokumentu_Z.SetTextIfDifferent(NewVE_sydok_od_SY_dokumentu_Z);
    // Document numbers need two conditions: VE_Klucz equal to "S", and the from and to symbols
    // equal under StrEquals. Example: key "S" with both symbols "A1" enables the numbers; key "S"
    // with "A1" and "B2" disables both, so a number range is only offered within a single symbol.
    EditVE_nrdok_od_NR_dokumentu.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z , VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") ? 5 : 32) == 5 ;
    EditVE_nrdok_od_NR_dokumentu.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z , VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") ? 5 : 32) == 5 ;
    // EnabledLook repeats only the inner test, which already contains the "S" check, so it agrees
    // with Enabled in every case.
    EditVE_nrdok_od_NR_dokumentu.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z , VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") ? 5 : 32) == 5 ;
    EditVE_nrdok_od_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_nrdok_od_NR_dokumentu = (long)VE_nrdok_od.NR_dokumentu;
    EditVE_nrdok_od_NR_dokumentu.SetValueIfDifferent( NewVE_nrdok_od_NR_dokumentu);
    // The to symbol uses the same "S" or "D" rule as the from symbol, so both ends open and close
    // together.
    EditVE_sydok_do_SY_dokumentu_Z.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D"))  && ( (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D")) ? 5 : 32) == 5 ;
    EditVE_sydok_do_SY_dokumentu_Z.TabStop = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D"))  && ( (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D")) ? 5 : 32) == 5 ;
    EditVE_sydok_do_SY_dokumentu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") || KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "D")) ? 5 : 32) == 5 ;
    EditVE_sydok_do_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
    string NewVE_sydok_do_SY_dokumentu_Z = VE_sydok_do.SY_dokumentu_Z;
    EditVE_sydok_do_SY_dokumentu_Z.SetTextIfDifferent(NewVE_sydok_do_SY_dokumentu_Z);
    // The to number uses the same two-part test as the from number and reads the same two symbol
    // fields. A change to either symbol can therefore switch both number edits on the next bind.
    EditVE_nrdok_do_NR_dokumentu.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z , VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") ? 5 : 32) == 5 ;
    EditVE_nrdok_do_NR_dokumentu.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z , VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") ? 5 : 32) == 5 ;
    EditVE_nrdok_do_NR_dokumentu.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_sydok_od.SY_dokumentu_Z , VE_sydok_do.SY_dokumentu_Z) && KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "S") ? 5 : 32) == 5 ;
    EditVE_nrdok_do_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_nrdok_do_NR_dokumentu = (long)VE_nrdok_do.NR_dokumentu;
    EditVE_nrdok_do_NR_dokumentu.SetValueIfDifferent( NewVE_nrdok_do_NR_dokumentu);
    // The item range opens only for key "A". Its enable tests follow the same pattern as the
    // ranges above.
    EditVE_fenvivo_od_SY_asortymentu_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A") ? 5 : 32) == 5 ;
    EditVE_fenvivo_od_SY_asortymentu_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A") ? 5 : 32) == 5 ;
    EditVE_fenvivo_od_SY_asortymentu_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A") ? 5 : 32) == 5 ;
    // The input mask comes from WFenviVo in the linked parameter table. Both the from and to item
    // fields use the same mask, so the two ends of the range have the same format.
    EditVE_fenvivo_od_SY_asortymentu_Z.Mask = tableParEmatLink198.WFenviVo;
    EditVE_fenvivo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
    string NewVE_fenvivo_od_SY_asortymentu_Z = VE_fenvivo_od.SY_asortymentu_Z;
    EditVE_fenvivo_od_SY_asortymentu_Z.SetTextIfDifferent(NewVE_fenvivo_od_SY_asortymentu_Z);
    // The to item edit repeats the "A" test and the WFenviVo mask of the from edit.
    EditVE_fenvivo_do_SY_asortymentu_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A") ? 5 : 32) == 5 ;
    EditVE_fenvivo_do_SY_asortymentu_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A") ? 5 : 32) == 5 ;
    EditVE_fenvivo_do_SY_asortymentu_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "A") ? 5 : 32) == 5 ;
    EditVE_fenvivo_do_SY_asortymentu_Z.Mask = tableParEmatLink198.WFenviVo;
    EditVE_fenvivo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
    string NewVE_fenvivo_do_SY_asortymentu_Z = VE_fenvivo_do.SY_asortymentu_Z;
    EditVE_fenvivo_do_SY_asortymentu_Z.SetTextIfDifferent(NewVE_fenvivo_do_SY_asortymentu_Z);
    // The account range edits are enabled for key "K", but each is also set Visible = false on
    // every bind. Any Visible change made between binds therefore lasts only until the next call.
    EditVE_URK1_od_Konto_synt_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK1_od_Konto_synt_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK1_od_Konto_synt_.Visible = false;
    EditVE_URK1_od_Konto_synt_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK1_od_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
    // The account parts synt, subs and anal are each bound as a separate numeric edit for both
    // ends, six edits in all.
    decimal NewVE_URK1_od_Konto_synt_ = (long)VE_URK1_od.Konto_synt_;
    EditVE_URK1_od_Konto_synt_.SetValueIfDifferent( NewVE_URK1_od_Konto_synt_);
    EditVE_URK2_od_Konto_subs_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK2_od_Konto_subs_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK2_od_Konto_subs_.Visible = false;
    EditVE_URK2_od_Konto_subs_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK2_od_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_URK2_od_Konto_subs_ = (long)VE_URK2_od.Konto_subs_;
    EditVE_URK2_od_Konto_subs_.SetValueIfDifferent( NewVE_URK2_od_Konto_subs_);
    EditVE_URK3_od_Konto_anal_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK3_od_Konto_anal_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK3_od_Konto_anal_.Visible = false;
    EditVE_URK3_od_Konto_anal_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK3_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_URK3_od_Konto_anal_ = (long)VE_URK3_od.Konto_anal_;
    EditVE_URK3_od_Konto_anal_.SetValueIfDifferent( NewVE_URK3_od_Konto_anal_);
    EditVE_URK1_do_Konto_synt_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK1_do_Konto_synt_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK1_do_Konto_synt_.Visible = false;
    EditVE_URK1_do_Konto_synt_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK1_do_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_URK1_do_Konto_synt_ = (long)VE_URK1_do.Konto_synt_;
    EditVE_URK1_do_Konto_synt_.SetValueIfDifferent( NewVE_URK1_do_Konto_synt_);
    EditVE_URK2_do_Konto_subs_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK2_do_Konto_subs_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK2_do_Konto_subs_.Visible = false;
    EditVE_URK2_do_Konto_subs_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK2_do_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_URK2_do_Konto_subs_ = (long)VE_URK2_do.Konto_subs_;
    EditVE_URK2_do_Konto_subs_.SetValueIfDifferent( NewVE_URK2_do_Konto_subs_);
    EditVE_URK3_do_Konto_anal_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK3_do_Konto_anal_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK3_do_Konto_anal_.Visible = false;
    EditVE_URK3_do_Konto_anal_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_URK3_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_URK3_do_Konto_anal_ = (long)VE_URK3_do.Konto_anal_;
    EditVE_URK3_do_Konto_anal_.SetValueIfDifferent( NewVE_URK3_do_Konto_anal_);
    EditVE_MPK1_od_Konto_synt_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK1_od_Konto_synt_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    // Like the URK account edits, each of the six MPK edits is hidden on every bind.
    EditVE_MPK1_od_Konto_synt_.Visible = false;
    EditVE_MPK1_od_Konto_synt_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK1_od_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_MPK1_od_Konto_synt_ = (long)VE_MPK1_od.Konto_synt_;
    EditVE_MPK1_od_Konto_synt_.SetValueIfDifferent( NewVE_MPK1_od_Konto_synt_);
    EditVE_MPK2_od_Konto_subs_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK2_od_Konto_subs_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK2_od_Konto_subs_.Visible = false;
    EditVE_MPK2_od_Konto_subs_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK2_od_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_MPK2_od_Konto_subs_ = (long)VE_MPK2_od.Konto_subs_;
    EditVE_MPK2_od_Konto_subs_.SetValueIfDifferent( NewVE_MPK2_od_Konto_subs_);
    EditVE_MPK3_od_Konto_anal_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK3_od_Konto_anal_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK3_od_Konto_anal_.Visible = false;
    EditVE_MPK3_od_Konto_anal_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK3_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_MPK3_od_Konto_anal_ = (long)VE_MPK3_od.Konto_anal_;
    EditVE_MPK3_od_Konto_anal_.SetValueIfDifferent( NewVE_MPK3_od_Konto_anal_);
    EditVE_MPK1_do_Konto_synt_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK1_do_Konto_synt_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK1_do_Konto_synt_.Visible = false;
    EditVE_MPK1_do_Konto_synt_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK1_do_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_MPK1_do_Konto_synt_ = (long)VE_MPK1_do.Konto_synt_;
    EditVE_MPK1_do_Konto_synt_.SetValueIfDifferent( NewVE_MPK1_do_Konto_synt_);
    EditVE_MPK2_do_Konto_subs_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK2_do_Konto_subs_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK2_do_Konto_subs_.Visible = false;
    EditVE_MPK2_do_Konto_subs_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK2_do_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_MPK2_do_Konto_subs_ = (long)VE_MPK2_do.Konto_subs_;
    EditVE_MPK2_do_Konto_subs_.SetValueIfDifferent( NewVE_MPK2_do_Konto_subs_);
    EditVE_MPK3_do_Konto_anal_.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK3_do_Konto_anal_.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "M")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK3_do_Konto_anal_.Visible = false;
    EditVE_MPK3_do_Konto_anal_.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    EditVE_MPK3_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    decimal NewVE_MPK3_do_Konto_anal_ = (long)VE_MPK3_do.Konto_anal_;
    EditVE_MPK3_do_Konto_anal_.SetValueIfDifferent( NewVE_MPK3_do_Konto_anal_);
    // The order range opens only for key "Z", using the same pattern as the other ranges.
    EditVE_Syzlec_od_Zlecenie_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z") ? 5 : 32) == 5 ;
    EditVE_Syzlec_od_Zlecenie_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z") ? 5 : 32) == 5 ;
    EditVE_Syzlec_od_Zlecenie_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z") ? 5 : 32) == 5 ;
    EditVE_Syzlec_od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
    // Order codes are strings and are bound as text.
    string NewVE_Syzlec_od_Zlecenie_Z = VE_Syzlec_od.Zlecenie_Z;
    EditVE_Syzlec_od_Zlecenie_Z.SetTextIfDifferent(NewVE_Syzlec_od_Zlecenie_Z);
    EditVE_SyZlec_do_Zlecenie_Z.Enabled = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z") ? 5 : 32) == 5 ;
    EditVE_SyZlec_do_Zlecenie_Z.TabStop = KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z")  && ( KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z") ? 5 : 32) == 5 ;
    EditVE_SyZlec_do_Zlecenie_Z.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "Z") ? 5 : 32) == 5 ;
    EditVE_SyZlec_do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
    string NewVE_SyZlec_do_Zlecenie_Z = VE_SyZlec_do.Zlecenie_Z;
    EditVE_SyZlec_do_Zlecenie_Z.SetTextIfDifferent(NewVE_SyZlec_do_Zlecenie_Z);
    // The radio panels get their values after the enable tests above. Those tests read the
    // VE_Klucz field itself, not the panel, so this order does not change their result.
    RadioPanelVE_Opcja.Value = VE_Opcja;
    RadioPanelVE_Klucz.Value = VE_Klucz;
    // These four buttons are enabled for key "K" and hidden on every bind, the same as the URK
    // account edits.
    ButtonEmpty_Name_7.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    ButtonEmpty_Name_7.Visible = false;
    ButtonEmpty_Name_8.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    ButtonEmpty_Name_8.Visible = false;
    ButtonEmpty_Name_9.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    ButtonEmpty_Name_9.Visible = false;
    ButtonEmpty_Name_10.Enabled = (KMPRuntime.Lang.Strings.StrEquals(VE_Klucz , "K") ? 5 : 32) == 5 ;
    ButtonEmpty_Name_10.Visible = false;
    // The caption comes from Language.Str, called with v_kl_ok and "&OK". In WinForms an ampersand
    // marks the next letter as the Alt access key, so "&OK" shows as OK with the O underlined.
    ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
    // This runs last, after every Enabled, Visible and ReadOnly change above, so it works against
    // the final control state of this bind.
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
   }
  }
 }
