using System;
using System.Data;


using KMPRuntime.Database;

namespace LannoDex
{
/// <summary>
/// __Table__ Rejestr zapotrzebowań Rejestr_zapotrzebowan
/// </summary>
public partial class TableRejestr_zapotrzebowan : ISqlTable {
    // Backing delegates of the eventUpdate_ events below; the setters raise them.
    private EventHandler upl, upm, upn, upo, upp, upq, upr, ups, upt, upu, upv, upw, upx, upy;

    /// <summary> Alert Update calculator for CzyDostawcaSugerowany of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uzupelnij_CzyDostawcaSugerowany </summary>
    public event EventHandler eventUpdate_CzyDostawcaSugerowany {
        // The event has no field of its own; handlers are kept in the upl delegate, so they must
        // be added and removed through this event for the pair to balance. Adding the same handler
        // twice makes it run twice, and one removal drops only the last copy.
        add { upl += value; }
        // Removing a handler that was never added leaves upl unchanged and does not throw, because
        // delegate removal ignores entries it cannot find.
        remove { upl -= value; }
    }

    /// <summary> Alert Update calculator for Osoba_Sporzadza of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_Osoba </summary>
    public event EventHandler eventUpdate_Osoba_Sporzadza {
        // Each person-related event below keeps its own delegate, from upm to ups. A handler
        // attached here is not called for Osoba_Akceptuje or the other persons, even though their
        // summaries name the same Uaktualnij_Osoba calculator.
        add { upm += value; }
        remove { upm -= value; }
    }
    /// <summary> Alert Update calculator for Osoba_Akceptuje of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_Osoba </summary>
    public event EventHandler eventUpdate_Osoba_Akceptuje {
        add { upn += value; }
        remove { upn -= value; }
    }
    /// <summary> Alert Update calculator for Osoba_Decydent of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_Osoba </summary>
    public event EventHandler eventUpdate_Osoba_Decydent {
        add { upo += value; }
        remove { upo -= value; }
    }
    /// <summary> Alert Update calculator for Osoba_Kontroler of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_Osoba </summary>
    public event EventHandler eventUpdate_Osoba_Kontroler {
        add { upp += value; }
        remove { upp -= value; }
    }
    /// <summary> Alert Update calculator for Wniosek_Osoba1 of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_Osoba </summary>
    public event EventHandler eventUpdate_Wniosek_Osoba1 {
        add { upq += value; }
        remove { upq -= value; }
    }
    /// <summary> Alert Update calculator for Wniosek_Osoba2 of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_Osoba </summary>
    public event EventHandler eventUpdate_Wniosek_Osoba2 {
        add { upr += value; }
        remove { upr -= value; }
    }
    /// <summary> Alert Update calculator for Osoba_Organizator of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_Osoba </summary>
    public event EventHandler eventUpdate_Osoba_Organizator {
        add { ups += value; }
        remove { ups -= value; }
    }

    /// <summary> Alert Update calculator for NrWniosku of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_NrWniosku </summary>
    public event EventHandler eventUpdate_NrWniosku {
        // NrWniosku has its own delegate, upt, separate from the person events, so subscribing to
        // a person event does not cover it.
        add { upt += value; }
        remove { upt -= value; }
    }

    /// <summary> Alert Update calculator for LpPozGlPlan of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_LpPozGlPlan </summary>
    public event EventHandler eventUpdate_LpPozGlPlan {
        add { upu += value; }
        remove { upu -= value; }
    }

    /// <summary> Alert Update calculator for SyGrAsort of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_SyGrAsort </summary>
    public event EventHandler eventUpdate_SyGrAsort {
        add { upv += value; }
        remove { upv -= value; }
    }

    /// <summary> Alert Update calculator for DataCeny of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_DataCeny </summary>
    public event EventHandler eventUpdate_DataCeny {
        add { upw += value; }
        remove { upw -= value; }
    }

    /// <summary> Alert Update calculator for PlanFinansowy of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_PlanFinansowy </summary>
    public event EventHandler eventUpdate_PlanFinansowy {
        add { upx += value; }
        remove { upx -= value; }
    }

    /// <summary> Alert Update calculator for WydzialInicjator of Form_Dystrybucja.Rejestr_zapotrzebowan_dostawcy.Uaktualnij_WydzialInicjator </summary>
    public event EventHandler eventUpdate_WydzialInicjator {
        add { upy += value; }
        remove { upy -= value; }
    }


    /// <summary>
    /// Clears the remembered row together with the three identity values. Afterwards the instance
    /// refers to no stored row, and the identity stays null until ReadIdentity or UpdateIdentity
    /// sets it again. The other column values are left as they are.
    /// </summary>
    public virtual void ResetIdentity() {
        dataRowView = null;
        identityRok = null;
        identityNrZap = null;
        identityLpZap = null;
    }

