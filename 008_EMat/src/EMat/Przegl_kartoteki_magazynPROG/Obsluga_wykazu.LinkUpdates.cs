/*
 * Keeps one formatted listing line, v_pom_Linia, and the form's controls in step with two linked
 * records: the stock record tableFenrarix and the master record tableFenterenLink14.
 * LoadTableRow14tableFenteren looks up the master record by the stock record's FenviVo and WyrCen
 * values. It then either copies row 0 into tableFenterenLink14 or clears every field to empty or
 * zero. RegisterUpdateHandlers attaches change handlers to fields of both records, to the form's
 * own events and to events of parent and parent.parent. Master-record fields that appear in the
 * line rebuild v_pom_Linia before calling BindControls, and other fields call BindControls
 * directly. UnregisterUpdateHandlers must detach the same set, because each += adds one more
 * subscription, so registering twice runs every handler twice per change.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Przegl_kartoteki_magazynPROG
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	using LannoDex;

    public partial class Obsluga_wykazu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Subscribed in RegisterUpdateHandlers to changes of
        /// tableFenterenLink14.Katal.NR_katalog_asortym, which is the fifth of the line's eleven
        /// fields.
        /// </summary>
        private void Update_KatalTableFenterenLink14(object sender, EventArgs e)
        {
            // Quantity shown is IBZOO + IxvaRaP - IxvaRaR. For example 10 + 2.5 - 4 gives 8.5. The
            // result can be negative when IxvaRaR exceeds the other two, and it is formatted as it
            // stands. Fields are joined with character 128 as the separator, so no field value
            // should contain that character. The name is cut to its first 39 characters. The price
            // column is replaced by 18 spaces only when MetodyWyc is 2 and v_cena_sug is off. In
            // every other case the CenaEw price is printed. The other Update_*TableFenterenLink14
            // handlers shown here build this same line. Any change to a column, its width or its
            // order must be made in all six, or the line will differ depending on which field
            // changed last.
            this.v_pom_Linia = Strings.LeftSubstring(this.tableFenrarix.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + (this.parent.tableParEmatLink2.MetodyWyc == 2 && !this.parent.v_cena_sug ? Strings.Repeat(" ", 18) : Language.Str(this.tableFenrarix.CenaEw.Cena, "12.2C")) + Language.ToOldChar(128) + Dates.DateToString(this.tableFenrarix.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + this.tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + this.tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + this.tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + this.tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            // BindControls runs after v_pom_Linia is assigned, so the controls it refreshes see
            // the new line and not the one from before this change.
            this.BindControls();
        }

        /// <summary>
        /// Subscribed to changes of tableFenterenLink14.SWW.SWW, the seventh field of the line. The
        /// line is rebuilt in full, not patched, so the other ten fields are read again from their
        /// current values.
        /// </summary>
        private void Update_SWWTableFenterenLink14(object sender, EventArgs e)
        {
            // The line has eleven fields and ten separators: name, quantity, price or blanks,
            // DzPrz date, then Katal, Typ, SWW, Norma, Gatunek, CPA and HSCN from the master
            // record.
            this.v_pom_Linia = Strings.LeftSubstring(this.tableFenrarix.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + (this.parent.tableParEmatLink2.MetodyWyc == 2 && !this.parent.v_cena_sug ? Strings.Repeat(" ", 18) : Language.Str(this.tableFenrarix.CenaEw.Cena, "12.2C")) + Language.ToOldChar(128) + Dates.DateToString(this.tableFenrarix.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + this.tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + this.tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + this.tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + this.tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            // BindControls follows the assignment so the refreshed controls use the rebuilt line.
            this.BindControls();
        }

        /// <summary>
        /// Subscribed to changes of tableFenterenLink14.Norma.NR_katalog_asortym, the eighth field
        /// of the line. It rebuilds the whole line from current values and then refreshes the
        /// controls.
        /// </summary>
        private void Update_NormaTableFenterenLink14(object sender, EventArgs e)
        {
            // Norma and Gatunek both read a member named NR_katalog_asortym, the same member name
            // Katal uses, each from its own sub-object.
            this.v_pom_Linia = Strings.LeftSubstring(this.tableFenrarix.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + (this.parent.tableParEmatLink2.MetodyWyc == 2 && !this.parent.v_cena_sug ? Strings.Repeat(" ", 18) : Language.Str(this.tableFenrarix.CenaEw.Cena, "12.2C")) + Language.ToOldChar(128) + Dates.DateToString(this.tableFenrarix.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + this.tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + this.tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + this.tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + this.tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            this.BindControls();
        }

        /// <summary>
        /// Subscribed to changes of tableFenterenLink14.Gatunek.NR_katalog_asortym, the ninth field
        /// of the line, and rebuilds the full line before refreshing the controls.
        /// </summary>
        private void Update_GatunekTableFenterenLink14(object sender, EventArgs e)
        {
            // A Gatunek change can move the width of the remaining fields only if the value length
            // changes, because the fields from Katal onward are joined without padding or cutting.
            this.v_pom_Linia = Strings.LeftSubstring(this.tableFenrarix.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + (this.parent.tableParEmatLink2.MetodyWyc == 2 && !this.parent.v_cena_sug ? Strings.Repeat(" ", 18) : Language.Str(this.tableFenrarix.CenaEw.Cena, "12.2C")) + Language.ToOldChar(128) + Dates.DateToString(this.tableFenrarix.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + this.tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + this.tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + this.tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + this.tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            this.BindControls();
        }

        /// <summary>
        /// Subscribed to changes of tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z, the tenth field. It
        /// rebuilds the whole line and then calls BindControls.
        /// </summary>
        private void Update_CPATableFenterenLink14(object sender, EventArgs e)
        {
            // CPA and HSCN share the member name TAR_CEL_CPA_HSCN_Z but are read from separate
            // sub-objects, and they fill two separate columns.
            this.v_pom_Linia = Strings.LeftSubstring(this.tableFenrarix.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + (this.parent.tableParEmatLink2.MetodyWyc == 2 && !this.parent.v_cena_sug ? Strings.Repeat(" ", 18) : Language.Str(this.tableFenrarix.CenaEw.Cena, "12.2C")) + Language.ToOldChar(128) + Dates.DateToString(this.tableFenrarix.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + this.tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + this.tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + this.tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + this.tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            this.BindControls();
        }

        /// <summary>
        /// Subscribed to changes of tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z, the eleventh and
        /// last field. It rebuilds the line and then refreshes the controls.
        /// </summary>
        private void Update_HSCNTableFenterenLink14(object sender, EventArgs e)
        {
            // HSCN is the final field, so no separator follows it. A line with every master field
            // empty still ends in ten separators after the date.
            this.v_pom_Linia = Strings.LeftSubstring(this.tableFenrarix.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IxvaRaP.ilosc - this.tableFenrarix.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + (this.parent.tableParEmatLink2.MetodyWyc == 2 && !this.parent.v_cena_sug ? Strings.Repeat(" ", 18) : Language.Str(this.tableFenrarix.CenaEw.Cena, "12.2C")) + Language.ToOldChar(128) + Dates.DateToString(this.tableFenrarix.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + this.tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + this.tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + this.tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + this.tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            this.BindControls();
        }

        /// <summary>
        /// Loads the master record for the current stock item into tableFenterenLink14. Only row 0 of
        /// the result is used. If the source is null, nothing is changed and the link keeps
        /// whatever it held before.
        /// </summary>
        private void LoadTableRow14tableFenteren()
        {
            // With a null source, the query keys are not added and no reload happens.
            if (this.DataSource14tableFenteren != null)
            {
                // The minimum and maximum keys get the same FenviVo value, so the query matches
                // exactly that one item code.
                this.DataSource14tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink14.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                // FenviVo is passed through PrepareFenviVo for both keys, so both bounds are in
                // the same prepared form.
                this.DataSource14tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink14.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                // Only an upper key is set for WyrCen, taken from the stock record's value. The
                // value is cast to decimal because that is the type passed to PrepareWyrCen here.
                this.DataSource14tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink14.PrepareWyrCen((decimal)this.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                // ReinitSource comes after all three AddQuery calls, so the reload is made with
                // the new item code and WyrCen bound rather than with the keys of the previous
                // item.
                this.DataSource14tableFenteren.ReinitSource();
            }

            // Reading is a separate block with its own null check. A null source skips both the
            // row copy and the reset below, which leaves the link unchanged.
            if (this.DataSource14tableFenteren != null)
            {
                // HasRow(0) is false when the query found no master record. In that case the else
                // branch clears the link instead of leaving values from the previously shown item.
                if (this.DataSource14tableFenteren.HasRow(0))
                {
                    // Only the first row is read. If more than one row matches the keys, the
                    // others are ignored.
                    DataRowView row = this.DataSource14tableFenteren.ReadRow(0);
                    // Twenty Read calls copy the identity and nineteen field groups from the same
                    // row. Each one has a matching reset in the else branch, so a new Read here
                    // needs a matching reset there as well.
                    this.tableFenterenLink14.ReadIdentity(row);
                    this.tableFenterenLink14.ReadFenviVo(row);
                    this.tableFenterenLink14.ReadWyrCen(row);
                    this.tableFenterenLink14.ReadSyGrup(row);
                    this.tableFenterenLink14.ReadOpis(row);
                    this.tableFenterenLink14.ReadTyp(row);
                    this.tableFenterenLink14.ReadRoAs(row);
                    this.tableFenterenLink14.ReadKatal(row);
                    this.tableFenterenLink14.ReadJemi1(row);
                    this.tableFenterenLink14.ReadJemi2(row);
                    this.tableFenterenLink14.ReadJemi3(row);
                    this.tableFenterenLink14.ReadJeMiW(row);
                    this.tableFenterenLink14.ReadPrzel2(row);
                    this.tableFenterenLink14.ReadPrzel3(row);
                    this.tableFenterenLink14.ReadSWW(row);
                    this.tableFenterenLink14.ReadNorma(row);
                    this.tableFenterenLink14.ReadGatunek(row);
                    this.tableFenterenLink14.ReadCPA(row);
                    this.tableFenterenLink14.ReadHSCN(row);
                    this.tableFenterenLink14.ReadStoVAT(row);
                }
                else
                {
                    // The reset mirrors the Read list one for one: identity via ResetIdentity,
                    // text fields to "", and WyrCen, the three Przel_jedn_miary fields and
                    // marza_upust_VAT to 0.
                    this.tableFenterenLink14.ResetIdentity();
                    this.tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                    // Opis is set directly on tableFenterenLink14 rather than on a sub-object,
                    // matching the eventUpdate_Opis event raised on the link itself.
                    this.tableFenterenLink14.Opis = "";
                    this.tableFenterenLink14.Typ.TP_asortymentu = "";
                    this.tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableFenterenLink14.Katal.NR_katalog_asortym = "";
                    this.tableFenterenLink14.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink14.Jemi2.Jednostka_miary = "";
                    this.tableFenterenLink14.Jemi3.Jednostka_miary = "";
                    // JeMiW, Przel2 and Przel3 are numeric and go to 0, unlike the three Jemi
                    // fields just above, which are text and go to "".
                    this.tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                    this.tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                    this.tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                    this.tableFenterenLink14.SWW.SWW = "";
                    this.tableFenterenLink14.Norma.NR_katalog_asortym = "";
                    this.tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                    this.tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    this.tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                    // StoVAT is the last group cleared. After this branch, all eleven line fields
                    // from the master record are empty, and name and date come only from
                    // tableFenrarix.
                    this.tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                }
            }
        }

        /// <summary>
        /// Attaches every change handler the form needs. Each subscription here has a matching
        /// removal in UnregisterUpdateHandlers, and the two lists must be changed together.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Stock-record fields that are parts of v_pom_Linia (NaMat, CenaEw, DzPrz, IBZOO,
            // IxvaRaP, IxvaRaR) each get their own Update_ handler. Fields outside the line go
            // straight to BindControls.
            this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            // FenviVo and WyrCen, the two values LoadTableRow14tableFenteren uses as query keys,
            // also get their own handlers rather than BindControls.
            this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTableFenrarix;
            this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTableFenrarix;
            this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += this.Update_NaMatTableFenrarix;
            this.tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += this.BindControls;
            this.tableFenrarix.CenaEw.eventUpdate_Cena += this.Update_CenaEwTableFenrarix;
            this.tableFenrarix.eventUpdate_DzPrz += this.Update_DzPrzTableFenrarix;
            this.tableFenrarix.IBZOO.eventUpdate_ilosc += this.Update_IBZOOTableFenrarix;
            // IBORR is not part of the line's quantity (IBZOO + IxvaRaP - IxvaRaR), so a change to
            // it only refreshes the controls.
            this.tableFenrarix.IBORR.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IxvaRaP.eventUpdate_ilosc += this.Update_IxvaRaPTableFenrarix;
            this.tableFenrarix.IxvaRaR.eventUpdate_ilosc += this.Update_IxvaRaRTableFenrarix;
            // On the master record, the seven fields in the line (Typ, Katal, SWW, Norma, Gatunek,
            // CPA, HSCN) get handlers that rebuild the line. The remaining thirteen fields only
            // call BindControls.
            this.tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
            this.tableFenterenLink14.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            this.tableFenterenLink14.eventUpdate_Opis += this.BindControls;
            this.tableFenterenLink14.Typ.eventUpdate_TP_asortymentu += this.Update_TypTableFenterenLink14;
            this.tableFenterenLink14.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
            this.tableFenterenLink14.Katal.eventUpdate_NR_katalog_asortym += this.Update_KatalTableFenterenLink14;
            this.tableFenterenLink14.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
            this.tableFenterenLink14.Jemi2.eventUpdate_Jednostka_miary += this.BindControls;
            this.tableFenterenLink14.Jemi3.eventUpdate_Jednostka_miary += this.BindControls;
            this.tableFenterenLink14.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
            this.tableFenterenLink14.Przel2.eventUpdate_Przel_jedn_miary += this.BindControls;
            this.tableFenterenLink14.Przel3.eventUpdate_Przel_jedn_miary += this.BindControls;
            this.tableFenterenLink14.SWW.eventUpdate_SWW += this.Update_SWWTableFenterenLink14;
            this.tableFenterenLink14.Norma.eventUpdate_NR_katalog_asortym += this.Update_NormaTableFenterenLink14;
            this.tableFenterenLink14.Gatunek.eventUpdate_NR_katalog_asortym += this.Update_GatunekTableFenterenLink14;
            this.tableFenterenLink14.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += this.Update_CPATableFenterenLink14;
            this.tableFenterenLink14.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += this.Update_HSCNTableFenterenLink14;
            this.tableFenterenLink14.StoVAT.eventUpdate_marza_upust_VAT += this.BindControls;
            // Eighteen events of the form itself, znb through zns, all go to BindControls.
            this.znb += this.BindControls;
            this.znc += this.BindControls;
            this.znd += this.BindControls;
            this.zne += this.BindControls;
            this.znf += this.BindControls;
            this.zng += this.BindControls;
            this.znh += this.BindControls;
            this.zni += this.BindControls;
            this.znj += this.BindControls;
            this.znk += this.BindControls;
            this.znl += this.BindControls;
            this.znm += this.BindControls;
            this.znn += this.BindControls;
            this.zno += this.BindControls;
            this.znp += this.BindControls;
            this.znq += this.BindControls;
            this.znr += this.BindControls;
            this.zns += this.BindControls;
            // Two events on parent.parent and one on parent also call BindControls. parent
            // supplies v_cena_sug and tableParEmatLink2, which choose whether the line shows a
            // price.
            this.parent.parent.eventUpdate_P_Czy_slownik += this.BindControls;
            this.parent.parent.eventUpdate_v_PIC_FenviVo += this.BindControls;
            // A change of v_cena_sug is bound only to BindControls, not to any handler that
            // assigns v_pom_Linia.
            this.parent.eventUpdate_v_cena_sug += this.BindControls;
        }

        /// <summary>
        /// Removes exactly the subscriptions added in RegisterUpdateHandlers, using the same events
        /// and the same target methods. A removal only matches a subscription with the same method
        /// on this form, so a handler renamed in one list but not the other stays attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Stock-record handlers are removed in the same order they were added, which keeps the
            // two lists easy to compare entry for entry.
            this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTableFenrarix;
            this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTableFenrarix;
            this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= this.Update_NaMatTableFenrarix;
            this.tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= this.BindControls;
            this.tableFenrarix.CenaEw.eventUpdate_Cena -= this.Update_CenaEwTableFenrarix;
            this.tableFenrarix.eventUpdate_DzPrz -= this.Update_DzPrzTableFenrarix;
            this.tableFenrarix.IBZOO.eventUpdate_ilosc -= this.Update_IBZOOTableFenrarix;
            this.tableFenrarix.IBORR.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IxvaRaP.eventUpdate_ilosc -= this.Update_IxvaRaPTableFenrarix;
            this.tableFenrarix.IxvaRaR.eventUpdate_ilosc -= this.Update_IxvaRaRTableFenrarix;
            // Master-record handlers follow, including the seven line-rebuilding handlers that
            // must match their registrations exactly.
            this.tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
            this.tableFenterenLink14.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            this.tableFenterenLink14.eventUpdate_Opis -= this.BindControls;
            this.tableFenterenLink14.Typ.eventUpdate_TP_asortymentu -= this.Update_TypTableFenterenLink14;
            this.tableFenterenLink14.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
            this.tableFenterenLink14.Katal.eventUpdate_NR_katalog_asortym -= this.Update_KatalTableFenterenLink14;
            this.tableFenterenLink14.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
            this.tableFenterenLink14.Jemi2.eventUpdate_Jednostka_miary -= this.BindControls;
            this.tableFenterenLink14.Jemi3.eventUpdate_Jednostka_miary -= this.BindControls;
            this.tableFenterenLink14.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
            this.tableFenterenLink14.Przel2.eventUpdate_Przel_jedn_miary -= this.BindControls;
            this.tableFenterenLink14.Przel3.eventUpdate_Przel_jedn_miary -= this.BindControls;
            this.tableFenterenLink14.SWW.eventUpdate_SWW -= this.Update_SWWTableFenterenLink14;
            this.tableFenterenLink14.Norma.eventUpdate_NR_katalog_asortym -= this.Update_NormaTableFenterenLink14;
            this.tableFenterenLink14.Gatunek.eventUpdate_NR_katalog_asortym -= this.Update_GatunekTableFenterenLink14;
            this.tableFenterenLink14.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= this.Update_CPATableFenterenLink14;
            this.tableFenterenLink14.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= this.Update_HSCNTableFenterenLink14;
            this.tableFenterenLink14.StoVAT.eventUpdate_marza_upust_VAT -= this.BindControls;
            // The eighteen form events znb through zns are detached from BindControls.
            this.znb -= this.BindControls;
            this.znc -= this.BindControls;
            this.znd -= this.BindControls;
            this.zne -= this.BindControls;
            this.znf -= this.BindControls;
            this.zng -= this.BindControls;
            this.znh -= this.BindControls;
            this.zni -= this.BindControls;
            this.znj -= this.BindControls;
            this.znk -= this.BindControls;
            this.znl -= this.BindControls;
            this.znm -= this.BindControls;
            this.znn -= this.BindControls;
            this.zno -= this.BindControls;
            this.znp -= this.BindControls;
            this.znq -= this.BindControls;
            this.znr -= this.BindControls;
            this.zns -= this.BindControls;
            // The parent.parent and parent subscriptions are removed last, as in registration,
            // which stops the parent forms from calling BindControls on this form.
            this.parent.parent.eventUpdate_P_Czy_slownik -= this.BindControls;
            this.parent.parent.eventUpdate_v_PIC_FenviVo -= this.BindControls;
            this.parent.eventUpdate_v_cena_sug -= this.BindControls;
        }
    }
}
