/*
 * Keeps the form's displayed values in step with its data. Changes to fields of the current
 * record, tableFenrarix, trigger lookups of related rows into link objects, rebuild the computed
 * text v_Linia and v_Pomoc, and then rebind the controls. Each lookup loads a query source whose
 * Min and Max keys are both set from one current value, and a missing row clears the link's
 * fields. The item lookup into tableFenterenLink17 supplies the keys for the account and kind
 * lookups, so it has to load first. RegisterUpdateHandlers wires the field events to these
 * handlers or straight to BindControls, and UnregisterUpdateHandlers removes the same set.
 */
namespace EMat.Kartoteka_magazynowa_PROG
{
    public partial class Obsluga_wykazu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Public wrapper over the handlerUpdate_V_Zero field. Outside subscribers join the same
        /// delegate that RegisterUpdateHandlers hooks BindControls onto, so they run whenever that
        /// handler is raised.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Zero
        {
            // Synchronized makes add and remove lock on the form instance, so two threads
            // subscribing at once cannot lose a handler while the delegate field is read, combined
            // and written back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_V_Zero += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_V_Zero -= value; }
        }
        /// <summary>
        /// Subscribers join handlerUpdate_v_Linia and run alongside Update_v_Linia, which
        /// recomputes v_Pomoc from the new line text.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Linia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Linia += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Linia -= value; }
        }
        /// <summary>
        /// Wraps handlerUpdate_v_Pomoc, which RegisterUpdateHandlers links to BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Pomoc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Pomoc += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Pomoc -= value; }
        }
        /// <summary>
        /// Wraps handlerUpdate_v_Nagl with the same locking add and remove as the other events.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Nagl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Nagl += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Nagl -= value; }
        }
        /// <summary>
        /// Wraps handlerUpdate_v_Tyt, which RegisterUpdateHandlers links to BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Tyt
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Tyt += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Tyt -= value; }
        }
        /// <summary>
        /// Wraps handlerUpdate_v_Pic, which RegisterUpdateHandlers links to BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Pic
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_Pic += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_Pic -= value; }
        }

        /// <summary>
        /// The item row is reloaded before v_Linia is built, so the fields read from
        /// tableFenterenLink17 already match the new code.
        /// </summary>
        private void Update_FenviVoTableFenrarix(object sender, System.EventArgs e)
        {
            LoadTableRow17tableFenteren();
            // vs_Key picks the shape of the line. With 3 it is the group code plus a space, then
            // the item code. With 1 it is the item code alone. With 2 it is the material name, and
            // any other value gives "". The item code is cut with a length equal to the sum of the
            // three parent lengths, for example 2+3+1 = 6. The price marker, formatted by
            // Language.Str, is appended only when v_MetodyWyc is 1. For example, with vs_Key 3,
            // group "AB", item part "123456" and v_MetodyWyc 0, the result is "AB 123456".
            v_Linia = (parent.vs_Key == 3 ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " " : "") + (parent.vs_Key == 1 || parent.vs_Key == 3 ? KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.v_Dl1Czl + parent.v_Dl2Czl + parent.v_Dl3Czl) + (parent.v_MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") : parent.vs_Key == 2 ? tableFenrarix.NaMat.NZ_asortymentu : "");
            // Runs after v_Linia is assigned, so the controls show the rebuilt line.
            BindControls();
        }

        private void Update_WyrCenTableFenrarix(object sender, System.EventArgs e)
        {
            // The price marker is part of the item query key when v_MetodyWyc is 1 and the
            // parent's v_WyrCenFenteren flag is set. A marker change can therefore select a
            // different item row, so the row is reloaded here as well.
            LoadTableRow17tableFenteren();
            // Same line formula as in the item-code handler. The new marker shows in the text only
            // when v_MetodyWyc is 1.
            v_Linia = (parent.vs_Key == 3 ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " " : "") + (parent.vs_Key == 1 || parent.vs_Key == 3 ? KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.v_Dl1Czl + parent.v_Dl2Czl + parent.v_Dl3Czl) + (parent.v_MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") : parent.vs_Key == 2 ? tableFenrarix.NaMat.NZ_asortymentu : "");
            BindControls();
        }

        private void Update_SyGrupTableFenrarix(object sender, System.EventArgs e)
        {
            // Only the group row is looked up here. The group code is not one of the item query
            // keys, so tableFenterenLink17 is not reloaded.
            LoadTableRow12tableSGrup();
            v_Linia = (parent.vs_Key == 3 ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " " : "") + (parent.vs_Key == 1 || parent.vs_Key == 3 ? KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.v_Dl1Czl + parent.v_Dl2Czl + parent.v_Dl3Czl) + (parent.v_MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") : parent.vs_Key == 2 ? tableFenrarix.NaMat.NZ_asortymentu : "");
            // v_Pomoc is assigned after v_Linia because it reads the new line. With vs_Key 1 it
            // takes SSubstring(v_Linia, 1, 24) and appends the group code. With any other key it
            // equals v_Linia.
            v_Pomoc = parent.vs_Key == 1 ? KMPRuntime.Lang.Strings.SSubstring(v_Linia, 1, 24) + tableFenrarix.SyGrup.SY_GR_asortymentu_Z : v_Linia;
            BindControls();
        }

        private void Update_NaMatTableFenrarix(object sender, System.EventArgs e)
        {
            // No row is reloaded. The material name enters v_Linia only when vs_Key is 2, but the
            // line is rebuilt for every key.
            v_Linia = (parent.vs_Key == 3 ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " " : "") + (parent.vs_Key == 1 || parent.vs_Key == 3 ? KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.v_Dl1Czl + parent.v_Dl2Czl + parent.v_Dl3Czl) + (parent.v_MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") : parent.vs_Key == 2 ? tableFenrarix.NaMat.NZ_asortymentu : "");
            BindControls();
        }

        private void Update_SyKthTableFenterenLink17(object sender, System.EventArgs e)
        {
            // Runs when the item link's account changes, typically while
            // LoadTableRow17tableFenteren reads a new item row. It looks up that account in the
            // account view and then rebinds.
            LoadTableRow43viewMagicSlowKth();
            BindControls();
        }

        private void Update_RoAsTableFenterenLink17(object sender, System.EventArgs e)
        {
            // Runs when the item link's kind code changes. It reloads the kind row keyed by
            // tableFenterenLink17, so the kind follows the item rather than the current record.
            LoadTableRow49tableSRoAs();
            BindControls();
        }

        private void Update_v_Linia(object sender, System.EventArgs e)
        {
            // Example: with vs_Key 1, v_Pomoc is SSubstring(v_Linia, 1, 24) followed by the
            // record's group code. With vs_Key 2 or 3 it is an exact copy of v_Linia.
            v_Pomoc = parent.vs_Key == 1 ? KMPRuntime.Lang.Strings.SSubstring(v_Linia, 1, 24) + tableFenrarix.SyGrup.SY_GR_asortymentu_Z : v_Linia;
            BindControls();
        }

        /// <summary>
        /// Reads the item that matches the current record's material code, and its price marker
        /// when that is in use, into tableFenterenLink17. When no row matches, every field is cleared
        /// to an empty string or zero, so controls never show data from the previous item.
        /// </summary>
        private void LoadTableRow17tableFenteren()
        {
            // When the source is null, neither block runs, so tableFenterenLink17 keeps whatever
            // values it held before.
            if (DataSource17tableFenteren != null)
            {
                // The Min and Max queries both receive the same prepared item code from the
                // current record.
                DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                // The record's price marker is passed only when v_MetodyWyc is 1 and the parent
                // flag is set. Otherwise 0 is passed, so the marker stops varying the lookup.
                DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parent.v_MetodyWyc == 1 && parent.v_WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0));
                DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parent.v_MetodyWyc == 1 && parent.v_WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0));
                // ReinitSource runs only after all four bounds are set, so the reload uses the
                // complete key.
                DataSource17tableFenteren.ReinitSource();
            }
            if (DataSource17tableFenteren != null)
            {
                if (DataSource17tableFenteren.HasRow(0))
                {
                    // Only row 0 is read. Any further rows the source returns are ignored.
                    var row = DataSource17tableFenteren.ReadRow(0);
                    tableFenterenLink17.ReadIdentity(row);
                    tableFenterenLink17.ReadFenviVo(row);
                    tableFenterenLink17.ReadWyrCen(row);
                    tableFenterenLink17.ReadSyGrup(row);
                    // When the account and kind fields change, Update_SyKthTableFenterenLink17 and
                    // Update_RoAsTableFenterenLink17 are raised, and they chain the account and
                    // kind lookups from these values.
                    tableFenterenLink17.ReadSyKth(row);
                    tableFenterenLink17.ReadNaMat(row);
                    tableFenterenLink17.ReadOpis(row);
                    tableFenterenLink17.ReadTyp(row);
                    tableFenterenLink17.ReadRoAs(row);
                    tableFenterenLink17.ReadKatal(row);
                    tableFenterenLink17.ReadJemi1(row);
                    tableFenterenLink17.ReadJemi2(row);
                    tableFenterenLink17.ReadJemi3(row);
                    tableFenterenLink17.ReadJeMiW(row);
                    tableFenterenLink17.ReadPrzel2(row);
                    tableFenterenLink17.ReadPrzel3(row);
                    tableFenterenLink17.ReadCenaEw(row);
                    tableFenterenLink17.ReadStoVAT(row);
                    tableFenterenLink17.ReadCPA(row);
                    tableFenterenLink17.ReadHSCN(row);
                    tableFenterenLink17.ReadSWW(row);
                    tableFenterenLink17.ReadOperator(row);
                    tableFenterenLink17.ReadNorma(row);
                    tableFenterenLink17.ReadGatunek(row);
                }
                else
                {
                    // On a miss the identity is reset together with every field, so the account
                    // and kind lookups that follow see 0 and "" as their keys.
                    tableFenterenLink17.ResetIdentity();
                    tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink17.SyKth.Konto_anal_ = 0;
                    tableFenterenLink17.NaMat.NZ_asortymentu = "";
                    tableFenterenLink17.Opis = "";
                    tableFenterenLink17.Typ.TP_asortymentu = "";
                    tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink17.Katal.NR_katalog_asortym = "";
                    tableFenterenLink17.Jemi1.Jednostka_miary = "";
                    tableFenterenLink17.Jemi2.Jednostka_miary = "";
                    tableFenterenLink17.Jemi3.Jednostka_miary = "";
                    tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
                    tableFenterenLink17.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink17.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink17.CenaEw.Cena = 0;
                    tableFenterenLink17.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink17.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink17.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink17.SWW.SWW = "";
                    tableFenterenLink17.Operator.Operator = "";
                    tableFenterenLink17.Norma.NR_katalog_asortym = "";
                    tableFenterenLink17.Gatunek.NR_katalog_asortym = "";
                }
            }
        }

        private void LoadTableRow12tableSGrup()
        {
            if (DataSource12tableSGrup != null)
            {
                // The group lookup is keyed by the current record's group code, with the same
                // value for both bounds.
                DataSource12tableSGrup.AddQuery("SyGrupMin", tableSGrupLink12.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                DataSource12tableSGrup.AddQuery("SyGrupMax", tableSGrupLink12.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                DataSource12tableSGrup.ReinitSource();
            }
            if (DataSource12tableSGrup != null)
            {
                // Fills tableSGrupLink12 from the first matching row, reading identity, code and
                // name.
                if (DataSource12tableSGrup.HasRow(0))
                {
                    var row = DataSource12tableSGrup.ReadRow(0);
                    tableSGrupLink12.ReadIdentity(row);
                    tableSGrupLink12.ReadSyGrup(row);
                    tableSGrupLink12.ReadNaGrup(row);
                }
                else
                {
                    // With no matching group, the code and name become empty strings, and the
                    // identity is reset.
                    tableSGrupLink12.ResetIdentity();
                    tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink12.NaGrup.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Resolves the item's account in the account view. It runs from
        /// Update_SyKthTableFenterenLink17 once tableFenterenLink17 holds the new item.
        /// </summary>
        private void LoadTableRow43viewMagicSlowKth()
        {
            if (DataSource43viewMagicSlowKth != null)
            {
                // The RdAnalityk bounds are fixed to "A" for every lookup. Only the account number
                // varies.
                DataSource43viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink43.PrepareRdAnalityk("A"));
                DataSource43viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink43.PrepareRdAnalityk("A"));
                // The account comes from tableFenterenLink17, not from the current record, so this
                // must run after LoadTableRow17tableFenteren.
                DataSource43viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink43.PrepareAnal(tableFenterenLink17.SyKth.Konto_anal_));
                DataSource43viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink43.PrepareAnal(tableFenterenLink17.SyKth.Konto_anal_));
                DataSource43viewMagicSlowKth.ReinitSource();
            }
            if (DataSource43viewMagicSlowKth != null)
            {
                if (DataSource43viewMagicSlowKth.HasRow(0))
                {
                    var row = DataSource43viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink43.ReadIdentity(row);
                    viewMagicSlowKthLink43.ReadRdAnalityk(row);
                    viewMagicSlowKthLink43.ReadAnal(row);
                    viewMagicSlowKthLink43.ReadNzSkr(row);
                }
                else
                {
                    // With no matching account, RdAnalityk and NzSkr are cleared to "" and Anal to
                    // 0.
                    viewMagicSlowKthLink43.ResetIdentity();
                    viewMagicSlowKthLink43.RdAnalityk = "";
                    viewMagicSlowKthLink43.Anal = 0;
                    viewMagicSlowKthLink43.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Resolves the item's kind code into tableSRoAsLink49, reading the code and its name.
        /// </summary>
        private void LoadTableRow49tableSRoAs()
        {
            if (DataSource49tableSRoAs != null)
            {
                // The key comes from tableFenterenLink17.RoAs, so this lookup is correct only
                // after the item row has been loaded.
                DataSource49tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink49.PrepareRoAs(tableFenterenLink17.RoAs.SY_RD_asortymentu_Z));
                DataSource49tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink49.PrepareRoAs(tableFenterenLink17.RoAs.SY_RD_asortymentu_Z));
                DataSource49tableSRoAs.ReinitSource();
            }
            if (DataSource49tableSRoAs != null)
            {
                if (DataSource49tableSRoAs.HasRow(0))
                {
                    var row = DataSource49tableSRoAs.ReadRow(0);
                    tableSRoAsLink49.ReadIdentity(row);
                    tableSRoAsLink49.ReadRoAs(row);
                    tableSRoAsLink49.ReadNaRoAs(row);
                }
                else
                {
                    // With no matching kind, the code and Nazwa_1 are cleared to empty strings.
                    tableSRoAsLink49.ResetIdentity();
                    tableSRoAsLink49.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink49.NaRoAs.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// Subscribes the handlers to record, link, form and parent change events. It must be
        /// balanced by UnregisterUpdateHandlers, because calling it twice adds every handler twice
        /// and doubles each rebind.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            // These handlers write v_Linia, which raises handlerUpdate_v_Linia in turn, so a single record change
            // can call BindControls more than once.
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenrarix;
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenrarix;
            tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
            tableFenrarix.eventUpdate_DzPrz += BindControls;
            tableFenrarix.Stan_minimalny.eventUpdate_ilosc += BindControls;
            tableFenrarix.Stan_maksymalny.eventUpdate_ilosc += BindControls;
            tableSGrupLink12.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink12.NaGrup.eventUpdate_nazwa += BindControls;
            tableFenterenLink17.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink17.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink17.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            // The account and kind fields get dedicated handlers rather than BindControls, because
            // each one needs a further lookup before rebinding.
            tableFenterenLink17.SyKth.eventUpdate_Konto_anal_ += Update_SyKthTableFenterenLink17;
            tableFenterenLink17.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink17.eventUpdate_Opis += BindControls;
            tableFenterenLink17.Typ.eventUpdate_TP_asortymentu += BindControls;
            tableFenterenLink17.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTableFenterenLink17;
            tableFenterenLink17.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink17.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink17.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink17.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink17.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink17.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink17.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink17.CenaEw.eventUpdate_Cena += BindControls;
            tableFenterenLink17.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            tableFenterenLink17.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenterenLink17.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenterenLink17.SWW.eventUpdate_SWW += BindControls;
            tableFenterenLink17.Operator.eventUpdate_Operator += BindControls;
            tableFenterenLink17.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink17.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            viewMagicSlowKthLink43.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink43.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink43.eventUpdate_NzSkr += BindControls;
            tableSRoAsLink49.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableSRoAsLink49.NaRoAs.eventUpdate_Nazwa_1 += BindControls;
            // The form's own state variables are rebound directly, since none of them feeds a
            // lookup.
            handlerUpdate_vk_Usun += BindControls;
            handlerUpdate_vk_Dopisz += BindControls;
            handlerUpdate_vk_Modyfikuj += BindControls;
            handlerUpdate_vk_Drukuj += BindControls;
            handlerUpdate_vk_Szukaj += BindControls;
            handlerUpdate_vk_Klucz += BindControls;
            handlerUpdate_vk_Wybor += BindControls;
            handlerUpdate_vk_Ciag += BindControls;
            V_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
            handlerUpdate_V_RD_dokum_ += BindControls;
            handlerUpdate_V_Pierw_ += BindControls;
            handlerUpdate_V_Zadyspon_ += BindControls;
            handlerUpdate_V_Zero += BindControls;
            // v_Linia gets Update_v_Linia so v_Pomoc is recomputed whenever the line changes,
            // whichever handler set it.
            handlerUpdate_v_Linia += Update_v_Linia;
            handlerUpdate_v_Pomoc += BindControls;
            handlerUpdate_v_Nagl += BindControls;
            handlerUpdate_v_Tyt += BindControls;
            handlerUpdate_v_Pic += BindControls;
            // The form also subscribes to the parent's events. The parent's delegates then hold
            // the form until UnregisterUpdateHandlers removes these handlers.
            parent.eventUpdate_P_Czy_slownik += BindControls;
            parent.eventUpdate_v_MetodyWyc += BindControls;
            parent.eventUpdate_v_Dl1Czl += BindControls;
            parent.eventUpdate_v_Dl2Czl += BindControls;
            parent.eventUpdate_v_Dl3Czl += BindControls;
            parent.eventUpdate_vs_pic_FenviVo += BindControls;
        }

        /// <summary>
        /// Removes exactly the handlers RegisterUpdateHandlers added, each from the same event.
        /// Removing a handler that is not attached leaves that event's delegate unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenrarix;
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableFenrarix;
            tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenrarix.eventUpdate_DzPrz -= BindControls;
            tableFenrarix.Stan_minimalny.eventUpdate_ilosc -= BindControls;
            tableFenrarix.Stan_maksymalny.eventUpdate_ilosc -= BindControls;
            tableSGrupLink12.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink12.NaGrup.eventUpdate_nazwa -= BindControls;
            tableFenterenLink17.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink17.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink17.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableFenterenLink17.SyKth.eventUpdate_Konto_anal_ -= Update_SyKthTableFenterenLink17;
            tableFenterenLink17.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink17.eventUpdate_Opis -= BindControls;
            tableFenterenLink17.Typ.eventUpdate_TP_asortymentu -= BindControls;
            tableFenterenLink17.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFenterenLink17;
            tableFenterenLink17.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink17.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink17.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink17.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink17.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink17.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink17.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink17.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenterenLink17.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenterenLink17.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenterenLink17.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenterenLink17.SWW.eventUpdate_SWW -= BindControls;
            tableFenterenLink17.Operator.eventUpdate_Operator -= BindControls;
            tableFenterenLink17.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink17.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            viewMagicSlowKthLink43.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink43.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink43.eventUpdate_NzSkr -= BindControls;
            tableSRoAsLink49.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableSRoAsLink49.NaRoAs.eventUpdate_Nazwa_1 -= BindControls;
            handlerUpdate_vk_Usun -= BindControls;
            handlerUpdate_vk_Dopisz -= BindControls;
            handlerUpdate_vk_Modyfikuj -= BindControls;
            handlerUpdate_vk_Drukuj -= BindControls;
            handlerUpdate_vk_Szukaj -= BindControls;
            handlerUpdate_vk_Klucz -= BindControls;
            handlerUpdate_vk_Wybor -= BindControls;
            handlerUpdate_vk_Ciag -= BindControls;
            V_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
            handlerUpdate_V_RD_dokum_ -= BindControls;
            handlerUpdate_V_Pierw_ -= BindControls;
            handlerUpdate_V_Zadyspon_ -= BindControls;
            handlerUpdate_V_Zero -= BindControls;
            handlerUpdate_v_Linia -= Update_v_Linia;
            handlerUpdate_v_Pomoc -= BindControls;
            handlerUpdate_v_Nagl -= BindControls;
            handlerUpdate_v_Tyt -= BindControls;
            handlerUpdate_v_Pic -= BindControls;
            parent.eventUpdate_P_Czy_slownik -= BindControls;
            parent.eventUpdate_v_MetodyWyc -= BindControls;
            parent.eventUpdate_v_Dl1Czl -= BindControls;
            parent.eventUpdate_v_Dl2Czl -= BindControls;
            parent.eventUpdate_v_Dl3Czl -= BindControls;
            parent.eventUpdate_vs_pic_FenviVo -= BindControls;
        }
    }
}
