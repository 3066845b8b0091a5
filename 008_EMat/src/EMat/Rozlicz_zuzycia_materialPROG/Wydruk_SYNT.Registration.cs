/*
 * Keeps the Wydruk_SYNT form's data in step with its screen. Two lookup methods fetch the first
 * matching row for the current tableROB_Rozl_zuzyc_mat_ record into tableSZlecLink28 and
 * tableFenterenLink34, or blank those links when nothing matches. RegisterUpdateHandlers
 * subscribes to field-change events of the record, of the three link tables and of the form's own
 * values: five key fields go to dedicated Update_ handlers and everything else goes to
 * BindControls, while UnregisterUpdateHandlers removes exactly the same set. RegisterFields builds
 * a fresh FieldStack in reflect and enters every table field and form value into it by name, and
 * ResetDirty clears the matching dirty flags.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
    public partial class Wydruk_SYNT : Form
    {
        /// <summary>
        /// Looks up the tableSZlecLink28 row whose plant and order keys match the current record,
        /// copying the first hit into the link or clearing it when none is found. When
        /// DataSource28tableSZlec is null the method does nothing at all, so the link keeps
        /// whatever values it held before.
        /// </summary>
        private void LoadTableRow28tableSZlec()
        {
            if (DataSource28tableSZlec != null)
            {
                // Each key is sent as a Min/Max pair holding the same prepared value, so the range
                // spans a single key value; for example a plant symbol of 12 gives SyZakMin = 12
                // and SyZakMax = 12. The plant key is read from the record's Partner field, not
                // from its SyZak field.
                DataSource28tableSZlec.AddQuery("SyZakMin", tableSZlecLink28.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
                DataSource28tableSZlec.AddQuery("SyZakMax", tableSZlecLink28.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
                DataSource28tableSZlec.AddQuery("SyZlecMin", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
                DataSource28tableSZlec.AddQuery("SyZlecMax", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
                // Reinitialisation comes only after all four bounds are added, so the source is
                // reloaded with the plant and order filters together.
                DataSource28tableSZlec.ReinitSource();
            }
            if (DataSource28tableSZlec != null)
            {
                // Only row 0 is used; any further rows matching the same keys are ignored.
                if (DataSource28tableSZlec.HasRow(0))
                {
                    DataRowView rowView = DataSource28tableSZlec.ReadRow(0);
                    tableSZlecLink28.ReadIdentity(rowView);
                    tableSZlecLink28.ReadSyZak(rowView);
                    tableSZlecLink28.ReadSyZlec(rowView);
                    tableSZlecLink28.ReadNaZlec(rowView);
                }
                else
                {
                    // With no match every link field is blanked, the numeric plant key to 0 and
                    // text to an empty string, so the link does not keep values from an earlier
                    // lookup.
                    tableSZlecLink28.ResetIdentity();
                    tableSZlecLink28.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink28.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink28.NaZlec.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Looks up the material-catalogue row for the current record by material symbol and price
        /// marker. It fills tableFenterenLink34, or clears it when nothing matches.
        /// </summary>
        private void LoadTableRow34tableFenteren()
        {
            // The same null guard applies here: without DataSource34tableFenteren neither the
            // query nor the reset runs, and the link keeps its previous contents.
            if (DataSource34tableFenteren != null)
            {
                // As in LoadTableRow28tableSZlec, both bounds of each pair get the same value, so
                // only one SY_asortymentu_Z and one wyroznik_ceny_Z are matched; a symbol "ABC"
                // with marker 2 yields FenviVoMin and FenviVoMax both prepared from "ABC", and
                // WyrCenMin and WyrCenMax both prepared from 2.
                DataSource34tableFenteren.AddQuery("FenviVoMin", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
                DataSource34tableFenteren.AddQuery("FenviVoMax", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
                DataSource34tableFenteren.AddQuery("WyrCenMin", tableFenterenLink34.PrepareWyrCen((decimal)tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z));
                DataSource34tableFenteren.AddQuery("WyrCenMax", tableFenterenLink34.PrepareWyrCen((decimal)tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z));
                DataSource34tableFenteren.ReinitSource();
            }
            if (DataSource34tableFenteren != null)
            {
                // A match fills five values besides the identity: symbol, marker, NaMat, RoAs and
                // Jemi1; rows after the first are not examined.
                if (DataSource34tableFenteren.HasRow(0))
                {
                    DataRowView rowView = DataSource34tableFenteren.ReadRow(0);
                    tableFenterenLink34.ReadIdentity(rowView);
                    tableFenterenLink34.ReadFenviVo(rowView);
                    tableFenterenLink34.ReadWyrCen(rowView);
                    tableFenterenLink34.ReadNaMat(rowView);
                    tableFenterenLink34.ReadRoAs(rowView);
                    tableFenterenLink34.ReadJemi1(rowView);
                }
                else
                {
                    // The else branch resets exactly the five fields read above, so the link holds
                    // the same set of values whether or not a row was found.
                    tableFenterenLink34.ResetIdentity();
                    tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink34.NaMat.NZ_asortymentu = "";
                    tableFenterenLink34.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink34.Jemi1.Jednostka_miary = "";
                }
            }
        }

        /// <summary>
        /// Subscribes the form to change events so that edits to any tracked value reach the
        /// screen. Each subscription here needs a matching removal in UnregisterUpdateHandlers,
        /// because a C# event invokes a delegate once per subscription: calling this method twice
        /// without unregistering in between makes BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The five lookup keys (SyZak, SyZlec, Partner, FenviVo, WyrCen) go to their own Update_
            // methods instead of BindControls. Moving one of them to BindControls would change
            // what happens when that key changes.
            tableROB_Rozl_zuzyc_mat_.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableROB_Rozl_zuzyc_mat_;
            // The remaining record fields only redraw the controls; none of them starts a lookup.
            tableROB_Rozl_zuzyc_mat_.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableROB_Rozl_zuzyc_mat_.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableROB_Rozl_zuzyc_mat_.NrDok.eventUpdate_NR_dokumentu += BindControls;
            tableROB_Rozl_zuzyc_mat_.DzWyst.eventUpdate_Data += BindControls;
            tableROB_Rozl_zuzyc_mat_.Konto1.eventUpdate_Konto_synt_ += BindControls;
            tableROB_Rozl_zuzyc_mat_.Konto2.eventUpdate_Konto_subs_ += BindControls;
            tableROB_Rozl_zuzyc_mat_.Konto3.eventUpdate_Konto_anal_ += BindControls;
            tableROB_Rozl_zuzyc_mat_.MPK1.eventUpdate_Konto_synt_ += BindControls;
            tableROB_Rozl_zuzyc_mat_.MPK2.eventUpdate_Konto_subs_ += BindControls;
            tableROB_Rozl_zuzyc_mat_.MPK3.eventUpdate_Konto_anal_ += BindControls;
            // SyStan is hooked through its eventUpdate_Konto_anal_ event, the same event name used
            // by Konto3 and MPK3.
            tableROB_Rozl_zuzyc_mat_.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableROB_Rozl_zuzyc_mat_.SyZlec.eventUpdate_Zlecenie_Z += this.Update_SyZlecTableROB_Rozl_zuzyc_mat_;
            // Partner gets its own handler; it is also the field from which
            // LoadTableRow28tableSZlec takes the plant key.
            tableROB_Rozl_zuzyc_mat_.Partner.eventUpdate_SY_zakladu_Z += this.Update_PartnerTableROB_Rozl_zuzyc_mat_;
            tableROB_Rozl_zuzyc_mat_.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTableROB_Rozl_zuzyc_mat_;
            tableROB_Rozl_zuzyc_mat_.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTableROB_Rozl_zuzyc_mat_;
            tableROB_Rozl_zuzyc_mat_.Ilo.eventUpdate_ilosc += BindControls;
            tableROB_Rozl_zuzyc_mat_.CenaEw.eventUpdate_Cena += BindControls;
            tableROB_Rozl_zuzyc_mat_.WarEw.eventUpdate_wartosc += BindControls;
            tableROB_Rozl_zuzyc_mat_.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
            tableROB_Rozl_zuzyc_mat_.ZD_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
            // The three link tables only refresh the controls; none of their fields triggers a
            // further lookup.
            tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink22.NaZak.eventUpdate_nazwa += BindControls;
            tableSZaklLink22.AdZak.eventUpdate_Ulica += BindControls;
            tableSZlecLink28.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZlecLink28.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            tableSZlecLink28.NaZlec.eventUpdate_nazwa += BindControls;
            tableFenterenLink34.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink34.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink34.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink34.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenterenLink34.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            // The form's own counters and flags, and the wartosc event of each v_war_ object,
            // likewise refresh the controls.
            eventUpdate_v_il_poz += BindControls;
            eventUpdate_v_il_zlec += BindControls;
            eventUpdate_v_il_stan += BindControls;
            eventUpdate_v_il_part += BindControls;
            eventUpdate_v_il_anal_MPK += BindControls;
            eventUpdate_v_il_subs_MPK += BindControls;
            eventUpdate_v_il_synt_MPK += BindControls;
            eventUpdate_v_il_anal_URK += BindControls;
            eventUpdate_v_il_subs_URK += BindControls;
            eventUpdate_v_il_synt_URK += BindControls;
            v_war_ZLEC.eventUpdate_wartosc += BindControls;
            v_war_STAN.eventUpdate_wartosc += BindControls;
            v_war_PART.eventUpdate_wartosc += BindControls;
            v_war_ANAL_MPK.eventUpdate_wartosc += BindControls;
            v_war_SUBS_MPK.eventUpdate_wartosc += BindControls;
            v_war_SYNT_MPK.eventUpdate_wartosc += BindControls;
            v_war_ANAL_URK.eventUpdate_wartosc += BindControls;
            v_war_SUBS_URK.eventUpdate_wartosc += BindControls;
            v_war_SYNT_URK.eventUpdate_wartosc += BindControls;
            v_war_WYDR.eventUpdate_wartosc += BindControls;
            eventUpdate_vs_pocz_str += BindControls;
            eventUpdate_vs_poziom += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, removing the same delegates from the same events. In
        /// C#, removing a handler that was never added leaves the event unchanged, but a
        /// subscription added only to RegisterUpdateHandlers would stay attached after this runs.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Rozl_zuzyc_mat_.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableROB_Rozl_zuzyc_mat_;
            tableROB_Rozl_zuzyc_mat_.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableROB_Rozl_zuzyc_mat_.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableROB_Rozl_zuzyc_mat_.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            tableROB_Rozl_zuzyc_mat_.DzWyst.eventUpdate_Data -= BindControls;
            tableROB_Rozl_zuzyc_mat_.Konto1.eventUpdate_Konto_synt_ -= BindControls;
            tableROB_Rozl_zuzyc_mat_.Konto2.eventUpdate_Konto_subs_ -= BindControls;
            tableROB_Rozl_zuzyc_mat_.Konto3.eventUpdate_Konto_anal_ -= BindControls;
            tableROB_Rozl_zuzyc_mat_.MPK1.eventUpdate_Konto_synt_ -= BindControls;
            tableROB_Rozl_zuzyc_mat_.MPK2.eventUpdate_Konto_subs_ -= BindControls;
            tableROB_Rozl_zuzyc_mat_.MPK3.eventUpdate_Konto_anal_ -= BindControls;
            tableROB_Rozl_zuzyc_mat_.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableROB_Rozl_zuzyc_mat_.SyZlec.eventUpdate_Zlecenie_Z -= this.Update_SyZlecTableROB_Rozl_zuzyc_mat_;
            tableROB_Rozl_zuzyc_mat_.Partner.eventUpdate_SY_zakladu_Z -= this.Update_PartnerTableROB_Rozl_zuzyc_mat_;
            tableROB_Rozl_zuzyc_mat_.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTableROB_Rozl_zuzyc_mat_;
            tableROB_Rozl_zuzyc_mat_.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTableROB_Rozl_zuzyc_mat_;
            tableROB_Rozl_zuzyc_mat_.Ilo.eventUpdate_ilosc -= BindControls;
            tableROB_Rozl_zuzyc_mat_.CenaEw.eventUpdate_Cena -= BindControls;
            tableROB_Rozl_zuzyc_mat_.WarEw.eventUpdate_wartosc -= BindControls;
            tableROB_Rozl_zuzyc_mat_.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
            tableROB_Rozl_zuzyc_mat_.ZD_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink22.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZaklLink22.AdZak.eventUpdate_Ulica -= BindControls;
            tableSZlecLink28.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZlecLink28.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
            tableSZlecLink28.NaZlec.eventUpdate_nazwa -= BindControls;
            tableFenterenLink34.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink34.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink34.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink34.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFenterenLink34.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            eventUpdate_v_il_poz -= BindControls;
            eventUpdate_v_il_zlec -= BindControls;
            eventUpdate_v_il_stan -= BindControls;
            eventUpdate_v_il_part -= BindControls;
            eventUpdate_v_il_anal_MPK -= BindControls;
            eventUpdate_v_il_subs_MPK -= BindControls;
            eventUpdate_v_il_synt_MPK -= BindControls;
            eventUpdate_v_il_anal_URK -= BindControls;
            eventUpdate_v_il_subs_URK -= BindControls;
            eventUpdate_v_il_synt_URK -= BindControls;
            v_war_ZLEC.eventUpdate_wartosc -= BindControls;
            v_war_STAN.eventUpdate_wartosc -= BindControls;
            v_war_PART.eventUpdate_wartosc -= BindControls;
            v_war_ANAL_MPK.eventUpdate_wartosc -= BindControls;
            v_war_SUBS_MPK.eventUpdate_wartosc -= BindControls;
            v_war_SYNT_MPK.eventUpdate_wartosc -= BindControls;
            v_war_ANAL_URK.eventUpdate_wartosc -= BindControls;
            v_war_SUBS_URK.eventUpdate_wartosc -= BindControls;
            v_war_SYNT_URK.eventUpdate_wartosc -= BindControls;
            v_war_WYDR.eventUpdate_wartosc -= BindControls;
            eventUpdate_vs_pocz_str -= BindControls;
            eventUpdate_vs_poziom -= BindControls;
        }

        /// <summary>
        /// Builds the name-based field catalogue in reflect: first the fields of
        /// tableROB_Rozl_zuzyc_mat_ and of the three link tables, each registered by its owner,
        /// then the form's own values.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one each time this runs, so fields registered
            // on a previous stack are not carried over to the new one.
            reflect = new FieldStack(this, false);
            tableROB_Rozl_zuzyc_mat_.RegisterSyZak(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterSyMag(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterSyDok(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterNrDok(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterDzWyst(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterKonto1(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterKonto2(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterKonto3(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterMPK1(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterMPK2(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterMPK3(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterSyStan(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterSyZlec(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterPartner(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterFenviVo(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterWyrCen(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterIlo(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterCenaEw(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterWarEw(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterGRZ_MPK(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterZD_MPK(reflect);
            tableSZaklLink22.RegisterSyZak(reflect);
            tableSZaklLink22.RegisterNaZak(reflect);
            tableSZaklLink22.RegisterAdZak(reflect);
            tableSZlecLink28.RegisterSyZak(reflect);
            tableSZlecLink28.RegisterSyZlec(reflect);
            tableSZlecLink28.RegisterNaZlec(reflect);
            tableFenterenLink34.RegisterFenviVo(reflect);
            tableFenterenLink34.RegisterWyrCen(reflect);
            tableFenterenLink34.RegisterNaMat(reflect);
            tableFenterenLink34.RegisterRoAs(reflect);
            tableFenterenLink34.RegisterJemi1(reflect);
            // Each form value is entered with a display name, a null second argument, its type and
            // four lambdas: a getter, a setter that assigns through this.v_il_poz, a writer
            // straight to the field_ variable, and a dirty check reading its isDirty_ flag.
            reflect.Register("v il. poz", null, typeof(int), () =>
            {
                return this.v_il_poz;
            }, val =>
            {
                // The unboxing cast needs a boxed int exactly; a boxed long, short or decimal
                // throws InvalidCastException here even when its value would fit in an int.
                this.v_il_poz = (int)val;
            }, val =>
            {
                // Unlike the setter above, this writer skips this.v_il_poz and stores into
                // field_v_il_poz directly.
                field_v_il_poz = (int)val;
            }, () =>
            {
                return isDirty_v_il_poz;
            });
            reflect.Register("v il. zlec", null, typeof(int), () =>
            {
                return this.v_il_zlec;
            }, val =>
            {
                this.v_il_zlec = (int)val;
            }, val =>
            {
                field_v_il_zlec = (int)val;
            }, () =>
            {
                return isDirty_v_il_zlec;
            });
            reflect.Register("v il. stan", null, typeof(int), () =>
            {
                return this.v_il_stan;
            }, val =>
            {
                this.v_il_stan = (int)val;
            }, val =>
            {
                field_v_il_stan = (int)val;
            }, () =>
            {
                return isDirty_v_il_stan;
            });
            reflect.Register("v il. part", null, typeof(int), () =>
            {
                return this.v_il_part;
            }, val =>
            {
                this.v_il_part = (int)val;
            }, val =>
            {
                field_v_il_part = (int)val;
            }, () =>
            {
                return isDirty_v_il_part;
            });
            reflect.Register("v il. anal MPK", null, typeof(int), () =>
            {
                return this.v_il_anal_MPK;
            }, val =>
            {
                this.v_il_anal_MPK = (int)val;
            }, val =>
            {
                field_v_il_anal_MPK = (int)val;
            }, () =>
            {
                return isDirty_v_il_anal_MPK;
            });
            reflect.Register("v il. subs MPK", null, typeof(int), () =>
            {
                return this.v_il_subs_MPK;
            }, val =>
            {
                this.v_il_subs_MPK = (int)val;
            }, val =>
            {
                field_v_il_subs_MPK = (int)val;
            }, () =>
            {
                return isDirty_v_il_subs_MPK;
            });
            reflect.Register("v il. synt MPK", null, typeof(int), () =>
            {
                return this.v_il_synt_MPK;
            }, val =>
            {
                this.v_il_synt_MPK = (int)val;
            }, val =>
            {
                field_v_il_synt_MPK = (int)val;
            }, () =>
            {
                return isDirty_v_il_synt_MPK;
            });
            reflect.Register("v il. anal URK", null, typeof(int), () =>
            {
                return this.v_il_anal_URK;
            }, val =>
            {
                this.v_il_anal_URK = (int)val;
            }, val =>
            {
                field_v_il_anal_URK = (int)val;
            }, () =>
            {
                return isDirty_v_il_anal_URK;
            });
            reflect.Register("v il. subs URK", null, typeof(int), () =>
            {
                return this.v_il_subs_URK;
            }, val =>
            {
                this.v_il_subs_URK = (int)val;
            }, val =>
            {
                field_v_il_subs_URK = (int)val;
            }, () =>
            {
                return isDirty_v_il_subs_URK;
            });
            reflect.Register("v il. synt URK", null, typeof(int), () =>
            {
                return this.v_il_synt_URK;
            }, val =>
            {
                this.v_il_synt_URK = (int)val;
            }, val =>
            {
                field_v_il_synt_URK = (int)val;
            }, () =>
            {
                return isDirty_v_il_synt_URK;
            });
            // The ten v_war_ values register through their data_ objects, which take reflect and
            // the display name instead of lambdas.
            data_v_war_ZLEC.Register(reflect, "v war ZLEC");
            data_v_war_STAN.Register(reflect, "v war STAN");
            data_v_war_PART.Register(reflect, "v war PART");
            data_v_war_ANAL_MPK.Register(reflect, "v war ANAL MPK");
            data_v_war_SUBS_MPK.Register(reflect, "v war SUBS MPK");
            data_v_war_SYNT_MPK.Register(reflect, "v war SYNT MPK");
            data_v_war_ANAL_URK.Register(reflect, "v war ANAL URK");
            data_v_war_SUBS_URK.Register(reflect, "v war SUBS URK");
            data_v_war_SYNT_URK.Register(reflect, "v war SYNT URK");
            data_v_war_WYDR.Register(reflect, "v war WYDR");
            // vs_pocz_str is the only form value registered as bool, so its setters cast to bool
            // and would throw on a boxed int.
            reflect.Register("vs pocz str", null, typeof(bool), () =>
            {
                return this.vs_pocz_str;
            }, val =>
            {
                this.vs_pocz_str = (bool)val;
            }, val =>
            {
                field_vs_pocz_str = (bool)val;
            }, () =>
            {
                return isDirty_vs_pocz_str;
            });
            // vs_poziom follows the same int pattern as the v_il_ values.
            reflect.Register("vs poziom", null, typeof(int), () =>
            {
                return this.vs_poziom;
            }, val =>
            {
                this.vs_poziom = (int)val;
            }, val =>
            {
                field_vs_poziom = (int)val;
            }, () =>
            {
                return isDirty_vs_poziom;
            });
        }

        /// <summary>
        /// Clears every dirty flag that the dirty-check lambdas in RegisterFields read, then
        /// delegates to each table's own ResetDirty. A value added to RegisterFields needs its flag
        /// cleared here too, or it keeps its last dirty state after a reset.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_il_poz = false;
            isDirty_v_il_zlec = false;
            isDirty_v_il_stan = false;
            isDirty_v_il_part = false;
            isDirty_v_il_anal_MPK = false;
            isDirty_v_il_subs_MPK = false;
            isDirty_v_il_synt_MPK = false;
            isDirty_v_il_anal_URK = false;
            isDirty_v_il_subs_URK = false;
            isDirty_v_il_synt_URK = false;
            // The v_war_ flags live on the v_war_ objects as isDirty_wartosc rather than on the
            // form itself.
            v_war_ZLEC.isDirty_wartosc = false;
            v_war_STAN.isDirty_wartosc = false;
            v_war_PART.isDirty_wartosc = false;
            v_war_ANAL_MPK.isDirty_wartosc = false;
            v_war_SUBS_MPK.isDirty_wartosc = false;
            v_war_SYNT_MPK.isDirty_wartosc = false;
            v_war_ANAL_URK.isDirty_wartosc = false;
            v_war_SUBS_URK.isDirty_wartosc = false;
            v_war_SYNT_URK.isDirty_wartosc = false;
            v_war_WYDR.isDirty_wartosc = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_poziom = false;
            // The four tables reset here are the same four whose fields RegisterFields enters into
            // reflect.
            tableROB_Rozl_zuzyc_mat_.ResetDirty();
            tableSZaklLink22.ResetDirty();
            tableSZlecLink28.ResetDirty();
            tableFenterenLink34.ResetDirty();
        }

        /// <summary>
        /// Static factory: each call constructs a new Wydruk_SYNT and passes the given
        /// Prosze_czekac_ parent straight to the constructor; no instance is cached or reused.
        /// </summary>
        public static Wydruk_SYNT Provide(Prosze_czekac_ parentControl)
        {
            return new Wydruk_SYNT(parentControl);
        }
    }
}
