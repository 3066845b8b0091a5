/*
 * Fills this form's working state for one row of DataSourcetableROB_ZlecMPK. For a new record at
 * row 0 it clears the fields instead of copying the row into tableROB_ZlecMPK, and then derives
 * the displayed values from that state. Both paths run the same steps in the same order: cost and
 * revenue sums limited by v_Stala_od and v_stala_do, a section tag from three flags, and a lookup
 * of the linked order in DataSource42tableSZlec. Next come a lookup of a condition record in
 * DataSource66tableWarPrzegl keyed on the parent form, seven column texts read through reflect and
 * formatted by the parent's column definitions, and the joined line v_linia. Update handlers are
 * off for the whole run and back on before every return.
 */
namespace EMat.ZlecS_PRZEG
{
    public partial class Bowse : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns false when the row can't be read, because the source is null or
        /// HasRow(RowNumber) is false. Returns true after a real load or after the create-mode
        /// clear. On false, nothing past the checks runs, so the sums, v_linia, v_jest_warunek and
        /// the other derived fields still hold what an earlier call set. Because the method is
        /// virtual, a derived form can replace the whole sequence.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The handlers stay unregistered from here until RegisterUpdateHandlers. Each of the
            // three return paths re-registers them first, so any new early return has to do the
            // same or the form is left without them.
            UnregisterUpdateHandlers();

