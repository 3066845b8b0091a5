/*
 * Deletes one row of a requisition-register table and declares the per-instance field set for that
 * table. Delete opens a DataEngine on the static database name, binds the three identity values as
 * named parameters, builds a DELETE that matches all three, and runs it. The public string fields
 * start from ZeroStr with a per-field pattern, and the private fields hold one Data object each.
 * The static names at the end are shared by every instance.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
                                       
namespace LannoDex {
  public partial class TableRejestr_zapotrzebowan : ISqlTable {
    /// <summary>
    /// Virtual, so a derived table class can replace the delete. Each call builds its own
    /// DataEngine, so no engine state carries over between calls.
    /// </summary>
    public virtual void Delete() {
      // Instantiate a new DataEngine since the database name is known...
      DataEngine          engine  = new DataEngine(databaseName);
      // Add the identity fields to the database engine object...
      engine.AddKnown("KeyRok", identityRok.Value);
      // The cast means this parameter is bound as a long whatever type identityNrZap.Value has.
      // KeyRok above is passed without a cast.
      engine.AddKnown("KeyNrZap", (long)identityNrZap.Value);
      engine.AddKnown("KeyLpZap", (long)identityLpZap.Value);
      // Construct the SQL code for the delete...
      engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
      // Any value Execute returns is ignored here, so a key that matches no row is not reported by
      // this method.
      engine.Execute();
    } // End Delete method...
    // Public fields
    public string field_SymbRej = "".ZeroStr("UUUUUUU");
    public string field_OperRej = "".ZeroStr("UUUUUUUUUU");
    // Private fields
    private DataSY_zakladu_Z data_Zaklad = new DataSY_zakladu_Z();
    private DataKonto_anal_ data_StanKoszt = new DataKonto_anal_();
    private DataSY_dokumentu_Z data_SyDokZap = new DataSY_dokumentu_Z();
    /// <summary>
    /// Fields with the "####/##/##" pattern, here and further down, are kept as strings, not
    /// DateTime values.
    /// </summary>
    public string field_DatWysZap = "".ZeroStr("####/##/##");
    // Public fields
    public string field_FenviVo = "".ZeroStr("UUUUUUUUUUUUUUUUUUUU");
    public string field_PlanInwest = "".ZeroStr("UUUUUUU");
    public string field_Status = "".ZeroStr("UUUUUUUUUUUUUUU");
    // Private fields
    private DataRok data_RokAnalizy = new DataRok();
    private DataSY_dokumentu_Z data_SyDokAnal = new DataSY_dokumentu_Z();
    public string field_DzWystAnal = "".ZeroStr("####/##/##");
    // Public fields
    public string field_Jm = "".ZeroStr("UUUU");
    public string field_KodCertyfikatu = "".ZeroStr("UUU");
    public string field_WYDZIAL = "".ZeroStr("UUUUUUU");
    public string field_TermReal = "".ZeroStr("####/##/##");
    // Private fields
    private Datawartosc data_Cena = new Datawartosc();
    public string field_TrybObslu = "".ZeroStr("X");
    /// <summary>
    /// A public, mutable array of four labels. Nothing in this file links it to field_TrybObslu,
    /// whose pattern is one character long.
    /// </summary>
    public string[] range_TrybObslu = new string[]{"Awaryjny","Zwykły" ,"Interwencyjny" ,"Wniosek" } ;
    public string field_DataWydr = "".ZeroStr("####/##/##");
    public string field_DataAkcept = "".ZeroStr("####/##/##");
    // Private fields
    private DataOperator data_OperAkcept = new DataOperator();
    public string field_DataBranz = "".ZeroStr("####/##/##");
    // Private fields
    private DataRok data_RokZamow = new DataRok();
    private DataSY_dokumentu_Z data_SyDokZam = new DataSY_dokumentu_Z();
    public string field_DzWystZam = "".ZeroStr("####/##/##");
    public string field_DataBlok = "".ZeroStr("####/##/##");
    public string field_DataRapOdbioru = "".ZeroStr("####/##/##");
    public string field_DataDecydent = "".ZeroStr("####/##/##");
    public string field_DataKontroler = "".ZeroStr("####/##/##");
    public string field_DataOrganizator = "".ZeroStr("####/##/##");
    // Private fields
    private Datawartosc data_CenaSugerow = new Datawartosc();
    private Datawartosc data_CenaZam = new Datawartosc();
    // Private fields
    private Datawartosc data_Numeric_53 = new Datawartosc();
    private Datawartosc data_Numeric_54 = new Datawartosc();
    private Datawartosc data_Numeric_55 = new Datawartosc();
    // Private fields
    private DataOperator data_OperBranz = new DataOperator();
    private DataOperator data_OperBlok = new DataOperator();
    private DataOperator data_IDUzytkownika = new DataOperator();
    private DataOperator data_Operator_decydent = new DataOperator();
    private DataOperator data_Operator_Kontroler = new DataOperator();
    // Private fields
    private DataLp_dziennika data_NrRaportuOdbioru = new DataLp_dziennika();
    private DataLp_dziennika data_Status_W = new DataLp_dziennika();
    private DataLp_dziennika data_LpZapisuPlanZakupow = new DataLp_dziennika();
    private DataLp_dziennika data_RokPlanu = new DataLp_dziennika();
    private DataLp_dziennika data_NR_PROCESU = new DataLp_dziennika();
    // Public fields
    public string field_Osoba_Sporzadza = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_Osoba_Akceptuje = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_Osoba_Decydent = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_Osoba_Kontroler = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    // Private fields
    private DataTak_Nie_P data_Wniosek_Akcept1 = new DataTak_Nie_P();
    private DataTak_Nie_P data_Wniosek_Akcept2 = new DataTak_Nie_P();
    // Public fields
    public string field_Wniosek_Osoba1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_Wniosek_Osoba2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    // Private fields
    private DataOperator data_Operator_Organizator = new DataOperator();
    // Public fields
    public string field_Osoba_Organizator = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public string field_SyGrAsort = "".ZeroStr("XXXXXX");
    // Private fields
    private Datawartosc data_WartoscZeStatusu = new Datawartosc();
    // Public fields
    public DateTime field_DataCeny = Dates.InitialDate;
    public string field_PlanFinansowy = "".ZeroStr("UUUUUUU");
    public string field_WydzialInicjator = "".ZeroStr("UUUUUUU");
    // Private fields
    private DataOperator data_OperDrukuje = new DataOperator();
    /// <summary>
    /// Static, so every instance uses the same database name. Delete passes it to the DataEngine
    /// constructor.
    /// </summary>
    private static string databaseName = "ZAPOTRZEBOWANIE";
    private static string origSourceName = "rejzap1";
    /// <summary>
    /// One list shared by all instances, since the field is static.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
  } // End class TableRejestr_zapotrzebowan
} // End namespace LannoDex