    /// <summary>
    /// Captures the row view and the key values Rok, NrZap and LpZap exactly as the row holds them.
    /// These identity values are kept apart from the Rok, NrZap and LpZap properties, so later
    /// edits to those properties do not change the identity read here.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
        // The view is stored before the reads below. If one of those reads throws, dataRowView
        // already points at the new row while some identity values may still come from the
        // previous one.
        this.dataRowView = dataRowView;
        identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        identityNrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
        identityLpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
    }

    /// <summary>
    /// Copies field_Rok, field_NrZap and field_LpZap into the identity, using the backing fields
    /// directly and not the properties. Call it only once the key values are final, so the identity
    /// matches them again.
    /// </summary>
    private void UpdateIdentity() {
        identityRok = field_Rok;
        identityNrZap = field_NrZap;
        identityLpZap = field_LpZap;
    }

    /// <summary>
    /// Reads the value of the column defined Rok in the row value, and saves it to propertyRok when successful.
    /// </summary>
    public virtual void ReadRok(DataRowView dataRowView) {
        // The value goes through the Rok property and not identityRok, so the identity stays as
        // ReadIdentity left it. No read method guards against a failed conversion; any exception
        // reaches the caller and the summaries' "when successful" means only that.
        Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }

    /// <summary>
    /// Reads the value of the column defined SymbRej in the row value, and saves it to fieldSymbRej when successful.
    /// </summary>
    public virtual void ReadSymbRej(DataRowView dataRowView) {
        SymbRej = Storage.DbStringToString(dataRowView["SymbRej"]);
    }

    /// <summary>
    /// Reads the value of the column defined OperRej in the row value, and saves it to fieldOperRej when successful.
    /// </summary>
    public virtual void ReadOperRej(DataRowView dataRowView) {
        OperRej = Storage.DbStringToString(dataRowView["OperRej"]);
    }

    /// <summary>
    /// Reads the value of the column defined Zaklad in the row value, and saves it to propertyZaklad when successful.
    /// </summary>
    public virtual void ReadZaklad(DataRowView dataRowView) {
        // Zaklad itself is not reassigned. Only its SY_zakladu_Z member receives the column value,
        // in the object Zaklad currently holds.
        Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
    }