            // The load branch runs unless the form is creating a record and RowNumber is 0.
            // Traced: not in create mode with row 5 loads; create mode with row 5 also loads from
            // the source; create mode with row 0 takes the else branch, which clears everything
            // and never touches DataSourcetableROB_ZlecMPK.
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                // All three identities are reset before the null and HasRow checks. On a false
                // return these three tables have therefore been reset but not reloaded.
                tableROB_ZlecMPK.ResetIdentity();
                tableSZlecLink42.ResetIdentity();
                tableWarPrzeglLink66.ResetIdentity();
                // A missing source counts as a failed load rather than an exception. Handlers are
                // restored before leaving.
                if (DataSourcetableROB_ZlecMPK is null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A RowNumber the source doesn't have gives the same false result. Nothing below
                // runs, so sums, texts and lookups stay as the previous call set them.
                if (!DataSourcetableROB_ZlecMPK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The row view is read once, and each ReadX call copies one column into the
                // matching member of tableROB_ZlecMPK. Everything computed further down uses these
                // members, not the row view, so a column left out of this list is not refreshed
                // from the row.
                System.Data.DataRowView zlecMpk = DataSourcetableROB_ZlecMPK.ReadRow(RowNumber);
                tableROB_ZlecMPK.ReadIdentity(zlecMpk);
                tableROB_ZlecMPK.ReadSyZak(zlecMpk);
                tableROB_ZlecMPK.ReadSyZlec(zlecMpk);
                tableROB_ZlecMPK.ReadSyStan(zlecMpk);
                tableROB_ZlecMPK.ReadMPK1(zlecMpk);
                tableROB_ZlecMPK.ReadMPK2(zlecMpk);
                tableROB_ZlecMPK.ReadMPK3(zlecMpk);
                tableROB_ZlecMPK.ReadGRZ_MPK(zlecMpk);
                tableROB_ZlecMPK.ReadZdarz_MPK(zlecMpk);
                tableROB_ZlecMPK.ReadMod(zlecMpk);
                // Thirteen cost columns follow, KosztBO and Koszt01 to Koszt12, then thirteen
                // revenue columns in the same order. In the sums below, index 0 stands for the BO
                // column and indices 1 to 12 for the numbered ones.
                tableROB_ZlecMPK.ReadKosztBO(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt01(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt02(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt03(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt04(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt05(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt06(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt07(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt08(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt09(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt10(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt11(zlecMpk);
                tableROB_ZlecMPK.ReadKoszt12(zlecMpk);
                tableROB_ZlecMPK.ReadPrzychBO(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych01(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych02(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych03(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych04(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych05(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych06(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych07(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych08(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych09(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych10(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych11(zlecMpk);
                tableROB_ZlecMPK.ReadPrzych12(zlecMpk);
                tableROB_ZlecMPK.ReadPod(zlecMpk);
                tableROB_ZlecMPK.ReadPom(zlecMpk);
                tableROB_ZlecMPK.ReadPoz(zlecMpk);
                // Partial cost sum over indices 0 to 6. Each column is added only when IsInRange
                // accepts its index for the bounds v_Stala_od and v_stala_do; otherwise that term
                // adds 0. For example, if the bounds make IsInRange accept 2, 3 and 4 only, the
                // result is Koszt02 + Koszt03 + Koszt04, and KosztBO, Koszt01, Koszt05 and Koszt06
                // are ignored. Indices 7 to 12 are added later into v_Suma_Kosztow.
                v_pom_SUMA_Koszt.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(1, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(2, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(3, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(4, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(5, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(6, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0);
                // Same rule for revenue: PrzychBO and Przych01 to Przych06 under the same bounds.
                // Przych07 to Przych12 are added into v_Suma_Przych further down.
                v_pom_SUMA_Prz.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(1, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(2, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(3, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(4, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(5, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(6, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
                // Only the first set flag counts, checked in the order Pod, Pom, Poz. With Pod
                // false and both Pom and Poz true the result is "Pom"; with none set it is an
                // empty string.
                v_syDzial = tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "";
                // The linked-order lookup is parameterized from the row just read. SyZakMin and
                // SyZakMax both get the row's SyZak.SY_zakladu_Z, and SyZlecMin and SyZlecMax both
                // get its SyZlec.Zlecenie_Z, each passed through the matching Prepare method.
                // ReinitSource is called only after all four are set. When the source is null no
                // query is set, and tableSZlecLink42 keeps the field values it already had apart
                // from the ResetIdentity at the top.
                if (DataSource42tableSZlec is object)
                {
                    DataSource42tableSZlec.AddQuery("SyZakMin", tableSZlecLink42.PrepareSyZak((decimal)tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource42tableSZlec.AddQuery("SyZakMax", tableSZlecLink42.PrepareSyZak((decimal)tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource42tableSZlec.AddQuery("SyZlecMin", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource42tableSZlec.AddQuery("SyZlecMax", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource42tableSZlec.ReinitSource();
                }

                // Reading is a separate step after ReinitSource. Only row 0 of the reinitialized
                // source is used; any further rows are ignored.
                if (DataSource42tableSZlec is object)
                {
                    if (DataSource42tableSZlec.HasRow(0))
                    {
                        // The row view is copied column by column into tableSZlecLink42, like the
                        // order row above.
                        System.Data.DataRowView sZlec = DataSource42tableSZlec.ReadRow(0);
                        tableSZlecLink42.ReadIdentity(sZlec);
                        tableSZlecLink42.ReadSyZak(sZlec);
                        tableSZlecLink42.ReadSyZlec(sZlec);
                        tableSZlecLink42.ReadNaZlec(sZlec);
                        tableSZlecLink42.ReadDzOtw(sZlec);
                        tableSZlecLink42.ReadDzZam(sZlec);
                        tableSZlecLink42.ReadRdDawca(sZlec);
                        tableSZlecLink42.ReadPartner(sZlec);
                        tableSZlecLink42.ReadZlecDawca(sZlec);
                    }
                    else
                    {
                        // No linked order: the identity is reset and each field the other branch
                        // reads gets zero, an empty string or InitialDate. Values from a previous
                        // row therefore don't stay behind in tableSZlecLink42.
                        tableSZlecLink42.ResetIdentity();
                        tableSZlecLink42.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink42.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink42.NaZlec.nazwa = "";
                        tableSZlecLink42.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                        tableSZlecLink42.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                        tableSZlecLink42.RdDawca = "";
                        tableSZlecLink42.Partner.SY_zakladu_Z = 0;
                        tableSZlecLink42.ZlecDawca.Konto_anal_ = 0;
                    }
                }

                // Three parts joined by single spaces: RdDawca as stored, then
                // Partner.SY_zakladu_Z and ZlecDawca.Konto_anal_, each formatted by Language.Str
                // with its own picture string. Both separating spaces are always present, even
                // when RdDawca is empty.
                v_zleceniodawca = tableSZlecLink42.RdDawca + " " + KMPRuntime.Lang.Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + " " + KMPRuntime.Lang.Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0");
                // Completes the cost total by adding indices 7 to 12 to the partial sum under the
                // same IsInRange test. For example, if IsInRange accepts 5 to 8 only,
                // v_pom_SUMA_Koszt holds Koszt05 + Koszt06 and this line adds Koszt07 + Koszt08.
                // If it accepts 0 to 12, every cost column from KosztBO to Koszt12 ends up in the
                // total.
                v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (KMPRuntime.Lang.Numbers.IsInRange(7, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(8, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(9, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(10, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(11, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(12, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
                // The revenue total is built the same way, from v_pom_SUMA_Prz plus Przych07 to
                // Przych12.
                v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (KMPRuntime.Lang.Numbers.IsInRange(7, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(8, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(9, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(10, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(11, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(12, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
                // Unlike the order lookup, these parameters come from the parent form,
                // parent.P_Baza and parent.P_Ident.Operator, not from the current row. Every row
                // therefore reads the same condition record as long as those parent values don't
                // change. Min and Max of each pair get the same value, and ReinitSource follows
                // the four AddQuery calls.
                if (DataSource66tableWarPrzegl is object)
                {
                    DataSource66tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink66.PrepareBaza(parent.P_Baza));
                    DataSource66tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink66.PrepareBaza(parent.P_Baza));
                    DataSource66tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink66.PrepareSymbol(parent.P_Ident.Operator));
                    DataSource66tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink66.PrepareSymbol(parent.P_Ident.Operator));
                    DataSource66tableWarPrzegl.ReinitSource();
                }

                if (DataSource66tableWarPrzegl is object)
                {
                    // Only row 0 is read. v_jest_warunek records whether a condition record was
                    // found; when DataSource66tableWarPrzegl is null, it is left as an earlier
                    // call set it.
                    if (DataSource66tableWarPrzegl.HasRow(0))
                    {
                        // Each ReadX call copies one column of the condition row into
                        // tableWarPrzeglLink66.
                        System.Data.DataRowView warPrzegl = DataSource66tableWarPrzegl.ReadRow(0);
                        tableWarPrzeglLink66.ReadIdentity(warPrzegl);
                        tableWarPrzeglLink66.ReadBaza(warPrzegl);
                        tableWarPrzeglLink66.ReadSymbol(warPrzegl);
                        tableWarPrzeglLink66.ReadPole1(warPrzegl);
                        tableWarPrzeglLink66.ReadWar1_od(warPrzegl);
                        tableWarPrzeglLink66.ReadWar1_do(warPrzegl);
                        tableWarPrzeglLink66.ReadRelacja(warPrzegl);
                        tableWarPrzeglLink66.ReadPole2(warPrzegl);
                        tableWarPrzeglLink66.ReadWar2_od(warPrzegl);
                        tableWarPrzeglLink66.ReadWar2_do(warPrzegl);
                        v_jest_warunek = true;
                    }
                    else
                    {
                        // No condition record: each field read in the other branch is reset to
                        // zero or an empty string, and the flag goes false.
                        tableWarPrzeglLink66.ResetIdentity();
                        tableWarPrzeglLink66.Baza = "";
                        tableWarPrzeglLink66.Symbol.Operator = "";
                        tableWarPrzeglLink66.Pole1.Nr_kolejny = 0;
                        tableWarPrzeglLink66.War1_od.wartosc = 0;
                        tableWarPrzeglLink66.War1_do.wartosc = 0;
                        tableWarPrzeglLink66.Relacja = "";
                        tableWarPrzeglLink66.Pole2.Nr_kolejny = 0;
                        tableWarPrzeglLink66.War2_od.wartosc = 0;
                        tableWarPrzeglLink66.War2_do.wartosc = 0;
                        v_jest_warunek = false;
                    }
                }

                // Each column text comes from a field picked by position through reflect.
                // FieldNum(91) gives the base, and Pole_z_bazy.Nr_kolejny counts from 1, so
                // Nr_kolejny 1 picks the base field itself and 4 picks the field three places
                // after it. FieldType chooses the format: "N" goes through Language.Str with the
                // trimmed Picture.Tresc, "L" becomes "T" or "N", "D" goes through DateToString
                // with the same trimmed picture, and any other type is read as a string unchanged.
                // This text uses parent.tableDefPrzeglLink102.
                v_kolumna_zamr = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink102.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink102.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1);
                // Same conversion for the first of six ordinary columns, driven by
                // parent.tableDefPrzeglLink29. Columns 2 to 6 below use Link40, Link51, Link62,
                // Link73 and Link84 in turn.
                v_kolumna_1 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink29.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink29.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_2 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink40.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink40.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_3 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink51.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink51.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_4 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink62.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink62.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_5 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink73.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink73.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1);
                // All seven texts are computed on every call, even for columns the parent has
                // switched off. In this method only v_linia below checks the switches.
                v_kolumna_6 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink84.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink84.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1);
                // Builds the display line from the enabled columns in fixed order, v_kolumna_zamr
                // first and then 1 to 6. Each enabled column adds SSubstring(text, 1,
                // SzerKolumny.Nr_kolejny) followed by parent.v_Znak_ROZDZIEL, so the separator
                // also follows the last enabled column; a disabled column adds nothing. For
                // example, take only v_zamr_ and v_2_ set, widths 4 and 3, and SSubstring taking
                // leading characters. Texts "ABCDEF" and "XYZW" then give "ABCD", separator,
                // "XYZ", separator. With no column enabled, the line is empty.
                v_linia = (parent.v_zamr_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_1_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_2_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_3_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_4_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_5_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_6_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
                // Button captions are reassigned on every call, with the same text in both
                // branches.
                v_KL_F5_Definicja = "F5 Def";
                v_KL_Drukuj = "&Drukuj";
                v_KL_F9_Klucz = "F9 Kl";
                v_KL_F8_Opis = "F8 Opis";
                v_KL_F7_Szuk = "F7 Szuk";
                // v_ and v__1 get fixed arrow texts, also reassigned on every call.
                v_ = ">";
                v__1 = "<";
            }
            else
            {
                // Create mode at row 0: nothing is read. The order fields are set to defaults, and
                // then the same derived steps as the load branch run on them.
                // DataSourcetableROB_ZlecMPK isn't consulted here, so this path returns true even
                // when that source is null.
                tableROB_ZlecMPK.ResetIdentity();
                tableSZlecLink42.ResetIdentity();
                tableWarPrzeglLink66.ResetIdentity();
                // Each order column gets zero, an empty string or false, one assignment for every
                // ReadX call of the load branch.
                tableROB_ZlecMPK.SyZak.SY_zakladu_Z = 0;
                tableROB_ZlecMPK.SyZlec.Zlecenie_Z = "";
                tableROB_ZlecMPK.SyStan.Konto_anal_ = 0;
                tableROB_ZlecMPK.MPK1.Konto_synt_ = 0;
                tableROB_ZlecMPK.MPK2.Konto_subs_ = 0;
                tableROB_ZlecMPK.MPK3.Konto_anal_ = 0;
                tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ = "";
                tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableROB_ZlecMPK.Mod.Tak_Nie_P = false;
                // All 26 cost and revenue columns are zeroed, which fixes the sums below at 0
                // whatever v_Stala_od and v_stala_do hold.
                tableROB_ZlecMPK.KosztBO.wartosc = 0;
                tableROB_ZlecMPK.Koszt01.wartosc = 0;
                tableROB_ZlecMPK.Koszt02.wartosc = 0;
                tableROB_ZlecMPK.Koszt03.wartosc = 0;
                tableROB_ZlecMPK.Koszt04.wartosc = 0;
                tableROB_ZlecMPK.Koszt05.wartosc = 0;
                tableROB_ZlecMPK.Koszt06.wartosc = 0;
                tableROB_ZlecMPK.Koszt07.wartosc = 0;
                tableROB_ZlecMPK.Koszt08.wartosc = 0;
                tableROB_ZlecMPK.Koszt09.wartosc = 0;
                tableROB_ZlecMPK.Koszt10.wartosc = 0;
                tableROB_ZlecMPK.Koszt11.wartosc = 0;
                tableROB_ZlecMPK.Koszt12.wartosc = 0;
                tableROB_ZlecMPK.PrzychBO.wartosc = 0;
                tableROB_ZlecMPK.Przych01.wartosc = 0;
                tableROB_ZlecMPK.Przych02.wartosc = 0;
                tableROB_ZlecMPK.Przych03.wartosc = 0;
                tableROB_ZlecMPK.Przych04.wartosc = 0;
                tableROB_ZlecMPK.Przych05.wartosc = 0;
                tableROB_ZlecMPK.Przych06.wartosc = 0;
                tableROB_ZlecMPK.Przych07.wartosc = 0;
                tableROB_ZlecMPK.Przych08.wartosc = 0;
                tableROB_ZlecMPK.Przych09.wartosc = 0;
                tableROB_ZlecMPK.Przych10.wartosc = 0;
                tableROB_ZlecMPK.Przych11.wartosc = 0;
                tableROB_ZlecMPK.Przych12.wartosc = 0;
                // With all three flags false, v_syDzial below comes out as an empty string.
                tableROB_ZlecMPK.Pod.Tak_Nie_P = false;
                tableROB_ZlecMPK.Pom.Tak_Nie_P = false;
                tableROB_ZlecMPK.Poz.Tak_Nie_P = false;
                // The sum expressions match the load branch. Here every term is 0, so
                // v_pom_SUMA_Koszt and v_pom_SUMA_Prz become 0.
                v_pom_SUMA_Koszt.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(1, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(2, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(3, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(4, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(5, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(6, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0);
                v_pom_SUMA_Prz.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(1, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(2, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(3, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(4, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(5, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0)
                    + (KMPRuntime.Lang.Numbers.IsInRange(6, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
                // Evaluated as in the load branch; with the flags just cleared it yields an empty
                // string.
                v_syDzial = tableROB_ZlecMPK.Pod.Tak_Nie_P ? "Pod" : tableROB_ZlecMPK.Pom.Tak_Nie_P ? "Pom" : tableROB_ZlecMPK.Poz.Tak_Nie_P ? "Poz" : "";
                // The order lookup still runs, now with the cleared key values passed through
                // PrepareSyZak and PrepareSyZlec. What it returns decides whether tableSZlecLink42
                // is read or cleared below.
                if (DataSource42tableSZlec is object)
                {
                    DataSource42tableSZlec.AddQuery("SyZakMin", tableSZlecLink42.PrepareSyZak((decimal)tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource42tableSZlec.AddQuery("SyZakMax", tableSZlecLink42.PrepareSyZak((decimal)tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource42tableSZlec.AddQuery("SyZlecMin", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource42tableSZlec.AddQuery("SyZlecMax", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource42tableSZlec.ReinitSource();
                }

                if (DataSource42tableSZlec is object)
                {
                    // Row 0 is read if the source has one for these keys. Otherwise the fields are
                    // cleared exactly as in the load branch.
                    if (DataSource42tableSZlec.HasRow(0))
                    {
                        System.Data.DataRowView sZlec = DataSource42tableSZlec.ReadRow(0);
                        tableSZlecLink42.ReadIdentity(sZlec);
                        tableSZlecLink42.ReadSyZak(sZlec);
                        tableSZlecLink42.ReadSyZlec(sZlec);
                        tableSZlecLink42.ReadNaZlec(sZlec);
                        tableSZlecLink42.ReadDzOtw(sZlec);
                        tableSZlecLink42.ReadDzZam(sZlec);
                        tableSZlecLink42.ReadRdDawca(sZlec);
                        tableSZlecLink42.ReadPartner(sZlec);
                        tableSZlecLink42.ReadZlecDawca(sZlec);
                    }
                    else
                    {
                        // Same defaults as in the load branch's no-row case.
                        tableSZlecLink42.ResetIdentity();
                        tableSZlecLink42.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink42.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink42.NaZlec.nazwa = "";
                        tableSZlecLink42.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                        tableSZlecLink42.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                        tableSZlecLink42.RdDawca = "";
                        tableSZlecLink42.Partner.SY_zakladu_Z = 0;
                        tableSZlecLink42.ZlecDawca.Konto_anal_ = 0;
                    }
                }

                // Same three-part text as in the load branch, built from whatever tableSZlecLink42
                // holds after the lookup.
                v_zleceniodawca = tableSZlecLink42.RdDawca + " " + KMPRuntime.Lang.Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + " " + KMPRuntime.Lang.Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0");
                // The totals add indices 7 to 12 of zeroed columns, so both stay 0.
                v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (KMPRuntime.Lang.Numbers.IsInRange(7, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(8, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(9, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(10, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(11, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(12, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
                v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (KMPRuntime.Lang.Numbers.IsInRange(7, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(8, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(9, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(10, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(11, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + (KMPRuntime.Lang.Numbers.IsInRange(12, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
                // The condition lookup uses only parent values, so it finds the same record a
                // normal load would find for the same parent state.
                if (DataSource66tableWarPrzegl is object)
                {
                    DataSource66tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink66.PrepareBaza(parent.P_Baza));
                    DataSource66tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink66.PrepareBaza(parent.P_Baza));
                    DataSource66tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink66.PrepareSymbol(parent.P_Ident.Operator));
                    DataSource66tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink66.PrepareSymbol(parent.P_Ident.Operator));
                    DataSource66tableWarPrzegl.ReinitSource();
                }

                if (DataSource66tableWarPrzegl is object)
                {
                    // v_jest_warunek is set the same way as in the load branch.
                    if (DataSource66tableWarPrzegl.HasRow(0))
                    {
                        System.Data.DataRowView warPrzegl = DataSource66tableWarPrzegl.ReadRow(0);
                        tableWarPrzeglLink66.ReadIdentity(warPrzegl);
                        tableWarPrzeglLink66.ReadBaza(warPrzegl);
                        tableWarPrzeglLink66.ReadSymbol(warPrzegl);
                        tableWarPrzeglLink66.ReadPole1(warPrzegl);
                        tableWarPrzeglLink66.ReadWar1_od(warPrzegl);
                        tableWarPrzeglLink66.ReadWar1_do(warPrzegl);
                        tableWarPrzeglLink66.ReadRelacja(warPrzegl);
                        tableWarPrzeglLink66.ReadPole2(warPrzegl);
                        tableWarPrzeglLink66.ReadWar2_od(warPrzegl);
                        tableWarPrzeglLink66.ReadWar2_do(warPrzegl);
                        v_jest_warunek = true;
                    }
                    else
                    {
                        tableWarPrzeglLink66.ResetIdentity();
                        tableWarPrzeglLink66.Baza = "";
                        tableWarPrzeglLink66.Symbol.Operator = "";
                        tableWarPrzeglLink66.Pole1.Nr_kolejny = 0;
                        tableWarPrzeglLink66.War1_od.wartosc = 0;
                        tableWarPrzeglLink66.War1_do.wartosc = 0;
                        tableWarPrzeglLink66.Relacja = "";
                        tableWarPrzeglLink66.Pole2.Nr_kolejny = 0;
                        tableWarPrzeglLink66.War2_od.wartosc = 0;
                        tableWarPrzeglLink66.War2_do.wartosc = 0;
                        v_jest_warunek = false;
                    }
                }

                // Column texts are still read through reflect in this branch, from whatever the
                // addressed fields hold at this point. The index and format rules are those
                // described for the load branch.
                v_kolumna_zamr = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink102.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink102.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_1 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink29.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink29.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_2 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink40.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink40.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_3 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink51.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink51.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_4 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink62.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink62.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_5 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink73.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink73.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1);
                v_kolumna_6 = KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "N") ? KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink84.Picture.Tresc)) : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : KMPRuntime.Lang.Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "D") ? KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), KMPRuntime.Lang.Strings.STrim(parent.tableDefPrzeglLink84.Picture.Tresc)) : reflect.FieldGetCurr<string>(reflect.FieldNum(91) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1);
                // v_linia is assembled with the same switches, widths and separator as in the load
                // branch.
                v_linia = (parent.v_zamr_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_1_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_2_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_3_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_4_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_5_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "") + (parent.v_6_ ? KMPRuntime.Lang.Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parent.v_Znak_ROZDZIEL : "");
                // Captions and arrow texts are set here too, so they are filled whichever branch
                // ran.
                v_KL_F5_Definicja = "F5 Def";
                v_KL_Drukuj = "&Drukuj";
                v_KL_F9_Klucz = "F9 Kl";
                v_KL_F8_Opis = "F8 Opis";
                v_KL_F7_Szuk = "F7 Szuk";
                v_ = ">";
                v__1 = "<";
            }

            // Reached by both branches. The handlers come back on only after every field and
            // derived value has been written.
            RegisterUpdateHandlers();
            // True covers both a real load and a create-mode clear; callers can't tell them apart
            // from the result.
            return true;
        }
    }
}
