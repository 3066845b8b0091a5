/*
 * Sets up and resets the working state of the Obsluga_wykazu form: the tableSZlec record and its
 * linked records, the form's own string and flag variables, event subscriptions, and a FieldStack
 * that exposes every field by name. Provide returns one shared form instance. It either builds a
 * new form or reuses the visible one through ResetData. ResetData follows a fixed order: handlers
 * come off the old records, then records, variables and data sources are replaced, dirty flags are
 * cleared, and handlers and field registrations are rebuilt on the new records. The LoadTableRow
 * methods fill linked records by querying their data source with keys taken from
 * tableZlecMPKLink21. Each copies the first matching row, or blanks the record when no row
 * matches.
 */
namespace EMat.Slownik_zlecen_SL
{
    public partial class Obsluga_wykazu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Looks up the tableStanKoszLink39 record that matches the SyZak and SyStan keys currently
        /// held in tableZlecMPKLink21, so those keys must be set before this is called. When
        /// DataSource39tableStanKosz is null, neither block runs and the record keeps whatever
        /// values it already had.
        /// </summary>
        private void LoadTableRow39tableStanKosz() {
            if (DataSource39tableStanKosz != null) {
                // Each key is passed twice, as a Min and as a Max parameter built from the same
                // value, so the range covers one key only. For example, SY_zakladu_Z of 3 gives
                // SyZakMin and SyZakMax both equal to PrepareSyZak(3).
                DataSource39tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink39.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
                DataSource39tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink39.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
                DataSource39tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink39.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
                DataSource39tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink39.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
                // ReinitSource is called once, after all four range parameters are in place.
                DataSource39tableStanKosz.ReinitSource();
            }
            if (DataSource39tableStanKosz != null) {
                // Only row 0 is read; any further rows the source holds are ignored.
                if (DataSource39tableStanKosz.HasRow(0)) {
                    // The identity and the three fields are all copied from this one row, so the
                    // record reflects a single result.
                    System.Data.DataRowView row = DataSource39tableStanKosz.ReadRow(0);
                    tableStanKoszLink39.ReadIdentity(row);
                    tableStanKoszLink39.ReadSyZak(row);
                    tableStanKoszLink39.ReadSyStan(row);
                    tableStanKoszLink39.ReadNaStan(row);
                }
                else {
                    // With no matching row, the identity is reset, both keys are set to 0 and the
                    // name to an empty string, so values from an earlier lookup do not stay in the
                    // record.
                    tableStanKoszLink39.ResetIdentity();
                    tableStanKoszLink39.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink39.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink39.NaStan.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Same pattern as LoadTableRow39tableStanKosz, for viewMagicTPKLink45, keyed only by
        /// MPK1.Konto_synt_ of tableZlecMPKLink21. The result is one range where min equals max.
        /// </summary>
        private void LoadTableRow45viewMagicTPK() {
            if (DataSource45viewMagicTPK != null) {
                DataSource45viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink45.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                DataSource45viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink45.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                DataSource45viewMagicTPK.ReinitSource();
            }
            if (DataSource45viewMagicTPK != null) {
                if (DataSource45viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView row = DataSource45viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink45.ReadIdentity(row);
                    viewMagicTPKLink45.ReadSlSynt(row);
                    viewMagicTPKLink45.ReadNzKonta(row);
                }
                else {
                    // The blanking mirrors exactly the fields read in the row branch: identity,
                    // SlSynt and NzKonta.
                    viewMagicTPKLink45.ResetIdentity();
                    viewMagicTPKLink45.SlSynt = 0;
                    viewMagicTPKLink45.NzKonta = "";
                }
            }
        }
        /// <summary>
        /// Two-key variant. viewMagicTPKLink50 is matched on MPK1.Konto_synt_ and MPK2.Konto_subs_.
        /// With Konto_synt_ 4 and Konto_subs_ 2, the query gets one-value ranges for 4 and for 2,
        /// each passed through its own Prepare method.
        /// </summary>
        private void LoadTableRow50viewMagicTPK() {
            if (DataSource50viewMagicTPK != null) {
                DataSource50viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink50.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                DataSource50viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink50.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                DataSource50viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink50.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                DataSource50viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink50.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                DataSource50viewMagicTPK.ReinitSource();
            }
            if (DataSource50viewMagicTPK != null) {
                if (DataSource50viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView row = DataSource50viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink50.ReadIdentity(row);
                    viewMagicTPKLink50.ReadSlSynt(row);
                    viewMagicTPKLink50.ReadSlSubs(row);
                    viewMagicTPKLink50.ReadNzKonta(row);
                }
                else {
                    viewMagicTPKLink50.ResetIdentity();
                    viewMagicTPKLink50.SlSynt = 0;
                    viewMagicTPKLink50.SlSubs = 0;
                    viewMagicTPKLink50.NzKonta = "";
                }
            }
        }
        /// <summary>
        /// Three-key variant for viewMagicTPKLink56, which adds MPK3.Konto_anal_ to the two keys
        /// used for link 50. Links 45, 50 and 56 are separate ViewMagicTPK instances, one for each
        /// depth of the MPK1/MPK2/MPK3 key.
        /// </summary>
        private void LoadTableRow56viewMagicTPK() {
            if (DataSource56viewMagicTPK != null) {
                DataSource56viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink56.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                DataSource56viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink56.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                DataSource56viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink56.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                DataSource56viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink56.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                DataSource56viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink56.PrepareSlAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
                DataSource56viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink56.PrepareSlAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
                DataSource56viewMagicTPK.ReinitSource();
            }
            if (DataSource56viewMagicTPK != null) {
                if (DataSource56viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView row = DataSource56viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink56.ReadIdentity(row);
                    viewMagicTPKLink56.ReadSlSynt(row);
                    viewMagicTPKLink56.ReadSlSubs(row);
                    viewMagicTPKLink56.ReadSlAnal(row);
                    viewMagicTPKLink56.ReadNzKonta(row);
                }
                else {
                    // Each LoadTableRow method touches only its own link. A failed lookup at this
                    // depth therefore zeroes all three keys here, but leaves links 45 and 50 as
                    // they were.
                    viewMagicTPKLink56.ResetIdentity();
                    viewMagicTPKLink56.SlSynt = 0;
                    viewMagicTPKLink56.SlSubs = 0;
                    viewMagicTPKLink56.SlAnal = 0;
                    viewMagicTPKLink56.NzKonta = "";
                }
            }
        }
        /// <summary>
        /// Subscribes the form to the change events of every record field, to its own option events
        /// and to two parent events. Fields whose change needs further work go to their own Update_
        /// handler; the rest go straight to BindControls. UnregisterUpdateHandlers removes exactly
        /// this set, so any line added here needs a matching removal there.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSZlec;
            this.tableSZlec.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableSZlec;
            this.tableSZlec.NaZlec.eventUpdate_nazwa += BindControls;
            this.tableSZlec.eventUpdate_DzOtw += BindControls;
            this.tableSZlec.eventUpdate_DzZam += BindControls;
            this.tableSZlec.eventUpdate_RdDawca += Update_RdDawcaTableSZlec;
            this.tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlec;
            this.tableSZlec.Partner.eventUpdate_SY_zakladu_Z += Update_PartnerTableSZlec;
            this.tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += Update_Grupa_zlecenTableSZlec;
            this.tableSZaklLink10.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableSZaklLink10.NaZak.eventUpdate_nazwa += BindControls;
            this.viewMagicSlowKthLink15.eventUpdate_RdAnalityk += BindControls;
            this.viewMagicSlowKthLink15.eventUpdate_Anal += BindControls;
            this.viewMagicSlowKthLink15.eventUpdate_NzSkr += BindControls;
            // These fields of tableZlecMPKLink21 supply the keys read by the LoadTableRow methods.
            // They get dedicated Update_ handlers instead of BindControls.
            this.tableZlecMPKLink21.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableZlecMPKLink21;
            this.tableZlecMPKLink21.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableZlecMPKLink21;
            this.tableZlecMPKLink21.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            this.tableZlecMPKLink21.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableZlecMPKLink21;
            this.tableZlecMPKLink21.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableZlecMPKLink21;
            this.tableZlecMPKLink21.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableZlecMPKLink21;
            this.tableZlecMPKLink21.Pod.eventUpdate_Tak_Nie_P += BindControls;
            this.tableZlecMPKLink21.Pom.eventUpdate_Tak_Nie_P += BindControls;
            this.tableZlecMPKLink21.Poz.eventUpdate_Tak_Nie_P += BindControls;
            this.tableStanKoszLink33.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableStanKoszLink33.SyStan.eventUpdate_Konto_anal_ += BindControls;
            this.tableStanKoszLink33.NaStan.eventUpdate_nazwa += BindControls;
            this.tableStanKoszLink39.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableStanKoszLink39.SyStan.eventUpdate_Konto_anal_ += BindControls;
            this.tableStanKoszLink39.NaStan.eventUpdate_nazwa += BindControls;
            this.viewMagicTPKLink45.eventUpdate_SlSynt += BindControls;
            this.viewMagicTPKLink45.eventUpdate_NzKonta += BindControls;
            this.viewMagicTPKLink50.eventUpdate_SlSynt += BindControls;
            this.viewMagicTPKLink50.eventUpdate_SlSubs += BindControls;
            this.viewMagicTPKLink50.eventUpdate_NzKonta += BindControls;
            this.viewMagicTPKLink56.eventUpdate_SlSynt += BindControls;
            this.viewMagicTPKLink56.eventUpdate_SlSubs += BindControls;
            this.viewMagicTPKLink56.eventUpdate_SlAnal += BindControls;
            this.viewMagicTPKLink56.eventUpdate_NzKonta += BindControls;
            this.tableSGrupZlecLink63.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            this.tableSGrupZlecLink63.NaGrup.eventUpdate_nazwa += BindControls;
            this.tableZlecMPKLink68.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableZlecMPKLink68.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            this.tableZlecMPKLink68.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
            this.tableZlecMPKLink68.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
            this.tableZlecMPKLink68.MPK1.eventUpdate_Konto_synt_ += BindControls;
            this.tableZlecMPKLink68.MPK2.eventUpdate_Konto_subs_ += BindControls;
            this.tableZlecMPKLink68.MPK3.eventUpdate_Konto_anal_ += BindControls;
            // These events belong to the form itself and are not replaced by ResetData. Without
            // the matching removals, each reset would attach BindControls once more, and it would
            // then run once per attachment.
            this.usunChanged += BindControls;
            this.dopiszChanged += BindControls;
            this.modyfikujChanged += BindControls;
            this.drukujChanged += BindControls;
            this.szukajChanged += BindControls;
            this.kluczChanged += BindControls;
            this.wyborChanged += BindControls;
            // V_Sa_rekordy and V_Pierw_ are reset in place by ResetData rather than replaced, so
            // the same duplicate risk applies to their subscriptions.
            this.V_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
            this.V_Pierw_.eventUpdate_Tak_Nie_P += BindControls;
            // Subscribes to whichever object the parent field refers to when this runs.
            parent.eventUpdate_PAR_Czy_slownik += BindControls;
            parent.eventUpdate_v_zlec_du += BindControls;
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. It acts on the record objects referenced at call time,
        /// so it must run before ResetData replaces those objects.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSZlec;
            this.tableSZlec.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableSZlec;
            this.tableSZlec.NaZlec.eventUpdate_nazwa -= BindControls;
            this.tableSZlec.eventUpdate_DzOtw -= BindControls;
            this.tableSZlec.eventUpdate_DzZam -= BindControls;
            this.tableSZlec.eventUpdate_RdDawca -= Update_RdDawcaTableSZlec;
            this.tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlec;
            this.tableSZlec.Partner.eventUpdate_SY_zakladu_Z -= Update_PartnerTableSZlec;
            this.tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= Update_Grupa_zlecenTableSZlec;
            this.tableSZaklLink10.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableSZaklLink10.NaZak.eventUpdate_nazwa -= BindControls;
            this.viewMagicSlowKthLink15.eventUpdate_RdAnalityk -= BindControls;
            this.viewMagicSlowKthLink15.eventUpdate_Anal -= BindControls;
            this.viewMagicSlowKthLink15.eventUpdate_NzSkr -= BindControls;
            this.tableZlecMPKLink21.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableZlecMPKLink21;
            this.tableZlecMPKLink21.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableZlecMPKLink21;
            this.tableZlecMPKLink21.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
            this.tableZlecMPKLink21.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableZlecMPKLink21;
            this.tableZlecMPKLink21.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableZlecMPKLink21;
            this.tableZlecMPKLink21.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableZlecMPKLink21;
            this.tableZlecMPKLink21.Pod.eventUpdate_Tak_Nie_P -= BindControls;
            this.tableZlecMPKLink21.Pom.eventUpdate_Tak_Nie_P -= BindControls;
            this.tableZlecMPKLink21.Poz.eventUpdate_Tak_Nie_P -= BindControls;
            this.tableStanKoszLink33.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableStanKoszLink33.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            this.tableStanKoszLink33.NaStan.eventUpdate_nazwa -= BindControls;
            this.tableStanKoszLink39.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableStanKoszLink39.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            this.tableStanKoszLink39.NaStan.eventUpdate_nazwa -= BindControls;
            this.viewMagicTPKLink45.eventUpdate_SlSynt -= BindControls;
            this.viewMagicTPKLink45.eventUpdate_NzKonta -= BindControls;
            this.viewMagicTPKLink50.eventUpdate_SlSynt -= BindControls;
            this.viewMagicTPKLink50.eventUpdate_SlSubs -= BindControls;
            this.viewMagicTPKLink50.eventUpdate_NzKonta -= BindControls;
            this.viewMagicTPKLink56.eventUpdate_SlSynt -= BindControls;
            this.viewMagicTPKLink56.eventUpdate_SlSubs -= BindControls;
            this.viewMagicTPKLink56.eventUpdate_SlAnal -= BindControls;
            this.viewMagicTPKLink56.eventUpdate_NzKonta -= BindControls;
            this.tableSGrupZlecLink63.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            this.tableSGrupZlecLink63.NaGrup.eventUpdate_nazwa -= BindControls;
            this.tableZlecMPKLink68.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableZlecMPKLink68.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
            this.tableZlecMPKLink68.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
            this.tableZlecMPKLink68.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
            this.tableZlecMPKLink68.MPK1.eventUpdate_Konto_synt_ -= BindControls;
            this.tableZlecMPKLink68.MPK2.eventUpdate_Konto_subs_ -= BindControls;
            this.tableZlecMPKLink68.MPK3.eventUpdate_Konto_anal_ -= BindControls;
            this.usunChanged -= BindControls;
            this.dopiszChanged -= BindControls;
            this.modyfikujChanged -= BindControls;
            this.drukujChanged -= BindControls;
            this.szukajChanged -= BindControls;
            this.kluczChanged -= BindControls;
            this.wyborChanged -= BindControls;
            this.V_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
            this.V_Pierw_.eventUpdate_Tak_Nie_P -= BindControls;
            parent.eventUpdate_PAR_Czy_slownik -= BindControls;
            parent.eventUpdate_v_zlec_du -= BindControls;
        }
        /// <summary>
        /// Builds a new FieldStack on each call, replacing the previous one held in reflect. It
        /// then registers in it every field of the current record objects and the form's own
        /// variables. The record Register calls are made on the instances referenced at this
        /// moment, so this must run after ResetData has created the new records.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSZlec.RegisterSyZak(reflect);
            this.tableSZlec.RegisterSyZlec(reflect);
            this.tableSZlec.RegisterNaZlec(reflect);
            this.tableSZlec.RegisterDzOtw(reflect);
            this.tableSZlec.RegisterDzZam(reflect);
            this.tableSZlec.RegisterRdDawca(reflect);
            this.tableSZlec.RegisterZlecDawca(reflect);
            this.tableSZlec.RegisterPartner(reflect);
            this.tableSZlec.RegisterGrupa_zlecen(reflect);
            this.tableSZaklLink10.RegisterSyZak(reflect);
            this.tableSZaklLink10.RegisterNaZak(reflect);
            this.viewMagicSlowKthLink15.RegisterRdAnalityk(reflect);
            this.viewMagicSlowKthLink15.RegisterAnal(reflect);
            this.viewMagicSlowKthLink15.RegisterNzSkr(reflect);
            this.tableZlecMPKLink21.RegisterSyZak(reflect);
            this.tableZlecMPKLink21.RegisterSyStan(reflect);
            this.tableZlecMPKLink21.RegisterSyZlec(reflect);
            this.tableZlecMPKLink21.RegisterMPK1(reflect);
            this.tableZlecMPKLink21.RegisterMPK2(reflect);
            this.tableZlecMPKLink21.RegisterMPK3(reflect);
            this.tableZlecMPKLink21.RegisterPod(reflect);
            this.tableZlecMPKLink21.RegisterPom(reflect);
            this.tableZlecMPKLink21.RegisterPoz(reflect);
            this.tableStanKoszLink33.RegisterSyZak(reflect);
            this.tableStanKoszLink33.RegisterSyStan(reflect);
            this.tableStanKoszLink33.RegisterNaStan(reflect);
            this.tableStanKoszLink39.RegisterSyZak(reflect);
            this.tableStanKoszLink39.RegisterSyStan(reflect);
            this.tableStanKoszLink39.RegisterNaStan(reflect);
            this.viewMagicTPKLink45.RegisterSlSynt(reflect);
            this.viewMagicTPKLink45.RegisterNzKonta(reflect);
            this.viewMagicTPKLink50.RegisterSlSynt(reflect);
            this.viewMagicTPKLink50.RegisterSlSubs(reflect);
            this.viewMagicTPKLink50.RegisterNzKonta(reflect);
            this.viewMagicTPKLink56.RegisterSlSynt(reflect);
            this.viewMagicTPKLink56.RegisterSlSubs(reflect);
            this.viewMagicTPKLink56.RegisterSlAnal(reflect);
            this.viewMagicTPKLink56.RegisterNzKonta(reflect);
            this.tableSGrupZlecLink63.RegisterSyGrup(reflect);
            this.tableSGrupZlecLink63.RegisterNaGrup(reflect);
            this.tableZlecMPKLink68.RegisterSyZak(reflect);
            this.tableZlecMPKLink68.RegisterSyZlec(reflect);
            this.tableZlecMPKLink68.RegisterGRZ_MPK(reflect);
            this.tableZlecMPKLink68.RegisterZdarz_MPK(reflect);
            this.tableZlecMPKLink68.RegisterMPK1(reflect);
            this.tableZlecMPKLink68.RegisterMPK2(reflect);
            this.tableZlecMPKLink68.RegisterMPK3(reflect);
            // Each form variable is registered with four delegates: a getter through the property,
            // a setter through the property, a setter that writes the backing field directly, and
            // a reader of its dirty flag. The entry is registered under the quoted display name,
            // such as "V Usuń" for V_Usun, not under the C# identifier.
            reflect.Register("V Usuń", null, typeof(string), delegate () { return V_Usun; },
                delegate (object val) { V_Usun = (string)val; },
                delegate (object val) { this.field_V_Usun = (string)val; },
                delegate () { return isDirty_V_Usun; });
            reflect.Register("V Dopisz", null, typeof(string), delegate () { return V_Dopisz; },
                delegate (object val) { V_Dopisz = (string)val; },
                delegate (object val) { this.field_V_Dopisz = (string)val; },
                delegate () { return isDirty_V_Dopisz; });
            reflect.Register("V Modyfikuj", null, typeof(string), delegate () { return V_Modyfikuj; },
                delegate (object val) { V_Modyfikuj = (string)val; },
                delegate (object val) { this.field_V_Modyfikuj = (string)val; },
                delegate () { return isDirty_V_Modyfikuj; });
            reflect.Register("V Drukuj", null, typeof(string), delegate () { return V_Drukuj; },
                delegate (object val) { V_Drukuj = (string)val; },
                delegate (object val) { this.field_V_Drukuj = (string)val; },
                delegate () { return isDirty_V_Drukuj; });
            reflect.Register("V Szukaj", null, typeof(string), delegate () { return V_Szukaj; },
                delegate (object val) { V_Szukaj = (string)val; },
                delegate (object val) { this.field_V_Szukaj = (string)val; },
                delegate () { return isDirty_V_Szukaj; });
            reflect.Register("v Klucz", null, typeof(string), delegate () { return v_Klucz; },
                delegate (object val) { v_Klucz = (string)val; },
                delegate (object val) { this.field_v_Klucz = (string)val; },
                delegate () { return isDirty_v_Klucz; });
            reflect.Register("V Wybór", null, typeof(string), delegate () { return V_Wybor; },
                delegate (object val) { V_Wybor = (string)val; },
                delegate (object val) { this.field_V_Wybor = (string)val; },
                delegate () { return isDirty_V_Wybor; });
            // The two flag variables register themselves through their data_ objects under the
            // given names, instead of through explicit delegates.
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
            data_V_Pierw_.Register(reflect, "V Pierw.");
        }
        /// <summary>
        /// Clears every dirty flag: the seven string variables, the two flag variables, and each
        /// linked record through its own ResetDirty. For the form's variables only the flags
        /// change, not the values.
        /// </summary>
        private void ResetDirty() {
            isDirty_V_Usun = false;
            isDirty_V_Dopisz = false;
            isDirty_V_Modyfikuj = false;
            isDirty_V_Drukuj = false;
            isDirty_V_Szukaj = false;
            isDirty_v_Klucz = false;
            isDirty_V_Wybor = false;
            this.V_Sa_rekordy.isDirty_Tak_Nie_P = false;
            this.V_Pierw_.isDirty_Tak_Nie_P = false;
            this.tableSZlec.ResetDirty();
            this.tableSZaklLink10.ResetDirty();
            this.viewMagicSlowKthLink15.ResetDirty();
            this.tableZlecMPKLink21.ResetDirty();
            this.tableStanKoszLink33.ResetDirty();
            this.tableStanKoszLink39.ResetDirty();
            this.viewMagicTPKLink45.ResetDirty();
            this.viewMagicTPKLink50.ResetDirty();
            this.viewMagicTPKLink56.ResetDirty();
            this.tableSGrupZlecLink63.ResetDirty();
            this.tableZlecMPKLink68.ResetDirty();
        }
        /// <summary>
        /// Returns true when any form variable or record reports a change.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            // The || chain short-circuits: once one term is true, the later IsDirty methods are
            // not called. For example, a dirty V_Usun means tableSZlec.IsDirty() is never
            // evaluated.
            result = result || isDirty_V_Usun;
            result = result || isDirty_V_Dopisz;
            result = result || isDirty_V_Modyfikuj;
            result = result || isDirty_V_Drukuj;
            result = result || isDirty_V_Szukaj;
            result = result || isDirty_v_Klucz;
            result = result || isDirty_V_Wybor;
            result = result || this.V_Sa_rekordy.isDirty_Tak_Nie_P;
            result = result || this.V_Pierw_.isDirty_Tak_Nie_P;
            result = result || this.tableSZlec.IsDirty();
            result = result || this.tableSZaklLink10.IsDirty();
            result = result || this.viewMagicSlowKthLink15.IsDirty();
            result = result || this.tableZlecMPKLink21.IsDirty();
            result = result || this.tableStanKoszLink33.IsDirty();
            result = result || this.tableStanKoszLink39.IsDirty();
            result = result || this.viewMagicTPKLink45.IsDirty();
            result = result || this.viewMagicTPKLink50.IsDirty();
            result = result || this.viewMagicTPKLink56.IsDirty();
            result = result || this.tableSGrupZlecLink63.IsDirty();
            result = result || this.tableZlecMPKLink68.IsDirty();
            return result;
        }
        /// <summary>
        /// Returns the single shared form instance for parentControl. A new form is built when none
        /// exists, when the existing one is hidden, or when CheckParent returns true for the
        /// current instance, its parent and the requested parent. Otherwise the visible instance is
        /// reused.
        /// </summary>
        public static Obsluga_wykazu Provide(EMat.Slownik_zlecen_SL.Slownik_zlecen_SL parentControl) {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
                // A visible instance is closed before it is replaced; a hidden one is replaced
                // without calling Close.
                if (singleton != null && singleton.Visible) {
                    singleton.Close();
                }
                singleton = new EMat.Slownik_zlecen_SL.Obsluga_wykazu(parentControl);
            } else {
                // On the reuse path, the form is re-enabled and pointed at the new parent. Its
                // data is then rebuilt by ResetData, which runs only after parent has been
                // assigned.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// Returns the form to its initial data state while keeping the same window.
        /// </summary>
        private void ResetData() {
            // Shows recordInitControl again as part of the reset.
            recordInitControl.Visible = true;
            // Must come before the records below are replaced. Run afterwards, the removals would
            // target the new objects, and the old ones would keep the form's handlers.
            UnregisterUpdateHandlers();
            // Each link gets its own fresh instance. Links 33 and 39 share the type TableStanKosz,
            // links 45, 50 and 56 share ViewMagicTPK, and links 21 and 68 share TableZlecMPK, but
            // no two links share an object.
            tableSZlec = new LannoDex.TableSZlec();
            tableSZaklLink10 = new LannoDex.TableSZakl();
            viewMagicSlowKthLink15 = new LannoDex.ViewMagicSlowKth();
            tableZlecMPKLink21 = new LannoDex.TableZlecMPK();
            tableStanKoszLink33 = new LannoDex.TableStanKosz();
            tableStanKoszLink39 = new LannoDex.TableStanKosz();
            viewMagicTPKLink45 = new LannoDex.ViewMagicTPK();
            viewMagicTPKLink50 = new LannoDex.ViewMagicTPK();
            viewMagicTPKLink56 = new LannoDex.ViewMagicTPK();
            tableSGrupZlecLink63 = new LannoDex.TableSGrupZlec();
            tableZlecMPKLink68 = new LannoDex.TableZlecMPK();
            // Backing fields are assigned directly rather than through the V_ properties, each
            // with the format string passed to ZeroStr.
            field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
            field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
            field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
            field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
            field_V_Szukaj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
            // v_Klucz is the one variable that takes its format from format_v_Klucz instead of the
            // literal used by the others.
            field_v_Klucz = KMPRuntime.Lang.Language.ZeroStr("", format_v_Klucz);
            field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
            // The two flag objects are reset in place and keep their identity. This is why their
            // handlers are removed and added again like the form's own events.
            V_Sa_rekordy.Reset();
            V_Pierw_.Reset();
            // With every data source null, each LoadTableRow method does nothing until a source is
            // assigned again, so the new records keep the state they were constructed with.
            DataSourcetableSZlec = null;
            DataSource10tableSZakl = null;
            DataSource15viewMagicSlowKth = null;
            DataSource21tableZlecMPK = null;
            DataSource33tableStanKosz = null;
            DataSource39tableStanKosz = null;
            DataSource45viewMagicTPK = null;
            DataSource50viewMagicTPK = null;
            DataSource56viewMagicTPK = null;
            DataSource63tableSGrupZlec = null;
            DataSource68tableZlecMPK = null;
            // Runs after all the assignments above, so none of the new values is left marked as
            // changed.
            ResetDirty();
            // parentTask is pointed at this form before TableObsluga_wykazu.ResetData is called,
            // so that reset runs with the form already assigned.
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
            // Registration comes last, after the records have been replaced, so both the handlers
            // and the FieldStack entries attach to the new objects rather than the discarded ones.
            RegisterUpdateHandlers();
            RegisterFields();
        }
    }
}
