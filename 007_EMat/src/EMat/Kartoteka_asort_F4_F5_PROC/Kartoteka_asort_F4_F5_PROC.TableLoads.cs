/*
 * Keeps the form's lookup rows in step with the key fields typed on it, and redraws the bound
 * controls after any change. When a key such as ve_Grupa, ve_Dostawca, ve_RoAs, ve_JM1, ve_JM2,
 * ve_JM3 or ve_VAT changes, its Update_ handler calls a LoadTableRow method and then calls
 * BindControls. The LoadTableRow method queries its data source for that key. It copies the first
 * returned row into a link object, or blanks the link when nothing matches, and sets a matching
 * existence flag. RegisterUpdateHandlers connects those handlers, and it routes every other
 * watched field event and each of the form's own update events straight to BindControls. The
 * supplier lookup uses two inputs, the parameter table's RDAKth and the supplier account, so a
 * change to either one reloads it.
 */
namespace EMat.Kartoteka_asort_F4_F5_PROC {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Security.Permissions;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    
    /// <summary>
    /// Summary description for Kartoteka_asort_F4_F5_PROC.
    /// </summary>
    public partial class Kartoteka_asort_F4_F5_PROC:
            Form,
            IKartoteka_asort_F4_F5_PROC {


        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this property into generated
        /// initialization code, so its value comes only from assignments made while the program
        /// runs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            // The text is built from the boolean v_bylo_ok each time it is read, by Language.Str
            // with the "X" argument, so the string form always follows the current boolean value.
            get {
                return Language.Str(v_bylo_ok,"X");
                }
            // The text is parsed with Language.ValBool, using the same "X" argument as the getter,
            // and only the resulting boolean is stored; the text itself is not kept.
            set {
                v_bylo_ok= Language.ValBool(value,"X",null,false);
                }
            } // method

        /// <summary>
        /// RegisterUpdateHandlers adds BindControls to each of these events, from eventUpdate_P_OK
        /// down to eventUpdate_v_bylo_ok, so raising any one of them after registration refreshes
        /// the bound controls.
        /// </summary>
        public event EventHandler eventUpdate_P_OK;
        public event EventHandler eventUpdate_P_Nie_Esc;
        public event EventHandler eventUpdate_P_ZP_DopiszLpZapisu;
        public event EventHandler eventUpdate_P_Bez_View_Refresh_;
        public event EventHandler eventUpdate_ve_Asortyment;
        public event EventHandler eventUpdate_ve_NrCas;
        public event EventHandler eventUpdate_vs_Modyfikacja;
        /// <summary>
        /// The LoadTableRow methods below set V_Grupa_istnieje, V_Jest_dostaw_, V_Jest_asortym_,
        /// V_JM1_istnieje, V_JM2_istn_, V_JM3_istn_ and V_Jest_VAT to true or false after each
        /// lookup.
        /// </summary>
        public event EventHandler eventUpdate_V_Grupa_istnieje;
        public event EventHandler eventUpdate_V_Branzysta_istnieje;
        public event EventHandler eventUpdate_V_Jest_dostaw_;
        public event EventHandler eventUpdate_V_Jest_asortym_;
        public event EventHandler eventUpdate_V_JM1_istnieje;
        public event EventHandler eventUpdate_V_JM2_istn_;
        public event EventHandler eventUpdate_V_JM3_istn_;
        public event EventHandler eventUpdate_V_Modyf_JM1;
        public event EventHandler eventUpdate_v_jest_FenviVo;
        public event EventHandler eventUpdate_v_jest_FenviVoPlusWyrCen;
        public event EventHandler eventUpdate_V_Cena_istnieje;
        public event EventHandler eventUpdate_V_Spr_cene;
        public event EventHandler eventUpdate_V_Zadysponowano;
        public event EventHandler eventUpdate_V_1_Zak;
        public event EventHandler eventUpdate_V_1_Mag;
        public event EventHandler eventUpdate_V_Fenrarix;
        public event EventHandler eventUpdate_V_Jest_VAT;
        public event EventHandler eventUpdate_v_zly_znak;
        public event EventHandler eventUpdate_v_stop;
        public event EventHandler eventUpdate_v_pic_FenviVo;
        public event EventHandler eventUpdate_v_czy_jemiw;
        public event EventHandler eventUpdate_v_Czy_modyfikacja_;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// The group lookup must be reloaded before binding. Otherwise the controls would still
        /// show the row found for the previously entered group.
        /// </summary>
        private void Update_ve_Grupa(object sender, EventArgs e) {
            LoadTableRow58tableSGrup();
            BindControls();
            }

