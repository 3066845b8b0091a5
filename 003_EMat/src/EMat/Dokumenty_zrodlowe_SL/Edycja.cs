/*
 * Looks up document-definition rows from four data sources, keeps the form's controls rebound
 * whenever a tracked value changes, exposes the form's values by display name, and tracks unsaved
 * edits for the Edycja form. Each LoadTableRow method follows the same path: it narrows its source
 * to a single document symbol, re-runs the query, and then either copies the first row into a link
 * object or resets that link to empty values, setting a matching presence flag.
 * RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach the same set of handlers,
 * so they must be called in pairs. ResetDirty and IsDirty cover the same set of dirty flags and
 * link objects, so a field added to one belongs in the other as well.
 */
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_zrodlowe_SL
{
    public partial class Edycja : Form
    {
        /// <summary>
        /// Looks up the document whose symbol equals ve_Symbol and records whether it exists in
        /// v_Jest_dokument. SyDokMin and SyDokMax receive the same prepared value, so the range
        /// holds exactly one symbol. For a symbol A, both bounds become PrepareSyDok(A), and only
        /// rows with that symbol can match.
        /// </summary>
        private void LoadTableRow3tableSDok()
        {
            // The source may not have been created; with no source there is no query to re-run.
            if (DataSource3tableSDok != null)
            {
                DataSource3tableSDok.AddQuery("SyDokMin", tableSDokLink3.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
                DataSource3tableSDok.AddQuery("SyDokMax", tableSDokLink3.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
                // Parameters set by AddQuery only take effect once the source is reinitialised, so
                // this call must come after both AddQuery calls.
                DataSource3tableSDok.ReinitSource();
            }

            // When the source is null, neither branch runs, so the link fields and v_Jest_dokument
            // keep whatever values they had before.
            if (DataSource3tableSDok != null)
            {
                // Only row 0 is used; if several rows match the symbol, the others are ignored.
                if (DataSource3tableSDok.HasRow(0))
                {
                    DataRowView row = DataSource3tableSDok.ReadRow(0);
                    tableSDokLink3.ReadIdentity(row);
                    tableSDokLink3.ReadSyDok(row);
                    // True here tells the rest of the form that a definition with this symbol was
                    // found.
                    v_Jest_dokument = true;
                }
                else
                {
                    // Clearing the identity and symbol keeps values from an earlier successful
                    // lookup from being left on the link after a failed one.
                    tableSDokLink3.ResetIdentity();
                    tableSDokLink3.SyDok.SY_dokumentu_Z = "";
                    v_Jest_dokument = false;
                }
            }
        }

        /// <summary>
        /// Same lookup pattern, keyed by ve_Symbol, against the Dokoper source. A hit copies
        /// symbol, plant, warehouse, year and month into tableDokoperLink139 and sets
        /// v_jest_DokOper.
        /// </summary>
        private void LoadTableRow139tableDokoper()
        {
            if (DataSource139tableDokoper != null)
            {
                // Both bounds come from ve_Symbol, as in LoadTableRow3tableSDok, so this lookup
                // and that one always use the same key.
                DataSource139tableDokoper.AddQuery("SyDokMin", tableDokoperLink139.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
                DataSource139tableDokoper.AddQuery("SyDokMax", tableDokoperLink139.PrepareSyDok(ve_Symbol.SY_dokumentu_Z));
                DataSource139tableDokoper.ReinitSource();
            }

            if (DataSource139tableDokoper != null)
            {
                if (DataSource139tableDokoper.HasRow(0))
                {
                    DataRowView row = DataSource139tableDokoper.ReadRow(0);
                    tableDokoperLink139.ReadIdentity(row);
                    tableDokoperLink139.ReadSyDok(row);
                    // The extra Read calls fill the numeric fields that the else branch below
                    // resets to zero.
                    tableDokoperLink139.ReadSyZak(row);
                    tableDokoperLink139.ReadSyMag(row);
                    tableDokoperLink139.ReadRok(row);
                    tableDokoperLink139.ReadMies(row);
                    v_jest_DokOper = true;
                }
                else
                {
                    tableDokoperLink139.ResetIdentity();
                    tableDokoperLink139.SyDok.SY_dokumentu_Z = "";
                    // Numeric fields are reset to 0 and the symbol to an empty string, so a missed
                    // lookup leaves no values from an earlier row.
                    tableDokoperLink139.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink139.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink139.Rok.Rok = 0;
                    // Mies is assigned on the link itself, not on a nested object; this matches
                    // the eventUpdate_Mies subscription on the link in RegisterUpdateHandlers.
                    tableDokoperLink139.Mies = 0;
                    v_jest_DokOper = false;
                }
            }
        }

        /// <summary>
        /// Same lookup pattern, but keyed by ve_PartSyDok rather than ve_Symbol. A hit copies the
        /// symbol, the Przych sign and the MM, AutoMM and PartSyDok values into tableSDokLink123
        /// and sets v_jest_dok_part_EM.
        /// </summary>
        private void LoadTableRow123tableSDok()
        {
            if (DataSource123tableSDok != null)
            {
                // Changing ve_PartSyDok does not refresh this row by itself; the new value is used
                // only when this method runs again.
                DataSource123tableSDok.AddQuery("SyDokMin", tableSDokLink123.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
                DataSource123tableSDok.AddQuery("SyDokMax", tableSDokLink123.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
                DataSource123tableSDok.ReinitSource();
            }

            if (DataSource123tableSDok != null)
            {
                if (DataSource123tableSDok.HasRow(0))
                {
                    DataRowView row = DataSource123tableSDok.ReadRow(0);
                    tableSDokLink123.ReadIdentity(row);
                    tableSDokLink123.ReadSyDok(row);
                    tableSDokLink123.ReadPrzych(row);
                    tableSDokLink123.ReadMM(row);
                    tableSDokLink123.ReadAutoMM(row);
                    tableSDokLink123.ReadPartSyDok(row);
                    v_jest_dok_part_EM = true;
                }
                else
                {
                    tableSDokLink123.ResetIdentity();
                    tableSDokLink123.SyDok.SY_dokumentu_Z = "";
                    // Plus_minus_P is reset to an empty string and the two Tak_Nie_P flags to
                    // false; these are the empty states for a definition that was not found.
                    tableSDokLink123.Przych.Plus_minus_P = "";
                    tableSDokLink123.MM.Tak_Nie_P = false;
                    tableSDokLink123.AutoMM.Tak_Nie_P = false;
                    tableSDokLink123.PartSyDok.SY_dokumentu_Z = "";
                    v_jest_dok_part_EM = false;
                }
            }
        }

        /// <summary>
        /// Also keyed by ve_PartSyDok, but against the SDokW source. It reads ZWmag and AutoWyp
        /// where the 123 lookup reads MM and AutoMM, and sets v_jest_dok_part_WY.
        /// </summary>
        private void LoadTableRow131tableSDokW()
        {
            if (DataSource131tableSDokW != null)
            {
                DataSource131tableSDokW.AddQuery("SyDokMin", tableSDokWLink131.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
                DataSource131tableSDokW.AddQuery("SyDokMax", tableSDokWLink131.PrepareSyDok(ve_PartSyDok.SY_dokumentu_Z));
                DataSource131tableSDokW.ReinitSource();
            }

            if (DataSource131tableSDokW != null)
            {
                if (DataSource131tableSDokW.HasRow(0))
                {
                    DataRowView row = DataSource131tableSDokW.ReadRow(0);
                    tableSDokWLink131.ReadIdentity(row);
                    tableSDokWLink131.ReadSyDok(row);
                    tableSDokWLink131.ReadPrzych(row);
                    tableSDokWLink131.ReadZWmag(row);
                    tableSDokWLink131.ReadAutoWyp(row);
                    tableSDokWLink131.ReadPartSyDok(row);
                    // v_jest_dok_part_EM and v_jest_dok_part_WY are set separately, so the partner
                    // symbol can be found in one source and not in the other.
                    v_jest_dok_part_WY = true;
                }
                else
                {
                    tableSDokWLink131.ResetIdentity();
                    tableSDokWLink131.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink131.Przych.Plus_minus_P = "";
                    tableSDokWLink131.ZWmag.Tak_Nie_P = false;
                    tableSDokWLink131.AutoWyp.Tak_Nie_P = false;
                    tableSDokWLink131.PartSyDok.SY_dokumentu_Z = "";
                    v_jest_dok_part_WY = false;
                }
            }
        }

        /// <summary>
        /// Attaches handlers to the form's own update events, to events on each ve_ value object,
        /// and to events on the fields of the four link objects. With a C# multicast event, running
        /// this twice without UnregisterUpdateHandlers in between adds each handler twice, and
        /// BindControls then runs twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja += BindControls;

            // One of only two subscriptions that do not go to BindControls: a change to ve_Symbol
            // goes to Update_ve_Symbol.
            ve_Symbol.eventUpdate_SY_dokumentu_Z += Update_ve_Symbol;
            // Changes on fields filled by the LoadTableRow methods also rebind, so the controls
            // show fresh lookup results.
            tableSDokLink3.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            ve_Nazwa.eventUpdate_Nazwa_dokumentu += BindControls;
            ve_Przychod.eventUpdate_Plus_minus_P += BindControls;
            ve_Rozchod.eventUpdate_Plus_minus_P += BindControls;
            ve_ZakupKr.eventUpdate_Tak_Nie_P += BindControls;
            ve_ZakupIm.eventUpdate_Tak_Nie_P += BindControls;
            ve_Prod.eventUpdate_Tak_Nie_P += BindControls;
            ve_SprzKr.eventUpdate_Tak_Nie_P += BindControls;
            ve_SprzEx.eventUpdate_Tak_Nie_P += BindControls;
            ve_Zuz.eventUpdate_Tak_Nie_P += BindControls;
            ve_MF_P.eventUpdate_Tak_Nie_P += BindControls;
            ve_MM_P.eventUpdate_Tak_Nie_P += BindControls;
            ve_MF_R.eventUpdate_Tak_Nie_P += BindControls;
            ve_MM_R.eventUpdate_Tak_Nie_P += BindControls;
            ve_Nadw.eventUpdate_Tak_Nie_P += BindControls;
            ve_Nied.eventUpdate_Tak_Nie_P += BindControls;
            ve_PR_P.eventUpdate_Tak_Nie_P += BindControls;
            ve_PR_R.eventUpdate_Tak_Nie_P += BindControls;
            ve_Poz_P.eventUpdate_Tak_Nie_P += BindControls;
            ve_Prz.eventUpdate_Tak_Nie_P += BindControls;
            ve_Poz_R.eventUpdate_Tak_Nie_P += BindControls;
            ve_Wyr_R.eventUpdate_Tak_Nie_P += BindControls;
            ve_AutoMM.eventUpdate_Tak_Nie_P += BindControls;
            ve_AutoFK.eventUpdate_Tak_Nie_P += BindControls;
            ve_Zlec.eventUpdate_Tak_Nie_P += BindControls;
            ve_AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
            // The other subscription that does not go to BindControls: a change to ve_PartSyDok
            // goes to Update_ve_PartSyDok.
            ve_PartSyDok.eventUpdate_SY_dokumentu_Z += Update_ve_PartSyDok;
            
            // The presence flags have update events on the form itself, so they are subscribed
            // here and not through a ve_ object.
            eventUpdate_v_jest_dok_part_EM += BindControls;
            
            tableSDokLink123.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokLink123.Przych.eventUpdate_Plus_minus_P += BindControls;
            tableSDokLink123.MM.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink123.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink123.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            
            eventUpdate_v_jest_dok_part_WY += BindControls;
            
            tableSDokWLink131.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokWLink131.Przych.eventUpdate_Plus_minus_P += BindControls;
            tableSDokWLink131.ZWmag.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink131.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink131.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            
            tableDokoperLink139.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink139.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoperLink139.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoperLink139.Rok.eventUpdate_Rok += BindControls;
            // Mies is subscribed through an event on the link itself, unlike the year, which goes
            // through the nested Rok object.
            tableDokoperLink139.eventUpdate_Mies += BindControls;
            v_Koniec.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_v_Jest_dokument += BindControls;
            eventUpdate_v_jest_AutoMMPlus += BindControls;
            eventUpdate_v_jest_DokOper += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;

            /* Standardowe uaktualnienia */
            parent.parent.eventUpdate_v_dokrwg += BindControls;
        }

        /// <summary>
        /// Must remove exactly the handlers that RegisterUpdateHandlers added, with the same
        /// targets. Removing a handler that was never added does nothing. A handler left on the
        /// grandparent's event keeps that event holding a reference to this form after it is
        /// closed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja -= BindControls;

            // Update_ve_Symbol is removed here to match its addition; it is not BindControls.
            ve_Symbol.eventUpdate_SY_dokumentu_Z -= Update_ve_Symbol;
            tableSDokLink3.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            ve_Nazwa.eventUpdate_Nazwa_dokumentu -= BindControls;
            ve_Przychod.eventUpdate_Plus_minus_P -= BindControls;
            ve_Rozchod.eventUpdate_Plus_minus_P -= BindControls;
            ve_ZakupKr.eventUpdate_Tak_Nie_P -= BindControls;
            ve_ZakupIm.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Prod.eventUpdate_Tak_Nie_P -= BindControls;
            ve_SprzKr.eventUpdate_Tak_Nie_P -= BindControls;
            ve_SprzEx.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Zuz.eventUpdate_Tak_Nie_P -= BindControls;
            ve_MF_P.eventUpdate_Tak_Nie_P -= BindControls;
            ve_MM_P.eventUpdate_Tak_Nie_P -= BindControls;
            ve_MF_R.eventUpdate_Tak_Nie_P -= BindControls;
            ve_MM_R.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Nadw.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Nied.eventUpdate_Tak_Nie_P -= BindControls;
            ve_PR_P.eventUpdate_Tak_Nie_P -= BindControls;
            ve_PR_R.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Poz_P.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Prz.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Poz_R.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Wyr_R.eventUpdate_Tak_Nie_P -= BindControls;
            ve_AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
            ve_AutoFK.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Zlec.eventUpdate_Tak_Nie_P -= BindControls;
            ve_AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
            // Paired with the addition of Update_ve_PartSyDok.
            ve_PartSyDok.eventUpdate_SY_dokumentu_Z -= Update_ve_PartSyDok;
            eventUpdate_v_jest_dok_part_EM -= BindControls;
            tableSDokLink123.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDokLink123.Przych.eventUpdate_Plus_minus_P -= BindControls;
            tableSDokLink123.MM.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokLink123.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokLink123.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            eventUpdate_v_jest_dok_part_WY -= BindControls;
            tableSDokWLink131.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDokWLink131.Przych.eventUpdate_Plus_minus_P -= BindControls;
            tableSDokWLink131.ZWmag.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink131.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokWLink131.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokoperLink139.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokoperLink139.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDokoperLink139.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDokoperLink139.Rok.eventUpdate_Rok -= BindControls;
            tableDokoperLink139.eventUpdate_Mies -= BindControls;
            v_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_v_Jest_dokument -= BindControls;
            eventUpdate_v_jest_AutoMMPlus -= BindControls;
            eventUpdate_v_jest_DokOper -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;

            /* Standardowe uaktualnienia */
            parent.parent.eventUpdate_v_dokrwg -= BindControls;
        }

        /// <summary>
        /// Builds the FieldStack that exposes the form's values by display name. Each direct
        /// reflect.Register call passes a name, a type, a getter, a setter that goes through the
        /// property, a setter that writes the backing field directly, and a getter for the dirty
        /// flag. The ve_ objects and links register their own fields through their Register
        /// methods.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so calling this method again drops all
            // previous registrations.
            this.reflect = new FieldStack(this, false);

            /* Zmienne globalne */
            reflect.Register("P Modyfikacja", null, typeof(bool), delegate { return P_Modyfikacja; }, delegate(object val) { P_Modyfikacja = (bool) val; }, delegate(object val) { field_P_Modyfikacja = (bool) val; }, delegate { return isDirty_P_Modyfikacja; });

            // Display names are passed exactly as written, including spaces, hyphens, Polish
            // letters and the "+" in "v jest AutoMM+". Any lookup by name must use the same
            // string.
            data_ve_Symbol.Register(reflect, "ve Symbol");
            tableSDokLink3.RegisterSyDok(reflect);
            data_ve_Nazwa.Register(reflect, "ve Nazwa");
            data_ve_Przychod.Register(reflect, "ve Przychód");
            data_ve_Rozchod.Register(reflect, "ve Rozchód");
            data_ve_ZakupKr.Register(reflect, "ve ZakupKr");
            data_ve_ZakupIm.Register(reflect, "ve ZakupIm");
            data_ve_Prod.Register(reflect, "ve Prod");
            data_ve_SprzKr.Register(reflect, "ve SprzKr");
            data_ve_SprzEx.Register(reflect, "ve SprzEx");
            data_ve_Zuz.Register(reflect, "ve Zuz");
            data_ve_MF_P.Register(reflect, "ve MF-P");
            data_ve_MM_P.Register(reflect, "ve MM-P");
            data_ve_MF_R.Register(reflect, "ve MF-R");
            data_ve_MM_R.Register(reflect, "ve MM-R");
            data_ve_Nadw.Register(reflect, "ve Nadw");
            data_ve_Nied.Register(reflect, "ve Nied");
            data_ve_PR_P.Register(reflect, "ve PR-P");
            data_ve_PR_R.Register(reflect, "ve PR-R");
            data_ve_Poz_P.Register(reflect, "ve Poz-P");
            data_ve_Prz.Register(reflect, "ve-Prz");
            data_ve_Poz_R.Register(reflect, "ve Poz-R");
            data_ve_Wyr_R.Register(reflect, "ve-Wyr-R");
            data_ve_AutoMM.Register(reflect, "ve AutoMM");
            data_ve_AutoFK.Register(reflect, "ve AutoFK");
            data_ve_Zlec.Register(reflect, "ve Zlec");
            data_ve_AutoWyp.Register(reflect, "ve AutoWyp");
            data_ve_PartSyDok.Register(reflect, "ve PartSyDok");
            // The cast inside each setter must match the declared type; setting a non-bool value
            // through this entry throws InvalidCastException.
            reflect.Register("v-jest dok part (EM)", null, typeof(bool), delegate { return v_jest_dok_part_EM; }, delegate(object val) { v_jest_dok_part_EM = (bool) val; }, delegate(object val) { field_v_jest_dok_part_EM = (bool) val; }, delegate { return isDirty_v_jest_dok_part_EM; });
            
            // Each link registers only the fields its LoadTableRow method reads. The identity read
            // by ReadIdentity is not registered here.
            tableSDokLink123.RegisterSyDok(reflect);
            tableSDokLink123.RegisterPrzych(reflect);
            tableSDokLink123.RegisterMM(reflect);
            tableSDokLink123.RegisterAutoMM(reflect);
            tableSDokLink123.RegisterPartSyDok(reflect);
            reflect.Register("v-jest dok part (WY)", null, typeof(bool), delegate { return v_jest_dok_part_WY; }, delegate(object val) { v_jest_dok_part_WY = (bool) val; }, delegate(object val) { field_v_jest_dok_part_WY = (bool) val; }, delegate { return isDirty_v_jest_dok_part_WY; });
            
            tableSDokWLink131.RegisterSyDok(reflect);
            tableSDokWLink131.RegisterPrzych(reflect);
            tableSDokWLink131.RegisterZWmag(reflect);
            tableSDokWLink131.RegisterAutoWyp(reflect);
            tableSDokWLink131.RegisterPartSyDok(reflect);
            tableDokoperLink139.RegisterSyDok(reflect);
            tableDokoperLink139.RegisterSyZak(reflect);
            tableDokoperLink139.RegisterSyMag(reflect);
            tableDokoperLink139.RegisterRok(reflect);
            tableDokoperLink139.RegisterMies(reflect);
            
            data_v_Koniec.Register(reflect, "v Koniec");
            // The presence flags set by the LoadTableRow methods are registered, so their values
            // can also be read and written by name.
            reflect.Register("v Jest dokument", null, typeof(bool), delegate { return v_Jest_dokument; }, delegate(object val) { v_Jest_dokument = (bool) val; }, delegate(object val) { field_v_Jest_dokument = (bool) val; }, delegate { return isDirty_v_Jest_dokument; });
            reflect.Register("v jest AutoMM+", null, typeof(bool), delegate { return v_jest_AutoMMPlus; }, delegate(object val) { v_jest_AutoMMPlus = (bool) val; }, delegate(object val) { field_v_jest_AutoMMPlus = (bool) val; }, delegate { return isDirty_v_jest_AutoMMPlus; });
            reflect.Register("v jest DokOper", null, typeof(bool), delegate { return v_jest_DokOper; }, delegate(object val) { v_jest_DokOper = (bool) val; }, delegate(object val) { field_v_jest_DokOper = (bool) val; }, delegate { return isDirty_v_jest_DokOper; });
            // v_kl_ok is the only directly registered value typed as string; the other direct
            // entries are bool.
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, delegate { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, delegate { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Clears every dirty flag checked by IsDirty, then lets each link object clear its own
        /// flags. Only the flags are cleared; the values stay as they are.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja = false;
            ve_Symbol.isDirty_SY_dokumentu_Z = false;
            ve_Nazwa.isDirty_Nazwa_dokumentu = false;
            ve_Przychod.isDirty_Plus_minus_P = false;
            ve_Rozchod.isDirty_Plus_minus_P = false;
            ve_ZakupKr.isDirty_Tak_Nie_P = false;
            ve_ZakupIm.isDirty_Tak_Nie_P = false;
            ve_Prod.isDirty_Tak_Nie_P = false;
            ve_SprzKr.isDirty_Tak_Nie_P = false;
            ve_SprzEx.isDirty_Tak_Nie_P = false;
            ve_Zuz.isDirty_Tak_Nie_P = false;
            ve_MF_P.isDirty_Tak_Nie_P = false;
            ve_MM_P.isDirty_Tak_Nie_P = false;
            ve_MF_R.isDirty_Tak_Nie_P = false;
            ve_MM_R.isDirty_Tak_Nie_P = false;
            ve_Nadw.isDirty_Tak_Nie_P = false;
            ve_Nied.isDirty_Tak_Nie_P = false;
            ve_PR_P.isDirty_Tak_Nie_P = false;
            ve_PR_R.isDirty_Tak_Nie_P = false;
            ve_Poz_P.isDirty_Tak_Nie_P = false;
            ve_Prz.isDirty_Tak_Nie_P = false;
            ve_Poz_R.isDirty_Tak_Nie_P = false;
            ve_Wyr_R.isDirty_Tak_Nie_P = false;
            ve_AutoMM.isDirty_Tak_Nie_P = false;
            ve_AutoFK.isDirty_Tak_Nie_P = false;
            ve_Zlec.isDirty_Tak_Nie_P = false;
            ve_AutoWyp.isDirty_Tak_Nie_P = false;
            ve_PartSyDok.isDirty_SY_dokumentu_Z = false;
            isDirty_v_jest_dok_part_EM = false;
            isDirty_v_jest_dok_part_WY = false;
            v_Koniec.isDirty_Tak_Nie_P = false;
            isDirty_v_Jest_dokument = false;
            isDirty_v_jest_AutoMMPlus = false;
            isDirty_v_jest_DokOper = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;

            // The links keep their own dirty state, so they are reset through their ResetDirty
            // methods and not field by field.
            tableSDokLink3.ResetDirty();
            tableSDokLink123.ResetDirty();
            tableSDokWLink131.ResetDirty();
            tableDokoperLink139.ResetDirty();
        }

        /// <summary>
        /// Returns true when any tracked value or any link reports a change since the last
        /// ResetDirty. The chain of || is evaluated left to right, and after the first true flag,
        /// later properties are not read and later link IsDirty methods are not called. For
        /// example, if only ve_Nazwa is dirty, dirty becomes true at that step and none of the four
        /// link IsDirty methods run.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;

            dirty = dirty || isDirty_P_Modyfikacja;
            dirty = dirty || ve_Symbol.isDirty_SY_dokumentu_Z;
            dirty = dirty || ve_Nazwa.isDirty_Nazwa_dokumentu;
            dirty = dirty || ve_Przychod.isDirty_Plus_minus_P;
            dirty = dirty || ve_Rozchod.isDirty_Plus_minus_P;
            dirty = dirty || ve_ZakupKr.isDirty_Tak_Nie_P;
            dirty = dirty || ve_ZakupIm.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Prod.isDirty_Tak_Nie_P;
            dirty = dirty || ve_SprzKr.isDirty_Tak_Nie_P;
            dirty = dirty || ve_SprzEx.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Zuz.isDirty_Tak_Nie_P;
            dirty = dirty || ve_MF_P.isDirty_Tak_Nie_P;
            dirty = dirty || ve_MM_P.isDirty_Tak_Nie_P;
            dirty = dirty || ve_MF_R.isDirty_Tak_Nie_P;
            dirty = dirty || ve_MM_R.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Nadw.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Nied.isDirty_Tak_Nie_P;
            dirty = dirty || ve_PR_P.isDirty_Tak_Nie_P;
            dirty = dirty || ve_PR_R.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Poz_P.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Prz.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Poz_R.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Wyr_R.isDirty_Tak_Nie_P;
            dirty = dirty || ve_AutoMM.isDirty_Tak_Nie_P;
            dirty = dirty || ve_AutoFK.isDirty_Tak_Nie_P;
            dirty = dirty || ve_Zlec.isDirty_Tak_Nie_P;
            dirty = dirty || ve_AutoWyp.isDirty_Tak_Nie_P;
            dirty = dirty || ve_PartSyDok.isDirty_SY_dokumentu_Z;
            dirty = dirty || isDirty_v_jest_dok_part_EM;
            dirty = dirty || isDirty_v_jest_dok_part_WY;
            dirty = dirty || v_Koniec.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_v_Jest_dokument;
            dirty = dirty || isDirty_v_jest_AutoMMPlus;
            dirty = dirty || isDirty_v_jest_DokOper;
            dirty = dirty || isDirty_v_kl_ok;
            dirty = dirty || isDirty_v_bylo_ok;
            // The links are checked last, so their IsDirty methods run only when none of the
            // form-level flags above are set.
            dirty = dirty || tableSDokLink3.IsDirty();
            dirty = dirty || tableSDokLink123.IsDirty();
            dirty = dirty || tableSDokWLink131.IsDirty();
            dirty = dirty || tableDokoperLink139.IsDirty();

            return dirty;
        }

        /// <summary>
        /// Creates a new Edycja for the given parent control on each call. No instance is cached or
        /// reused, so two calls return two separate forms.
        /// </summary>
        public static Edycja Provide(Obsluga_wykazu parentControl)
        {
            Edycja result = new Edycja( parentControl );
            
            return result;
        }
    }
}
