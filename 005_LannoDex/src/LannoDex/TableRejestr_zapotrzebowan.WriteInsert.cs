/*
 * Defines the storage side of one table's record: reading, sort orders, table creation and saving
 * the current record. GetSource builds a reader from fields held elsewhere in the class: the
 * database name, field list, safe source name, filter and order. GetKey turns a key number into an
 * ORDER BY column list, and KeyCount reports how many keys it serves. Write decides between Insert
 * and Update through HasIdentity, which checks three nullable identity parts. Insert binds every
 * table column as a named parameter, runs the statement, then calls UpdateIdentity, so the
 * record's identity fields are refreshed only after the row is stored.
 */
using KMPRuntime;
using KMPRuntime.Database;
using System.Collections.Generic;

namespace LannoDex {
    public partial class TableRejestr_zapotrzebowan: ISqlTable {
    
        // Methods
        public virtual DataEngine GetSource() {
    
            // A new engine is built on each call and nothing is cached, so any change to
            // whereFilter or order before the call shows in the next reader.
            DataEngine src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return src;
        }
    
        public virtual int KeyCount() {
            // Must stay equal to the number of explicit branches in GetKey (1 to 8); adding a key
            // means changing both places, or callers that loop up to KeyCount will miss it or
            // reach the fallback.
            return 8;
        }
    
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            List<SqlColumnView> keys = new List<SqlColumnView>();
            // Each key number maps to a comma-separated column list usable as an ORDER BY clause;
            // when normalOrder is false every column gets DESC, so GetKey(3, false) returns
            // "Zaklad DESC, StanKoszt DESC, Rok DESC, NrZap DESC, LpZap DESC".
            if (keyNumber == 1) {
                if (normalOrder)
                    return  "Rok, NrZap, LpZap";
                else
                    return "Rok DESC, NrZap DESC, LpZap DESC";
            }

            else if (keyNumber == 2) {
                // Key 2 shares its first two columns with key 1 but sorts last by TermReal instead
                // of LpZap.
                if (normalOrder)
                    return  "Rok, NrZap, TermReal";
                else
                    return "Rok DESC, NrZap DESC, TermReal DESC";
            }

            else if (keyNumber == 3) {
                if (normalOrder)
                    return  "Zaklad, StanKoszt, Rok, NrZap, LpZap";
                else
                    return "Zaklad DESC, StanKoszt DESC, Rok DESC, NrZap DESC, LpZap DESC";
            }

            else if (keyNumber == 4) {
                if (normalOrder)
                    return  "Status_R, Status_Z, OperBranz";
                else
                    return "Status_R DESC, Status_Z DESC, OperBranz DESC";
            }

            else if (keyNumber == 5) {
                // Key 5 sorts by Branza first and ends with TermReal.
                if (normalOrder)
                    return  "Branza, Status_R, TrybObslu, TermReal";
                else
                    return "Branza DESC, Status_R DESC, TrybObslu DESC, TermReal DESC";
            }

            else if (keyNumber == 6) {
                // Key 6 extends the key 1 columns with three leading columns, so rows with equal
                // RokAnalizy, NrAnalizy and FenviVo still come out in key 1 order.
                if (normalOrder)
                    return  "RokAnalizy, NrAnalizy, FenviVo, Rok, NrZap, LpZap";
                else
                    return "RokAnalizy DESC, NrAnalizy DESC, FenviVo DESC, Rok DESC, NrZap DESC, LpZap DESC";
            }

            else if (keyNumber == 7) {
                if (normalOrder)
                    return  "RokAnalizy, NrAnalizy, TermReal";
                else
                    return "RokAnalizy DESC, NrAnalizy DESC, TermReal DESC";
            }

            else if (keyNumber == 8) {
                // Key 8 is the only one that sorts by WYDZIAL and LpPozGlPlan.
                if (normalOrder)
                    return  "Rok, FenviVo, WYDZIAL, LpPozGlPlan";
                else
                    return "Rok DESC, FenviVo DESC, WYDZIAL DESC, LpPozGlPlan DESC";
            }