    /// <summary>
    /// Reads the value of the column defined StanKoszt in the row value, and saves it to propertyStanKoszt when successful.
    /// </summary>
    public virtual void ReadStanKoszt(DataRowView dataRowView) {
        StanKoszt.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["StanKoszt"]);
    }

    /// <summary>
    /// Reads the value of the column defined SyDokZap in the row value, and saves it to propertySyDokZap when successful.
    /// </summary>
    public virtual void ReadSyDokZap(DataRowView dataRowView) {
        SyDokZap.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokZap"]);
    }

    /// <summary>
    /// Reads the value of the column defined NrZap in the row value, and saves it to fieldNrZap when successful.
    /// </summary>
    public virtual void ReadNrZap(DataRowView dataRowView) {
        // This sets only the NrZap property; identityNrZap changes only through ReadIdentity,
        // UpdateIdentity or ResetIdentity.
        NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
    }

    /// <summary>
    /// Reads the value of the column defined DatWysZap in the row value, and saves it to fieldDatWysZap when successful.
    /// </summary>
    public virtual void ReadDatWysZap(DataRowView dataRowView) {
        DatWysZap = Storage.DbStringToString(dataRowView["DatWysZap"]);
    }

    /// <summary>
    /// Reads the value of the column defined LpZap in the row value, and saves it to fieldLpZap when successful.
    /// </summary>
    public virtual void ReadLpZap(DataRowView dataRowView) {
        // Like NrZap, LpZap is part of the identity, and this reader leaves identityLpZap
        // untouched.
        LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
    }

    /// <summary>
    /// Reads the value of the column defined FenviVo in the row value, and saves it to fieldFenviVo when successful.
    /// </summary>
    public virtual void ReadFenviVo(DataRowView dataRowView) {
        FenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
    }

    /// <summary>
    /// Reads the value of the column defined PlanInwest in the row value, and saves it to fieldPlanInwest when successful.
    /// </summary>
    public virtual void ReadPlanInwest(DataRowView dataRowView) {
        PlanInwest = Storage.DbStringToString(dataRowView["PlanInwest"]);
    }

    /// <summary>
    /// Reads the value of the column defined Status in the row value, and saves it to fieldStatus when successful.
    /// </summary>
    public virtual void ReadStatus(DataRowView dataRowView) {
        Status = Storage.DbStringToString(dataRowView["Status"]);
    }

    /// <summary>
    /// Reads the value of the column defined Status_R in the row value, and saves it to propertyStatus_R when successful.
    /// </summary>
    public virtual void ReadStatus_R(DataRowView dataRowView) {
        Status_R = Storage.DbIntegerToInt(dataRowView["Status_R"]);
    }

    /// <summary>
    /// Reads the value of the column defined Status_Z in the row value, and saves it to propertyStatus_Z when successful.
    /// </summary>
    public virtual void ReadStatus_Z(DataRowView dataRowView) {
        Status_Z = Storage.DbIntegerToInt(dataRowView["Status_Z"]);
    }

    /// <summary>
    /// Reads the value of the column defined RokAnalizy in the row value, and saves it to propertyRokAnalizy when successful.
    /// </summary>
    public virtual void ReadRokAnalizy(DataRowView dataRowView) {
        // The year goes into RokAnalizy.Rok, so the RokAnalizy object is reused and only that
        // member changes. RokZamow further down is filled the same way.
        RokAnalizy.Rok = Storage.DbIntegerToInt(dataRowView["RokAnalizy"]);
    }

    /// <summary>
    /// Reads the value of the column defined NrAnalizy in the row value, and saves it to fieldNrAnalizy when successful.
    /// </summary>
    public virtual void ReadNrAnalizy(DataRowView dataRowView) {
        NrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
    }

    /// <summary>
    /// Reads the value of the column defined SyDokAnal in the row value, and saves it to propertySyDokAnal when successful.
    /// </summary>
    public virtual void ReadSyDokAnal(DataRowView dataRowView) {
        SyDokAnal.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokAnal"]);
    }

    /// <summary>
    /// Reads the value of the column defined DzWystAnal in the row value, and saves it to fieldDzWystAnal when successful.
    /// </summary>
    public virtual void ReadDzWystAnal(DataRowView dataRowView) {
        DzWystAnal = Storage.DbStringToString(dataRowView["DzWystAnal"]);
    }

    /// <summary>
    /// Reads the value of the column defined Jm in the row value, and saves it to fieldJm when successful.
    /// </summary>
    public virtual void ReadJm(DataRowView dataRowView) {
        Jm = Storage.DbStringToString(dataRowView["Jm"]);
    }

    /// <summary>
    /// Reads the value of the column defined Ilosc in the row value, and saves it to fieldIlosc when successful.
    /// </summary>
    public virtual void ReadIlosc(DataRowView dataRowView) {
        Ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
    }

    /// <summary>
    /// Reads the value of the column defined IloscOfer in the row value, and saves it to fieldIloscOfer when successful.
    /// </summary>
    public virtual void ReadIloscOfer(DataRowView dataRowView) {
        IloscOfer = Storage.DbNumberToDecimal(dataRowView["IloscOfer"]);
    }

    /// <summary>
    /// Reads the value of the column defined KodCertyfikatu in the row value, and saves it to fieldKodCertyfikatu when successful.
    /// </summary>
    public virtual void ReadKodCertyfikatu(DataRowView dataRowView) {
        KodCertyfikatu = Storage.DbStringToString(dataRowView["KodCertyfikatu"]);
    }

    /// <summary>
    /// Reads the value of the column defined WYDZIAL in the row value, and saves it to fieldWYDZIAL when successful.
    /// </summary>
    public virtual void ReadWYDZIAL(DataRowView dataRowView) {
        WYDZIAL = Storage.DbStringToString(dataRowView["WYDZIAL"]);
    }

    /// <summary>
    /// Reads the value of the column defined TermReal in the row value, and saves it to fieldTermReal when successful.
    /// </summary>
    public virtual void ReadTermReal(DataRowView dataRowView) {
        TermReal = Storage.DbStringToString(dataRowView["TermReal"]);
    }

    /// <summary>
    /// Reads the value of the column defined Cena in the row value, and saves it to propertyCena when successful.
    /// </summary>
    public virtual void ReadCena(DataRowView dataRowView) {
        // The price is written into Cena.wartosc, keeping Cena itself. CenaSugerow, CenaZam,
        // Numeric_53 to Numeric_55 and WartoscZeStatusu are read with the same pattern.
        Cena.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena"]);
    }

    /// <summary>
    /// Reads the value of the column defined IloscStan in the row value, and saves it to propertyIloscStan when successful.
    /// </summary>
    public virtual void ReadIloscStan(DataRowView dataRowView) {
        IloscStan = Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
    }

    /// <summary>
    /// Reads the value of the column defined IloscDost in the row value, and saves it to propertyIloscDost when successful.
    /// </summary>
    public virtual void ReadIloscDost(DataRowView dataRowView) {
        IloscDost = Storage.DbNumberToDecimal(dataRowView["IloscDost"]);
    }

    /// <summary>
    /// Reads the value of the column defined IloscWyd in the row value, and saves it to propertyIloscWyd when successful.
    /// </summary>
    public virtual void ReadIloscWyd(DataRowView dataRowView) {
        IloscWyd = Storage.DbNumberToDecimal(dataRowView["IloscWyd"]);
    }

    /// <summary>
    /// Reads the value of the column defined TrybObslu in the row value, and saves it to fieldTrybObslu when successful.
    /// </summary>
    public virtual void ReadTrybObslu(DataRowView dataRowView) {
        TrybObslu = Storage.DbStringToString(dataRowView["TrybObslu"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataWydr in the row value, and saves it to fieldDataWydr when successful.
    /// </summary>
    public virtual void ReadDataWydr(DataRowView dataRowView) {
        DataWydr = Storage.DbStringToString(dataRowView["DataWydr"]);
    }

    /// <summary>
    /// Reads the value of the column defined LWydrZap in the row value, and saves it to fieldLWydrZap when successful.
    /// </summary>
    public virtual void ReadLWydrZap(DataRowView dataRowView) {
        LWydrZap = Storage.DbIntegerToInt(dataRowView["LWydrZap"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataAkcept in the row value, and saves it to fieldDataAkcept when successful.
    /// </summary>
    public virtual void ReadDataAkcept(DataRowView dataRowView) {
        DataAkcept = Storage.DbStringToString(dataRowView["DataAkcept"]);
    }

    /// <summary>
    /// Reads the value of the column defined OperAkcept in the row value, and saves it to propertyOperAkcept when successful.
    /// </summary>
    public virtual void ReadOperAkcept(DataRowView dataRowView) {
        // Operator values are stored in the Operator member of OperAkcept. OperBranz, OperBlok,
        // IDUzytkownika, Operator_decydent, Operator_Kontroler, Operator_Organizator and
        // OperDrukuje follow the same pattern.
        OperAkcept.Operator = Storage.DbStringToString(dataRowView["OperAkcept"]);
    }

    /// <summary>
    /// Reads the value of the column defined Branza in the row value, and saves it to fieldBranza when successful.
    /// </summary>
    public virtual void ReadBranza(DataRowView dataRowView) {
        Branza = Storage.DbIntegerToInt(dataRowView["Branza"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataBranz in the row value, and saves it to fieldDataBranz when successful.
    /// </summary>
    public virtual void ReadDataBranz(DataRowView dataRowView) {
        DataBranz = Storage.DbStringToString(dataRowView["DataBranz"]);
    }

    /// <summary>
    /// Reads the value of the column defined RokZamow in the row value, and saves it to propertyRokZamow when successful.
    /// </summary>
    public virtual void ReadRokZamow(DataRowView dataRowView) {
        RokZamow.Rok = Storage.DbIntegerToInt(dataRowView["RokZamow"]);
    }

    /// <summary>
    /// Reads the value of the column defined SyDokZam in the row value, and saves it to propertySyDokZam when successful.
    /// </summary>
    public virtual void ReadSyDokZam(DataRowView dataRowView) {
        SyDokZam.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokZam"]);
    }

    /// <summary>
    /// Reads the value of the column defined NrDokZam in the row value, and saves it to fieldNrDokZam when successful.
    /// </summary>
    public virtual void ReadNrDokZam(DataRowView dataRowView) {
        NrDokZam = Storage.DbIntegerToInt(dataRowView["NrDokZam"]);
    }

    /// <summary>
    /// Reads the value of the column defined DzWystZam in the row value, and saves it to fieldDzWystZam when successful.
    /// </summary>
    public virtual void ReadDzWystZam(DataRowView dataRowView) {
        DzWystZam = Storage.DbStringToString(dataRowView["DzWystZam"]);
    }

    /// <summary>
    /// Reads the value of the column defined IloscZam in the row value, and saves it to propertyIloscZam when successful.
    /// </summary>
    public virtual void ReadIloscZam(DataRowView dataRowView) {
        IloscZam = Storage.DbNumberToDecimal(dataRowView["IloscZam"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataBlok in the row value, and saves it to fieldDataBlok when successful.
    /// </summary>
    public virtual void ReadDataBlok(DataRowView dataRowView) {
        DataBlok = Storage.DbStringToString(dataRowView["DataBlok"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataRapOdbioru in the row value, and saves it to fieldDataRapOdbioru when successful.
    /// </summary>
    public virtual void ReadDataRapOdbioru(DataRowView dataRowView) {
        DataRapOdbioru = Storage.DbStringToString(dataRowView["DataRapOdbioru"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataDecydent in the row value, and saves it to fieldDataDecydent when successful.
    /// </summary>
    public virtual void ReadDataDecydent(DataRowView dataRowView) {
        DataDecydent = Storage.DbStringToString(dataRowView["DataDecydent"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataKontroler in the row value, and saves it to fieldDataKontroler when successful.
    /// </summary>
    public virtual void ReadDataKontroler(DataRowView dataRowView) {
        DataKontroler = Storage.DbStringToString(dataRowView["DataKontroler"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataOrganizator in the row value, and saves it to fieldDataOrganizator when successful.
    /// </summary>
    public virtual void ReadDataOrganizator(DataRowView dataRowView) {
        DataOrganizator = Storage.DbStringToString(dataRowView["DataOrganizator"]);
    }

    /// <summary>
    /// Reads the value of the column defined WyliczonaIlosc in the row value, and saves it to fieldWyliczonaIlosc when successful.
    /// </summary>
    public virtual void ReadWyliczonaIlosc(DataRowView dataRowView) {
        // WyliczonaIlosc, Uwagi, IloscDoMagazynu, CzyWgPlanu and CzyDostawcaSugerowany are all
        // read through DbBoolToBoolean, as booleans, not as text or numbers.
        WyliczonaIlosc = Storage.DbBoolToBoolean(dataRowView["WyliczonaIlosc"]);
    }

    /// <summary>
    /// Reads the value of the column defined Uwagi in the row value, and saves it to fieldUwagi when successful.
    /// </summary>
    public virtual void ReadUwagi(DataRowView dataRowView) {
        Uwagi = Storage.DbBoolToBoolean(dataRowView["Uwagi"]);
    }

    /// <summary>
    /// Reads the value of the column defined IloscDoMagazynu in the row value, and saves it to fieldIloscDoMagazynu when successful.
    /// </summary>
    public virtual void ReadIloscDoMagazynu(DataRowView dataRowView) {
        IloscDoMagazynu = Storage.DbBoolToBoolean(dataRowView["IloscDoMagazynu"]);
    }

    /// <summary>
    /// Reads the value of the column defined CzyWgPlanu in the row value, and saves it to fieldCzyWgPlanu when successful.
    /// </summary>
    public virtual void ReadCzyWgPlanu(DataRowView dataRowView) {
        CzyWgPlanu = Storage.DbBoolToBoolean(dataRowView["CzyWgPlanu"]);
    }

    /// <summary>
    /// Reads the value of the column defined CzyDostawcaSugerowany in the row value, and saves it to fieldCzyDostawcaSugerowany when successful.
    /// </summary>
    public virtual void ReadCzyDostawcaSugerowany(DataRowView dataRowView) {
        CzyDostawcaSugerowany = Storage.DbBoolToBoolean(dataRowView["CzyDostawcaSugerowany"]);
    }

    /// <summary>
    /// Reads the value of the column defined CenaSugerow in the row value, and saves it to propertyCenaSugerow when successful.
    /// </summary>
    public virtual void ReadCenaSugerow(DataRowView dataRowView) {
        CenaSugerow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaSugerow"]);
    }

    /// <summary>
    /// Reads the value of the column defined CenaZam in the row value, and saves it to propertyCenaZam when successful.
    /// </summary>
    public virtual void ReadCenaZam(DataRowView dataRowView) {
        CenaZam.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaZam"]);
    }

    /// <summary>
    /// Reads the value of the column defined Numeric_53 in the row value, and saves it to propertyNumeric_53 when successful.
    /// </summary>
    public virtual void ReadNumeric_53(DataRowView dataRowView) {
        Numeric_53.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_53"]);
    }

    /// <summary>
    /// Reads the value of the column defined Numeric_54 in the row value, and saves it to propertyNumeric_54 when successful.
    /// </summary>
    public virtual void ReadNumeric_54(DataRowView dataRowView) {
        Numeric_54.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_54"]);
    }

    /// <summary>
    /// Reads the value of the column defined Numeric_55 in the row value, and saves it to propertyNumeric_55 when successful.
    /// </summary>
    public virtual void ReadNumeric_55(DataRowView dataRowView) {
        Numeric_55.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_55"]);
    }

    /// <summary>
    /// Reads the value of the column defined OperBranz in the row value, and saves it to propertyOperBranz when successful.
    /// </summary>
    public virtual void ReadOperBranz(DataRowView dataRowView) {
        OperBranz.Operator = Storage.DbStringToString(dataRowView["OperBranz"]);
    }

    /// <summary>
    /// Reads the value of the column defined OperBlok in the row value, and saves it to propertyOperBlok when successful.
    /// </summary>
    public virtual void ReadOperBlok(DataRowView dataRowView) {
        OperBlok.Operator = Storage.DbStringToString(dataRowView["OperBlok"]);
    }

    /// <summary>
    /// Reads the value of the column defined IDUzytkownika in the row value, and saves it to propertyIDUzytkownika when successful.
    /// </summary>
    public virtual void ReadIDUzytkownika(DataRowView dataRowView) {
        IDUzytkownika.Operator = Storage.DbStringToString(dataRowView["IDUzytkownika"]);
    }

    /// <summary>
    /// Reads the value of the column defined Operator_decydent in the row value, and saves it to propertyOperator_decydent when successful.
    /// </summary>
    public virtual void ReadOperator_decydent(DataRowView dataRowView) {
        Operator_decydent.Operator = Storage.DbStringToString(dataRowView["Operator_decydent"]);
    }

    /// <summary>
    /// Reads the value of the column defined Operator_Kontroler in the row value, and saves it to propertyOperator_Kontroler when successful.
    /// </summary>
    public virtual void ReadOperator_Kontroler(DataRowView dataRowView) {
        Operator_Kontroler.Operator = Storage.DbStringToString(dataRowView["Operator_Kontroler"]);
    }

    /// <summary>
    /// Reads the value of the column defined NrRaportuOdbioru in the row value, and saves it to propertyNrRaportuOdbioru when successful.
    /// </summary>
    public virtual void ReadNrRaportuOdbioru(DataRowView dataRowView) {
        // NrRaportuOdbioru, Status_W, LpZapisuPlanZakupow, RokPlanu and NR_PROCESU are all read
        // into a member named Lp_dziennika of their own property.
        NrRaportuOdbioru.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrRaportuOdbioru"]);
    }

    /// <summary>
    /// Reads the value of the column defined Status_W in the row value, and saves it to propertyStatus_W when successful.
    /// </summary>
    public virtual void ReadStatus_W(DataRowView dataRowView) {
        Status_W.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Status_W"]);
    }

    /// <summary>
    /// Reads the value of the column defined LpZapisuPlanZakupow in the row value, and saves it to propertyLpZapisuPlanZakupow when successful.
    /// </summary>
    public virtual void ReadLpZapisuPlanZakupow(DataRowView dataRowView) {
        LpZapisuPlanZakupow.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpZapisuPlanZakupow"]);
    }

    /// <summary>
    /// Reads the value of the column defined RokPlanu in the row value, and saves it to propertyRokPlanu when successful.
    /// </summary>
    public virtual void ReadRokPlanu(DataRowView dataRowView) {
        RokPlanu.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["RokPlanu"]);
    }

    /// <summary>
    /// Reads the value of the column defined NR_PROCESU in the row value, and saves it to propertyNR_PROCESU when successful.
    /// </summary>
    public virtual void ReadNR_PROCESU(DataRowView dataRowView) {
        NR_PROCESU.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NR_PROCESU"]);
    }

    /// <summary>
    /// Reads the value of the column defined Osoba_Sporzadza in the row value, and saves it to fieldOsoba_Sporzadza when successful.
    /// </summary>
    public virtual void ReadOsoba_Sporzadza(DataRowView dataRowView) {
        Osoba_Sporzadza = Storage.DbStringToString(dataRowView["Osoba_Sporzadza"]);
    }

    /// <summary>
    /// Reads the value of the column defined Osoba_Akceptuje in the row value, and saves it to fieldOsoba_Akceptuje when successful.
    /// </summary>
    public virtual void ReadOsoba_Akceptuje(DataRowView dataRowView) {
        Osoba_Akceptuje = Storage.DbStringToString(dataRowView["Osoba_Akceptuje"]);
    }

    /// <summary>
    /// Reads the value of the column defined Osoba_Decydent in the row value, and saves it to fieldOsoba_Decydent when successful.
    /// </summary>
    public virtual void ReadOsoba_Decydent(DataRowView dataRowView) {
        Osoba_Decydent = Storage.DbStringToString(dataRowView["Osoba_Decydent"]);
    }

    /// <summary>
    /// Reads the value of the column defined Osoba_Kontroler in the row value, and saves it to fieldOsoba_Kontroler when successful.
    /// </summary>
    public virtual void ReadOsoba_Kontroler(DataRowView dataRowView) {
        Osoba_Kontroler = Storage.DbStringToString(dataRowView["Osoba_Kontroler"]);
    }

    /// <summary>
    /// Reads the value of the column defined Wniosek_Akcept1 in the row value, and saves it to propertyWniosek_Akcept1 when successful.
    /// </summary>
    public virtual void ReadWniosek_Akcept1(DataRowView dataRowView) {
        // The two acceptance flags are stored in the Tak_Nie_P member of Wniosek_Akcept1 and
        // Wniosek_Akcept2, not in plain bool fields.
        Wniosek_Akcept1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wniosek_Akcept1"]);
    }

    /// <summary>
    /// Reads the value of the column defined Wniosek_Akcept2 in the row value, and saves it to propertyWniosek_Akcept2 when successful.
    /// </summary>
    public virtual void ReadWniosek_Akcept2(DataRowView dataRowView) {
        Wniosek_Akcept2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wniosek_Akcept2"]);
    }

    /// <summary>
    /// Reads the value of the column defined Wniosek_Osoba1 in the row value, and saves it to fieldWniosek_Osoba1 when successful.
    /// </summary>
    public virtual void ReadWniosek_Osoba1(DataRowView dataRowView) {
        Wniosek_Osoba1 = Storage.DbStringToString(dataRowView["Wniosek_Osoba1"]);
    }

    /// <summary>
    /// Reads the value of the column defined Wniosek_Osoba2 in the row value, and saves it to fieldWniosek_Osoba2 when successful.
    /// </summary>
    public virtual void ReadWniosek_Osoba2(DataRowView dataRowView) {
        Wniosek_Osoba2 = Storage.DbStringToString(dataRowView["Wniosek_Osoba2"]);
    }

    /// <summary>
    /// Reads the value of the column defined Operator_Organizator in the row value, and saves it to propertyOperator_Organizator when successful.
    /// </summary>
    public virtual void ReadOperator_Organizator(DataRowView dataRowView) {
        Operator_Organizator.Operator = Storage.DbStringToString(dataRowView["Operator_Organizator"]);
    }

    /// <summary>
    /// Reads the value of the column defined Osoba_Organizator in the row value, and saves it to fieldOsoba_Organizator when successful.
    /// </summary>
    public virtual void ReadOsoba_Organizator(DataRowView dataRowView) {
        Osoba_Organizator = Storage.DbStringToString(dataRowView["Osoba_Organizator"]);
    }

    /// <summary>
    /// Reads the value of the column defined NrWniosku in the row value, and saves it to fieldNrWniosku when successful.
    /// </summary>
    public virtual void ReadNrWniosku(DataRowView dataRowView) {
        NrWniosku = Storage.DbIntegerToInt(dataRowView["NrWniosku"]);
    }

    /// <summary>
    /// Reads the value of the column defined LpPozGlPlan in the row value, and saves it to fieldLpPozGlPlan when successful.
    /// </summary>
    public virtual void ReadLpPozGlPlan(DataRowView dataRowView) {
        LpPozGlPlan = Storage.DbIntegerToInt(dataRowView["LpPozGlPlan"]);
    }

    /// <summary>
    /// Reads the value of the column defined SyGrAsort in the row value, and saves it to fieldSyGrAsort when successful.
    /// </summary>
    public virtual void ReadSyGrAsort(DataRowView dataRowView) {
        SyGrAsort = Storage.DbStringToString(dataRowView["SyGrAsort"]);
    }

    /// <summary>
    /// Reads the value of the column defined WartoscZeStatusu in the row value, and saves it to propertyWartoscZeStatusu when successful.
    /// </summary>
    public virtual void ReadWartoscZeStatusu(DataRowView dataRowView) {
        WartoscZeStatusu.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscZeStatusu"]);
    }

    /// <summary>
    /// Reads the value of the column defined DataCeny in the row value, and saves it to fieldDataCeny when successful.
    /// </summary>
    public virtual void ReadDataCeny(DataRowView dataRowView) {
        // Unlike the other readers, this one converts the raw cell to text and then parses it with
        // format_DataCeny. A database null is converted by Storage.DbStringToString, as in the
        // other text readers. The text must also match
        // format_DataCeny.
        DataCeny = Storage.DbStringToDate(Storage.DbStringToString(dataRowView["DataCeny"]), format_DataCeny);
    }

    /// <summary>
    /// Reads the value of the column defined PlanFinansowy in the row value, and saves it to fieldPlanFinansowy when successful.
    /// </summary>
    public virtual void ReadPlanFinansowy(DataRowView dataRowView) {
        PlanFinansowy = Storage.DbStringToString(dataRowView["PlanFinansowy"]);
    }

    /// <summary>
    /// Reads the value of the column defined WydzialInicjator in the row value, and saves it to fieldWydzialInicjator when successful.
    /// </summary>
    public virtual void ReadWydzialInicjator(DataRowView dataRowView) {
        WydzialInicjator = Storage.DbStringToString(dataRowView["WydzialInicjator"]);
    }

    /// <summary>
    /// Reads the value of the column defined OperDrukuje in the row value, and saves it to propertyOperDrukuje when successful.
    /// </summary>
    public virtual void ReadOperDrukuje(DataRowView dataRowView) {
        OperDrukuje.Operator = Storage.DbStringToString(dataRowView["OperDrukuje"]);
    }


    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Rok using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareRok(decimal val) {
        // The explicit decimal-to-int cast truncates toward zero and throws OverflowException
        // outside the int range, whatever the checked context. For example, 2024.9m gives 2024,
        // -0.5m gives 0, and 3000000000m throws.
        return (int)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Rok using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareRok(object val) {
        // A null argument comes back as null, not as DBNull and not as zero. Any other value is
        // converted by Storage.NumberToDecimal, and the result is then truncated by the rule
        // above.
        if (val == null) {
            return null;
        }
        // This call is virtual, so overriding the numeric PrepareRok also changes what this object
        // overload returns.
        return PrepareRok(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column SymbRej using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareSymbRej(string val) {
        // Strings pass through Storage.StringToDbString unchanged by this class. The object
        // overload below adds only the null check and the cast.
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column SymbRej using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareSymbRej(object val) {
        if (val == null) {
            return null;
        }
        // The cast throws InvalidCastException for any non-string object, such as a boxed number,
        // so only null and strings are accepted. It calls the virtual string overload, so
        // overriding that overload also covers this path.
        return PrepareSymbRej((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column OperRej using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareOperRej(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column OperRej using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareOperRej(object val) {
        if (val == null) {
            return null;
        }
        return PrepareOperRej((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Zaklad using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareZaklad(decimal val) {
        // This uses the same truncating int conversion as PrepareRok. For example, 12.7m gives 12,
        // and anything above 2147483647 throws OverflowException.
        return (int)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Zaklad using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareZaklad(object val) {
        if (val == null) {
            return null;
        }
        return PrepareZaklad(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column StanKoszt using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareStanKoszt(decimal val) {
        // StanKoszt is cast to long, not int, so 3000000000m, which would overflow the int
        // columns, gives 3000000000 here. Fractions are still dropped: 1500.99m gives 1500.
        return (long)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column StanKoszt using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareStanKoszt(object val) {
        if (val == null) {
            return null;
        }
        return PrepareStanKoszt(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column SyDokZap using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareSyDokZap(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column SyDokZap using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareSyDokZap(object val) {
        if (val == null) {
            return null;
        }
        return PrepareSyDokZap((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column NrZap using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareNrZap(decimal val) {
        // NrZap is cast to long and truncated, so 57.3m gives 57L. Values beyond the long range
        // throw OverflowException.
        return (long)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column NrZap using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareNrZap(object val) {
        if (val == null) {
            return null;
        }
        return PrepareNrZap(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column DatWysZap using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareDatWysZap(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column DatWysZap using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareDatWysZap(object val) {
        if (val == null) {
            return null;
        }
        return PrepareDatWysZap((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column LpZap using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareLpZap(decimal val) {
        // LpZap, like NrZap, is part of the identity read by ReadIdentity, and both are written as
        // long.
        return (long)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column LpZap using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareLpZap(object val) {
        if (val == null) {
            return null;
        }
        return PrepareLpZap(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column FenviVo using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareFenviVo(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column FenviVo using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareFenviVo(object val) {
        if (val == null) {
            return null;
        }
        return PrepareFenviVo((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column PlanInwest using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PreparePlanInwest(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column PlanInwest using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PreparePlanInwest(object val) {
        if (val == null) {
            return null;
        }
        return PreparePlanInwest((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Status using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareStatus(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Status using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareStatus(object val) {
        if (val == null) {
            return null;
        }
        return PrepareStatus((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Status_R using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareStatus_R(decimal val) {
        // Status_R and Status_Z are numeric while Status is text. These two are truncated to int
        // exactly as Rok is.
        return (int)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Status_R using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareStatus_R(object val) {
        if (val == null) {
            return null;
        }
        return PrepareStatus_R(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Status_Z using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareStatus_Z(decimal val) {
        return (int)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Status_Z using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareStatus_Z(object val) {
        if (val == null) {
            return null;
        }
        return PrepareStatus_Z(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column RokAnalizy using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareRokAnalizy(decimal val) {
        return (int)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column RokAnalizy using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareRokAnalizy(object val) {
        if (val == null) {
            return null;
        }
        return PrepareRokAnalizy(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column NrAnalizy using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareNrAnalizy(decimal val) {
        // NrAnalizy is written as long, whereas RokAnalizy just above is written as int.
        return (long)val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column NrAnalizy using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareNrAnalizy(object val) {
        if (val == null) {
            return null;
        }
        return PrepareNrAnalizy(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column SyDokAnal using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareSyDokAnal(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column SyDokAnal using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareSyDokAnal(object val) {
        if (val == null) {
            return null;
        }
        return PrepareSyDokAnal((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column DzWystAnal using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareDzWystAnal(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column DzWystAnal using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareDzWystAnal(object val) {
        if (val == null) {
            return null;
        }
        return PrepareDzWystAnal((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Jm using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareJm(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Jm using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareJm(object val) {
        if (val == null) {
            return null;
        }
        return PrepareJm((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Ilosc using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIlosc(decimal val) {
        // Quantities are returned unchanged, so their full decimal scale is kept: 12.345m stays
        // 12.345m. The key and status columns, by contrast, lose their fractions.
        return val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Ilosc using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIlosc(object val) {
        if (val == null) {
            return null;
        }
        // Null still maps to null here, so an absent quantity is passed on as null and not as
        // zero.
        return PrepareIlosc(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column IloscOfer using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIloscOfer(decimal val) {
        return val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column IloscOfer using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIloscOfer(object val) {
        if (val == null) {
            return null;
        }
        return PrepareIloscOfer(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column KodCertyfikatu using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareKodCertyfikatu(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column KodCertyfikatu using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareKodCertyfikatu(object val) {
        if (val == null) {
            return null;
        }
        return PrepareKodCertyfikatu((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column WYDZIAL using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareWYDZIAL(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column WYDZIAL using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareWYDZIAL(object val) {
        if (val == null) {
            return null;
        }
        return PrepareWYDZIAL((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column TermReal using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareTermReal(string val) {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column TermReal using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareTermReal(object val) {
        if (val == null) {
            return null;
        }
        return PrepareTermReal((string)val);
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Cena using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareCena(decimal val) {
        // Prices are passed through without any rounding in this class.
        return val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column Cena using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareCena(object val) {
        if (val == null) {
            return null;
        }
        return PrepareCena(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column IloscStan using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIloscStan(decimal val) {
        return val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column IloscStan using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIloscStan(object val) {
        if (val == null) {
            return null;
        }
        return PrepareIloscStan(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column IloscDost using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIloscDost(decimal val) {
        return val;
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column IloscDost using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIloscDost(object val) {
        if (val == null) {
            return null;
        }
        return PrepareIloscDost(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Prepare: Replace and cast correctly the value of the column IloscWyd using different calculation methods. May be be overriden.
    /// </summary>
    public virtual object PrepareIloscWyd(decimal val) {
        // IloscWyd has only this decimal overload in this class.
        return val;
    }
}

}