        /// <summary>
        /// The supplier lookup is keyed on this account together with tableParEmatLink201.RDAKth.
        /// That is why the same reload also runs from Update_RDAKthTableParEmatLink201.
        /// </summary>
        private void Update_ve_Dostawca(object sender, EventArgs e) {
            LoadTableRow222viewMagicSlowKth();
            BindControls();
            }

        /// <summary>
        /// Reloads the row found for ve_RoAs, then rebinds so the controls show its name or blanks.
        /// </summary>
        private void Update_ve_RoAs(object sender, EventArgs e) {
            LoadTableRow79tableSRoAs();
            BindControls();
            }

        /// <summary>
        /// JM1, JM2 and JM3 each have their own handler, data source and link object. A change to
        /// JM1 therefore reloads only the row behind JM1 and leaves the other two lookups as they
        /// were.
        /// </summary>
        private void Update_ve_JM1(object sender, EventArgs e) {
            LoadTableRow107tableSJemi();
            BindControls();
            }

        private void Update_ve_JM2(object sender, EventArgs e) {
            LoadTableRow127tableSJemi();
            BindControls();
            }

        private void Update_ve_JM3(object sender, EventArgs e) {
            LoadTableRow143tableSJemi();
            BindControls();
            }

        /// <summary>
        /// Reloads the row for the value in ve_VAT before rebinding, so the shown Wartosc_VAT
        /// matches the entered value.
        /// </summary>
        private void Update_ve_VAT(object sender, EventArgs e) {
            LoadTableRow186tableTabela_VAT();
            BindControls();
            }

        /// <summary>
        /// Runs the same reload as Update_ve_Dostawca, because RDAKth provides the RdAnalityk half
        /// of that lookup's key.
        /// </summary>
        private void Update_RDAKthTableParEmatLink201(object sender, EventArgs e) {
            LoadTableRow222viewMagicSlowKth();
            BindControls();
            }

        /// <summary>
        /// Looks up the row for ve_Grupa.SY_GR_asortymentu_Z. The same prepared key is passed as
        /// both SyGrupMin and SyGrupMax, so the query range has equal ends and can only hold that
        /// one group.
        /// </summary>
        private void LoadTableRow58tableSGrup() {
            if (DataSource58tableSGrup!=null) {
                DataSource58tableSGrup.AddQuery("SyGrupMin",tableSGrupLink58.PrepareSyGrup(ve_Grupa.SY_GR_asortymentu_Z));
                DataSource58tableSGrup.AddQuery("SyGrupMax",tableSGrupLink58.PrepareSyGrup(ve_Grupa.SY_GR_asortymentu_Z));
                // Both parameters are added before ReinitSource, so the rows read below belong to
                // the current key and not to the one from the previous call.
                DataSource58tableSGrup.ReinitSource();
                }
            // If the data source is null, neither block runs, and the link fields and
            // V_Grupa_istnieje keep the values they had before.
            if (DataSource58tableSGrup!=null) {
                // Only row 0 is read. If the range returns several rows, the others are ignored.
                if (DataSource58tableSGrup.HasRow(0)) {
                    System.Data.DataRowView row58tableSGrup=DataSource58tableSGrup.ReadRow(0);
                    tableSGrupLink58.ReadIdentity(row58tableSGrup);
                    tableSGrupLink58.ReadSyGrup(row58tableSGrup);
                    tableSGrupLink58.ReadNaGrup(row58tableSGrup);
                    V_Grupa_istnieje=true;
                    } // if
                else {
                    // With no match, the identity, the symbol and the name are blanked, so the
                    // form never shows a group name left over from an earlier key.
                    // V_Grupa_istnieje becomes false.
                    tableSGrupLink58.ResetIdentity();
                    tableSGrupLink58.SyGrup.SY_GR_asortymentu_Z="";
                    tableSGrupLink58.NaGrup.nazwa="";
                    V_Grupa_istnieje=false;
                    } // else
                } // if
            } // method