            else {
                // Any number outside 1 to 8, including 0 and negative values, falls back to the
                // key 1 columns, so a bad key number still yields a valid ORDER BY instead of an
                // error.
                if (normalOrder)
                    return  "Rok, NrZap, LpZap";
                else
                    return "Rok DESC, NrZap DESC, LpZap DESC";
            }
        }
    
        public virtual void CreateTable() {
            // The guard looks the table up by SourceName, while the CREATE uses SQLSafeSourceName,
            // so running this again on an existing table does nothing. Every column is declared
            // not null, so Insert must bind a non-null value for each one, and the column list
            // here must stay in step with the INSERT column list and parameters below.
            DataEngine src = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, SymbRej varchar(7) not null, OperRej varchar(10) not null, Zaklad int not null, StanKoszt bigint not null, SyDokZap varchar(3) not null, NrZap bigint not null, DatWysZap varchar(8) not null, LpZap bigint not null, FenviVo varchar(20) not null, PlanInwest varchar(7) not null, Status varchar(15) not null, Status_R int not null, Status_Z int not null, RokAnalizy int not null, NrAnalizy bigint not null, SyDokAnal varchar(3) not null, DzWystAnal varchar(8) not null, Jm varchar(4) not null, Ilosc decimal(10,3) not null, IloscOfer decimal(10,3) not null, KodCertyfikatu varchar(3) not null, WYDZIAL varchar(7) not null, TermReal varchar(8) not null, Cena decimal(14,2) not null, IloscStan decimal(10,3) not null, IloscDost decimal(10,3) not null, IloscWyd decimal(10,3) not null, TrybObslu char(1) not null, DataWydr varchar(8) not null, LWydrZap int not null, DataAkcept varchar(8) not null, OperAkcept varchar(10) not null, Branza int not null, DataBranz varchar(8) not null, RokZamow int not null, SyDokZam varchar(3) not null, NrDokZam bigint not null, DzWystZam varchar(8) not null, IloscZam decimal(10,3) not null, DataBlok varchar(8) not null, DataRapOdbioru varchar(8) not null, DataDecydent varchar(8) not null, DataKontroler varchar(8) not null, DataOrganizator varchar(8) not null, WyliczonaIlosc bit not null, Uwagi bit not null, IloscDoMagazynu bit not null, CzyWgPlanu bit not null, CzyDostawcaSugerowany bit not null, CenaSugerow decimal(14,2) not null, CenaZam decimal(14,2) not null, Numeric_53 decimal(14,2) not null, Numeric_54 decimal(14,2) not null, Numeric_55 decimal(14,2) not null, OperBranz varchar(10) not null, OperBlok varchar(10) not null, IDUzytkownika varchar(10) not null, Operator_decydent varchar(10) not null, Operator_Kontroler varchar(10) not null, NrRaportuOdbioru bigint not null, Status_W bigint not null, LpZapisuPlanZakupow bigint not null, RokPlanu bigint not null, NR_PROCESU bigint not null, Osoba_Sporzadza varchar(40) not null, Osoba_Akceptuje varchar(40) not null, Osoba_Decydent varchar(40) not null, Osoba_Kontroler varchar(40) not null, Wniosek_Akcept1 bit not null, Wniosek_Akcept2 bit not null, Wniosek_Osoba1 varchar(40) not null, Wniosek_Osoba2 varchar(40) not null, Operator_Organizator varchar(10) not null, Osoba_Organizator varchar(40) not null, NrWniosku bigint not null, LpPozGlPlan bigint not null, SyGrAsort varchar(6) not null, WartoscZeStatusu decimal(14,2) not null, DataCeny char(8) not null, PlanFinansowy varchar(7) not null, WydzialInicjator varchar(7) not null, OperDrukuje varchar(10) not null)");
            // The statement is run for its effect only; no result is read back.
            src.Execute();
        }
    
        public virtual bool HasIdentity() {
            // Returns true when any of the three identity parts lacks a value. For example, with
            // identityRok and identityNrZap set but identityLpZap null it returns true, and Write
            // then inserts.
            return !identityRok.HasValue || !identityNrZap.HasValue || !identityLpZap.HasValue;
        }
    
        public virtual void Write() {
            // A true HasIdentity result leads to a new row; only a record with all three identity
            // parts set goes to Update.
            if (HasIdentity()) Insert();
            else Update();
        }
    
        public virtual void Insert() {
            // The column list follows the CREATE TABLE order, and each value is a named @
            // parameter filled by the AddKnown calls below, so no field value is spliced into the
            // SQL text. A column added here needs a matching parameter, a matching AddKnown call,
            // and the same column in CreateTable.
            DataEngine src = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, SymbRej, OperRej, Zaklad, StanKoszt, SyDokZap, NrZap, DatWysZap, LpZap, FenviVo, PlanInwest, Status, Status_R, Status_Z, RokAnalizy, NrAnalizy, SyDokAnal, DzWystAnal, Jm, Ilosc, IloscOfer, KodCertyfikatu, WYDZIAL, TermReal, Cena, IloscStan, IloscDost, IloscWyd, TrybObslu, DataWydr, LWydrZap, DataAkcept, OperAkcept, Branza, DataBranz, RokZamow, SyDokZam, NrDokZam, DzWystZam, IloscZam, DataBlok, DataRapOdbioru, DataDecydent, DataKontroler, DataOrganizator, WyliczonaIlosc, Uwagi, IloscDoMagazynu, CzyWgPlanu, CzyDostawcaSugerowany, CenaSugerow, CenaZam, Numeric_53, Numeric_54, Numeric_55, OperBranz, OperBlok, IDUzytkownika, Operator_decydent, Operator_Kontroler, NrRaportuOdbioru, Status_W, LpZapisuPlanZakupow, RokPlanu, NR_PROCESU, Osoba_Sporzadza, Osoba_Akceptuje, Osoba_Decydent, Osoba_Kontroler, Wniosek_Akcept1, Wniosek_Akcept2, Wniosek_Osoba1, Wniosek_Osoba2, Operator_Organizator, Osoba_Organizator, NrWniosku, LpPozGlPlan, SyGrAsort, WartoscZeStatusu, DataCeny, PlanFinansowy, WydzialInicjator, OperDrukuje) VALUES (@Rok, @SymbRej, @OperRej, @Zaklad, @StanKoszt, @SyDokZap, @NrZap, @DatWysZap, @LpZap, @FenviVo, @PlanInwest, @Status, @Status_R, @Status_Z, @RokAnalizy, @NrAnalizy, @SyDokAnal, @DzWystAnal, @Jm, @Ilosc, @IloscOfer, @KodCertyfikatu, @WYDZIAL, @TermReal, @Cena, @IloscStan, @IloscDost, @IloscWyd, @TrybObslu, @DataWydr, @LWydrZap, @DataAkcept, @OperAkcept, @Branza, @DataBranz, @RokZamow, @SyDokZam, @NrDokZam, @DzWystZam, @IloscZam, @DataBlok, @DataRapOdbioru, @DataDecydent, @DataKontroler, @DataOrganizator, @WyliczonaIlosc, @Uwagi, @IloscDoMagazynu, @CzyWgPlanu, @CzyDostawcaSugerowany, @CenaSugerow, @CenaZam, @Numeric_53, @Numeric_54, @Numeric_55, @OperBranz, @OperBlok, @IDUzytkownika, @Operator_decydent, @Operator_Kontroler, @NrRaportuOdbioru, @Status_W, @LpZapisuPlanZakupow, @RokPlanu, @NR_PROCESU, @Osoba_Sporzadza, @Osoba_Akceptuje, @Osoba_Decydent, @Osoba_Kontroler, @Wniosek_Akcept1, @Wniosek_Akcept2, @Wniosek_Osoba1, @Wniosek_Osoba2, @Operator_Organizator, @Osoba_Organizator, @NrWniosku, @LpPozGlPlan, @SyGrAsort, @WartoscZeStatusu, @DataCeny, @PlanFinansowy, @WydzialInicjator, @OperDrukuje); SELECT SCOPE_IDENTITY();");
            // Each AddKnown name must match a parameter in the statement above. Plain string
            // fields go through Storage.StringToDbString.
            src.AddKnown("Rok", Rok);
            src.AddKnown("SymbRej", Storage.StringToDbString(SymbRej));
            src.AddKnown("OperRej", Storage.StringToDbString(OperRej));
            // For linked fields only one member of the linked object is stored, here SY_zakladu_Z
            // for the int Zaklad column.
            src.AddKnown("Zaklad", Zaklad.SY_zakladu_Z);
            // The long cast matches the bigint column type; the same cast is used for NrZap, LpZap
            // and the other bigint columns.
            src.AddKnown("StanKoszt", (long)StanKoszt.Konto_anal_);
            src.AddKnown("SyDokZap", Storage.StringToDbString(SyDokZap.SY_dokumentu_Z));
            src.AddKnown("NrZap", (long)NrZap);
            src.AddKnown("DatWysZap", Storage.StringToDbString(DatWysZap));
            src.AddKnown("LpZap", (long)LpZap);
            src.AddKnown("FenviVo", Storage.StringToDbString(FenviVo));
            src.AddKnown("PlanInwest", Storage.StringToDbString(PlanInwest));
            src.AddKnown("Status", Storage.StringToDbString(Status));
            src.AddKnown("Status_R", Status_R);
            src.AddKnown("Status_Z", Status_Z);
            // RokAnalizy and RokZamow store the Rok member of their objects in int columns.
            src.AddKnown("RokAnalizy", RokAnalizy.Rok);
            src.AddKnown("NrAnalizy", (long)NrAnalizy);
            src.AddKnown("SyDokAnal", Storage.StringToDbString(SyDokAnal.SY_dokumentu_Z));
            src.AddKnown("DzWystAnal", Storage.StringToDbString(DzWystAnal));
            src.AddKnown("Jm", Storage.StringToDbString(Jm));
            src.AddKnown("Ilosc", Ilosc);
            src.AddKnown("IloscOfer", IloscOfer);
            src.AddKnown("KodCertyfikatu", Storage.StringToDbString(KodCertyfikatu));
            src.AddKnown("WYDZIAL", Storage.StringToDbString(WYDZIAL));
            src.AddKnown("TermReal", Storage.StringToDbString(TermReal));
            // Price fields store their wartosc member in decimal(14,2) columns; Cena, CenaSugerow,
            // CenaZam, Numeric_53 to Numeric_55 and WartoscZeStatusu all follow this rule.
            src.AddKnown("Cena", Cena.wartosc);
            src.AddKnown("IloscStan", IloscStan);
            src.AddKnown("IloscDost", IloscDost);
            src.AddKnown("IloscWyd", IloscWyd);
            src.AddKnown("TrybObslu", Storage.StringToDbString(TrybObslu));
            src.AddKnown("DataWydr", Storage.StringToDbString(DataWydr));
            src.AddKnown("LWydrZap", LWydrZap);
            src.AddKnown("DataAkcept", Storage.StringToDbString(DataAkcept));
            // Operator fields store their Operator member, which fills the varchar(10) operator
            // columns.
            src.AddKnown("OperAkcept", Storage.StringToDbString(OperAkcept.Operator));
            src.AddKnown("Branza", Branza);
            src.AddKnown("DataBranz", Storage.StringToDbString(DataBranz));
            src.AddKnown("RokZamow", RokZamow.Rok);
            src.AddKnown("SyDokZam", Storage.StringToDbString(SyDokZam.SY_dokumentu_Z));
            src.AddKnown("NrDokZam", (long)NrDokZam);
            src.AddKnown("DzWystZam", Storage.StringToDbString(DzWystZam));
            src.AddKnown("IloscZam", IloscZam);
            src.AddKnown("DataBlok", Storage.StringToDbString(DataBlok));
            src.AddKnown("DataRapOdbioru", Storage.StringToDbString(DataRapOdbioru));
            src.AddKnown("DataDecydent", Storage.StringToDbString(DataDecydent));
            src.AddKnown("DataKontroler", Storage.StringToDbString(DataKontroler));
            src.AddKnown("DataOrganizator", Storage.StringToDbString(DataOrganizator));
            // Boolean fields go through Storage.BooleanToDbBit to fill the bit columns.
            src.AddKnown("WyliczonaIlosc", Storage.BooleanToDbBit(WyliczonaIlosc));
            src.AddKnown("Uwagi", Storage.BooleanToDbBit(Uwagi));
            src.AddKnown("IloscDoMagazynu", Storage.BooleanToDbBit(IloscDoMagazynu));
            src.AddKnown("CzyWgPlanu", Storage.BooleanToDbBit(CzyWgPlanu));
            src.AddKnown("CzyDostawcaSugerowany", Storage.BooleanToDbBit(CzyDostawcaSugerowany));
            src.AddKnown("CenaSugerow", CenaSugerow.wartosc);
            src.AddKnown("CenaZam", CenaZam.wartosc);
            src.AddKnown("Numeric_53", Numeric_53.wartosc);
            src.AddKnown("Numeric_54", Numeric_54.wartosc);
            src.AddKnown("Numeric_55", Numeric_55.wartosc);
            src.AddKnown("OperBranz", Storage.StringToDbString(OperBranz.Operator));
            src.AddKnown("OperBlok", Storage.StringToDbString(OperBlok.Operator));
            src.AddKnown("IDUzytkownika", Storage.StringToDbString(IDUzytkownika.Operator));
            src.AddKnown("Operator_decydent", Storage.StringToDbString(Operator_decydent.Operator));
            src.AddKnown("Operator_Kontroler", Storage.StringToDbString(Operator_Kontroler.Operator));
            // These five bigint columns each take the Lp_dziennika member of their object, cast to
            // long.
            src.AddKnown("NrRaportuOdbioru", (long)NrRaportuOdbioru.Lp_dziennika);
            src.AddKnown("Status_W", (long)Status_W.Lp_dziennika);
            src.AddKnown("LpZapisuPlanZakupow", (long)LpZapisuPlanZakupow.Lp_dziennika);
            src.AddKnown("RokPlanu", (long)RokPlanu.Lp_dziennika);
            src.AddKnown("NR_PROCESU", (long)NR_PROCESU.Lp_dziennika);
            src.AddKnown("Osoba_Sporzadza", Storage.StringToDbString(Osoba_Sporzadza));
            src.AddKnown("Osoba_Akceptuje", Storage.StringToDbString(Osoba_Akceptuje));
            src.AddKnown("Osoba_Decydent", Storage.StringToDbString(Osoba_Decydent));
            src.AddKnown("Osoba_Kontroler", Storage.StringToDbString(Osoba_Kontroler));
            // The two approval flags store the Tak_Nie_P member of their objects as bits.
            src.AddKnown("Wniosek_Akcept1", Storage.BooleanToDbBit(Wniosek_Akcept1.Tak_Nie_P));
            src.AddKnown("Wniosek_Akcept2", Storage.BooleanToDbBit(Wniosek_Akcept2.Tak_Nie_P));
            src.AddKnown("Wniosek_Osoba1", Storage.StringToDbString(Wniosek_Osoba1));
            src.AddKnown("Wniosek_Osoba2", Storage.StringToDbString(Wniosek_Osoba2));
            src.AddKnown("Operator_Organizator", Storage.StringToDbString(Operator_Organizator.Operator));
            src.AddKnown("Osoba_Organizator", Storage.StringToDbString(Osoba_Organizator));
            src.AddKnown("NrWniosku", (long)NrWniosku);
            src.AddKnown("LpPozGlPlan", (long)LpPozGlPlan);
            src.AddKnown("SyGrAsort", Storage.StringToDbString(SyGrAsort));
            src.AddKnown("WartoscZeStatusu", WartoscZeStatusu.wartosc);
            // DataCeny is the only value converted as a date, using format_DataCeny, for the
            // char(8) column; other date-like columns are passed as plain strings.
            src.AddKnown("DataCeny", Storage.DateToDbString(DataCeny, format_DataCeny));
            src.AddKnown("PlanFinansowy", Storage.StringToDbString(PlanFinansowy));
            src.AddKnown("WydzialInicjator", Storage.StringToDbString(WydzialInicjator));
            src.AddKnown("OperDrukuje", Storage.StringToDbString(OperDrukuje.Operator));
            // The statement runs here, after every parameter has been added; calling it earlier
            // would send an incomplete parameter set.
            src.InitSource();
            // Called only after the insert has run, so the identity refresh follows the stored
            // row.
            UpdateIdentity();
        }
    
    }

}