        /// <summary>
        /// Uses a two-part key: RdAnalityk comes from tableParEmatLink201.RDAKth and Anal from
        /// ve_Dostawca.Konto_anal_. Each part is given as equal Min and Max bounds, so a returned
        /// row has to match both values.
        /// </summary>
        private void LoadTableRow222viewMagicSlowKth() {
            if (DataSource222viewMagicSlowKth!=null) {
                DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink222.PrepareRdAnalityk(tableParEmatLink201.RDAKth));
                DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink222.PrepareRdAnalityk(tableParEmatLink201.RDAKth));
                // PrepareAnal receives the account as a decimal, which fits with Anal being reset
                // to the number 0, not an empty string, when no row is found.
                DataSource222viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink222.PrepareAnal((decimal)ve_Dostawca.Konto_anal_));
                DataSource222viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink222.PrepareAnal((decimal)ve_Dostawca.Konto_anal_));
                DataSource222viewMagicSlowKth.ReinitSource();
                }
            if (DataSource222viewMagicSlowKth!=null) {
                if (DataSource222viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView row222viewMagicSlowKth=DataSource222viewMagicSlowKth.ReadRow(0);
                    // The identity, RdAnalityk, Anal and NzSkr are all copied from the same first
                    // row, so the link object always describes a single record.
                    viewMagicSlowKthLink222.ReadIdentity(row222viewMagicSlowKth);
                    viewMagicSlowKthLink222.ReadRdAnalityk(row222viewMagicSlowKth);
                    viewMagicSlowKthLink222.ReadAnal(row222viewMagicSlowKth);
                    viewMagicSlowKthLink222.ReadNzSkr(row222viewMagicSlowKth);
                    V_Jest_dostaw_=true;
                    } // if
                else {
                    // With no match, the three copied fields are cleared (the strings to empty,
                    // Anal to 0) and V_Jest_dostaw_ becomes false.
                    viewMagicSlowKthLink222.ResetIdentity();
                    viewMagicSlowKthLink222.RdAnalityk="";
                    viewMagicSlowKthLink222.Anal=0;
                    viewMagicSlowKthLink222.NzSkr="";
                    V_Jest_dostaw_=false;
                    } // else
                } // if
            } // method

        /// <summary>
        /// Follows the same pattern for ve_RoAs.SY_RD_asortymentu_Z: equal RoAsMin and RoAsMax
        /// bounds, the first row copied into tableSRoAsLink79 together with its Nazwa_1, and
        /// V_Jest_asortym_ recording whether a row was found.
        /// </summary>
        private void LoadTableRow79tableSRoAs() {
            if (DataSource79tableSRoAs!=null) {
                DataSource79tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink79.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
                DataSource79tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink79.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
                DataSource79tableSRoAs.ReinitSource();
                }
            if (DataSource79tableSRoAs!=null) {
                if (DataSource79tableSRoAs.HasRow(0)) {
                    System.Data.DataRowView row79tableSRoAs=DataSource79tableSRoAs.ReadRow(0);
                    tableSRoAsLink79.ReadIdentity(row79tableSRoAs);
                    tableSRoAsLink79.ReadRoAs(row79tableSRoAs);
                    tableSRoAsLink79.ReadNaRoAs(row79tableSRoAs);
                    V_Jest_asortym_=true;
                    } // if
                else {
                    tableSRoAsLink79.ResetIdentity();
                    // Both the symbol and the Nazwa_1 text are cleared on a miss, so neither can
                    // outlast the key it was found for.
                    tableSRoAsLink79.RoAs.SY_RD_asortymentu_Z="";
                    tableSRoAsLink79.NaRoAs.Nazwa_1="";
                    V_Jest_asortym_=false;
                    } // else
                } // if
            } // method

        /// <summary>
        /// This is the lookup behind ve_JM1. Apart from the identity only SyJemi is copied.
        /// V_JM1_istnieje records whether the value entered in ve_JM1 returned a row.
        /// </summary>
        private void LoadTableRow107tableSJemi() {
            if (DataSource107tableSJemi!=null) {
                DataSource107tableSJemi.AddQuery("SyJemiMin",tableSJemiLink107.PrepareSyJemi(ve_JM1.Jednostka_miary));
                DataSource107tableSJemi.AddQuery("SyJemiMax",tableSJemiLink107.PrepareSyJemi(ve_JM1.Jednostka_miary));
                DataSource107tableSJemi.ReinitSource();
                }
            if (DataSource107tableSJemi!=null) {
                if (DataSource107tableSJemi.HasRow(0)) {
                    System.Data.DataRowView row107tableSJemi=DataSource107tableSJemi.ReadRow(0);
                    tableSJemiLink107.ReadIdentity(row107tableSJemi);
                    tableSJemiLink107.ReadSyJemi(row107tableSJemi);
                    V_JM1_istnieje=true;
                    } // if
                else {
                    tableSJemiLink107.ResetIdentity();
                    tableSJemiLink107.SyJemi.Jednostka_miary="";
                    V_JM1_istnieje=false;
                    } // else
                } // if
            } // method

        /// <summary>
        /// Works like the JM1 lookup but uses its own data source and tableSJemiLink127, so the
        /// results for JM1 and JM2 can both be held at once. The flag here is V_JM2_istn_.
        /// </summary>
        private void LoadTableRow127tableSJemi() {
            if (DataSource127tableSJemi!=null) {
                DataSource127tableSJemi.AddQuery("SyJemiMin",tableSJemiLink127.PrepareSyJemi(ve_JM2.Jednostka_miary));
                DataSource127tableSJemi.AddQuery("SyJemiMax",tableSJemiLink127.PrepareSyJemi(ve_JM2.Jednostka_miary));
                DataSource127tableSJemi.ReinitSource();
                }
            if (DataSource127tableSJemi!=null) {
                if (DataSource127tableSJemi.HasRow(0)) {
                    System.Data.DataRowView row127tableSJemi=DataSource127tableSJemi.ReadRow(0);
                    tableSJemiLink127.ReadIdentity(row127tableSJemi);
                    tableSJemiLink127.ReadSyJemi(row127tableSJemi);
                    V_JM2_istn_=true;
                    } // if
                else {
                    tableSJemiLink127.ResetIdentity();
                    tableSJemiLink127.SyJemi.Jednostka_miary="";
                    V_JM2_istn_=false;
                    } // else
                } // if
            } // method

        /// <summary>
        /// The third copy of this lookup, for ve_JM3, with tableSJemiLink143 and the flag
        /// V_JM3_istn_. A change to one of these three methods usually belongs in the other two as
        /// well.
        /// </summary>
        private void LoadTableRow143tableSJemi() {
            if (DataSource143tableSJemi!=null) {
                DataSource143tableSJemi.AddQuery("SyJemiMin",tableSJemiLink143.PrepareSyJemi(ve_JM3.Jednostka_miary));
                DataSource143tableSJemi.AddQuery("SyJemiMax",tableSJemiLink143.PrepareSyJemi(ve_JM3.Jednostka_miary));
                DataSource143tableSJemi.ReinitSource();
                }
            if (DataSource143tableSJemi!=null) {
                if (DataSource143tableSJemi.HasRow(0)) {
                    System.Data.DataRowView row143tableSJemi=DataSource143tableSJemi.ReadRow(0);
                    tableSJemiLink143.ReadIdentity(row143tableSJemi);
                    tableSJemiLink143.ReadSyJemi(row143tableSJemi);
                    V_JM3_istn_=true;
                    } // if
                else {
                    tableSJemiLink143.ResetIdentity();
                    tableSJemiLink143.SyJemi.Jednostka_miary="";
                    V_JM3_istn_=false;
                    } // else
                } // if
            } // method

        /// <summary>
        /// This lookup is keyed on ve_VAT.marza_upust_VAT through the WartoscVATMin and
        /// WartoscVATMax parameters. The row's Wartosc_VAT is copied when a row is found.
        /// </summary>
        private void LoadTableRow186tableTabela_VAT() {
            if (DataSource186tableTabela_VAT!=null) {
                DataSource186tableTabela_VAT.AddQuery("WartoscVATMin",tableTabela_VATLink186.PrepareWartosc_VAT(ve_VAT.marza_upust_VAT));
                DataSource186tableTabela_VAT.AddQuery("WartoscVATMax",tableTabela_VATLink186.PrepareWartosc_VAT(ve_VAT.marza_upust_VAT));
                DataSource186tableTabela_VAT.ReinitSource();
                }
            if (DataSource186tableTabela_VAT!=null) {
                if (DataSource186tableTabela_VAT.HasRow(0)) {
                    System.Data.DataRowView row186tableTabela_VAT=DataSource186tableTabela_VAT.ReadRow(0);
                    tableTabela_VATLink186.ReadIdentity(row186tableTabela_VAT);
                    tableTabela_VATLink186.ReadWartosc_VAT(row186tableTabela_VAT);
                    V_Jest_VAT=true;
                    } // if
                else {
                    // Wartosc_VAT is numeric, so on a miss it is reset to 0 and V_Jest_VAT to
                    // false. Code that reads the rate should check the flag, because 0 alone does
                    // not show whether a row was found.
                    tableTabela_VATLink186.ResetIdentity();
                    tableTabela_VATLink186.Wartosc_VAT=0;
                    V_Jest_VAT=false;
                    } // else
                } // if
            } // method

        /// <summary>
        /// Eight subscriptions go to the Update_ handlers, which reload a lookup before binding:
        /// ve_Grupa, ve_Dostawca, ve_RoAs, ve_JM1, ve_JM2, ve_JM3, ve_VAT and
        /// tableParEmatLink201.RDAKth. Every other subscription goes straight to BindControls. Each
        /// call adds all of them again, so after a second call every change would run its handler
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            P_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            P_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            eventUpdate_P_OK += new EventHandler(BindControls);
            RET_SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            RET_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            RET_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            RET_NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            RET_SWW.eventUpdate_SWW += new EventHandler(BindControls);
            RET_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            RET_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            eventUpdate_P_Nie_Esc += new EventHandler(BindControls);
            RET_RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            // P_Dostawca only rebinds; it is ve_Dostawca, further down, that triggers the supplier
            // reload.
            P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            eventUpdate_P_ZP_DopiszLpZapisu += new EventHandler(BindControls);
            eventUpdate_P_Bez_View_Refresh_ += new EventHandler(BindControls);
            eventUpdate_ve_Asortyment += new EventHandler(BindControls);
            v_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            v_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            ve_Nazwa.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            ve_Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
            ve_SWW.eventUpdate_SWW += new EventHandler(BindControls);
            ve_Opis.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            // A key field: the group lookup is refreshed before binding. The tableSGrupLink58
            // fields just below are the looked-up values, and their changes only rebind.
            ve_Grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_ve_Grupa);
            tableSGrupLink58.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableSGrupLink58.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
            ve_Nr_katal_.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            // The supplier account here and RDAKth further down both lead to
            // LoadTableRow222viewMagicSlowKth, because both are part of its key.
            ve_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_Dostawca);
            ve_RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_ve_RoAs);
            tableSRoAsLink79.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableSRoAsLink79.NaRoAs.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            ve_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            ve_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            ve_Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            ve_Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            // Each of JM1, JM2 and JM3 goes to its own reload handler. The link fields and
            // conversion fields next to them only rebind.
            ve_JM1.eventUpdate_Jednostka_miary += new EventHandler(Update_ve_JM1);
            tableSJemiLink107.SyJemi.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            ve_Jedn_wyc_.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            ve_JM2.eventUpdate_Jednostka_miary += new EventHandler(Update_ve_JM2);
            tableSJemiLink127.SyJemi.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            ve_Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            ve_JM3.eventUpdate_Jednostka_miary += new EventHandler(Update_ve_JM3);
            tableSJemiLink143.SyJemi.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            ve_Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            ve_Cena_ksieg_.eventUpdate_Cena += new EventHandler(BindControls);
            ve_Min.eventUpdate_ilosc += new EventHandler(BindControls);
            ve_Max.eventUpdate_ilosc += new EventHandler(BindControls);
            // The VAT key reloads its lookup. The looked-up Wartosc_VAT on the next line only
            // rebinds.
            ve_VAT.eventUpdate_marza_upust_VAT += new EventHandler(Update_ve_VAT);
            tableTabela_VATLink186.eventUpdate_Wartosc_VAT += new EventHandler(BindControls);
            eventUpdate_ve_NrCas += new EventHandler(BindControls);
            // tableSMagLink196 has no LoadTableRow method, so changes to its SyZak and SyMag
            // fields only refresh the controls.
            tableSMagLink196.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSMagLink196.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableParEmatLink201.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableParEmatLink201.NFenviVo.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink201.eventUpdate_WFenviVo += new EventHandler(BindControls);
            tableParEmatLink201.eventUpdate_Dl1Czl += new EventHandler(BindControls);
            tableParEmatLink201.eventUpdate_Dl2Czl += new EventHandler(BindControls);
            tableParEmatLink201.eventUpdate_Dl3Czl += new EventHandler(BindControls);
            tableParEmatLink201.eventUpdate_SWW += new EventHandler(BindControls);
            tableParEmatLink201.Min.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink201.Max.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink201.eventUpdate_MetodyWyc += new EventHandler(BindControls);
            tableParEmatLink201.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink201.CPA.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink201.HSCN.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink201.Norma.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink201.Gatunek.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink201.Sklad.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // This is the only tableParEmatLink201 member whose change reloads a lookup; all its
            // other members only rebind.
            tableParEmatLink201.eventUpdate_RDAKth += new EventHandler(Update_RDAKthTableParEmatLink201);
            tableParEmatLink201.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // These are the supplier lookup's own fields, which LoadTableRow222viewMagicSlowKth
            // writes, and they only rebind.
            viewMagicSlowKthLink222.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicSlowKthLink222.eventUpdate_Anal += new EventHandler(BindControls);
            viewMagicSlowKthLink222.eventUpdate_NzSkr += new EventHandler(BindControls);
            eventUpdate_vs_Modyfikacja += new EventHandler(BindControls);
            V_Koniec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            V_Juz_istnieje.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // The form's own flag and state events, including the existence flags written after
            // each lookup, are all routed to BindControls.
            eventUpdate_V_Grupa_istnieje += new EventHandler(BindControls);
            eventUpdate_V_Branzysta_istnieje += new EventHandler(BindControls);
            eventUpdate_V_Jest_dostaw_ += new EventHandler(BindControls);
            eventUpdate_V_Jest_asortym_ += new EventHandler(BindControls);
            eventUpdate_V_JM1_istnieje += new EventHandler(BindControls);
            eventUpdate_V_JM2_istn_ += new EventHandler(BindControls);
            eventUpdate_V_JM3_istn_ += new EventHandler(BindControls);
            eventUpdate_V_Modyf_JM1 += new EventHandler(BindControls);
            eventUpdate_v_jest_FenviVo += new EventHandler(BindControls);
            eventUpdate_v_jest_FenviVoPlusWyrCen += new EventHandler(BindControls);
            v_pom_NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            v_pom_SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            v_pom_Cena_Ew.eventUpdate_Cena += new EventHandler(BindControls);
            eventUpdate_V_Cena_istnieje += new EventHandler(BindControls);
            eventUpdate_V_Spr_cene += new EventHandler(BindControls);
            eventUpdate_V_Zadysponowano += new EventHandler(BindControls);
            eventUpdate_V_1_Zak += new EventHandler(BindControls);
            V_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            eventUpdate_V_1_Mag += new EventHandler(BindControls);
            eventUpdate_V_Fenrarix += new EventHandler(BindControls);
            eventUpdate_V_Jest_VAT += new EventHandler(BindControls);
            eventUpdate_v_zly_znak += new EventHandler(BindControls);
            eventUpdate_v_stop += new EventHandler(BindControls);
            eventUpdate_v_pic_FenviVo += new EventHandler(BindControls);
            eventUpdate_v_czy_jemiw += new EventHandler(BindControls);
            eventUpdate_v_Czy_modyfikacja_ += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            // eventUpdate_v_bylo_ok belongs to the flag that the v_bylo_ok_String property above
            // reads and writes.
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);

            } // method
        } // class Kartoteka_asort_F4_F5_PROC
    } // namespace EMat
