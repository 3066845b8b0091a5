/*
 * Writes the changed columns of one delivery row back to its table, and deletes that row. Update
 * builds a SET list only from members whose dirty flag is on. Each new value is bound as a named
 * parameter on a DataEngine opened for databaseName and copied into dataRowView when a view is
 * attached. One UPDATE runs only if at least one column was collected. Both methods find the row
 * through the four identity key values, bound under Key-prefixed parameter names, so those values
 * must be set before either method is called. Delete sends a DELETE with the same WHERE clause and
 * leaves dataRowView untouched.
 */
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableDostawyBrutto: ISqlTable
    {
// ------------- UPDATE, DELETE -------------
        public virtual void Update()
        {
            // .....UPDATE.....
            DataEngine engine = new DataEngine(databaseName);
            // Update does nothing unless all four parts of the key are set: order year, order
            // number, material and supplier invoice number. These identity values are separate
            // from the editable fields of the same names. The WHERE clause therefore finds the row
            // as it was loaded, even when RokZam, NrZam, Fenvivo or NrFakturyDost are changed in
            // this same call.
            if (!identityRokZam.HasValue || !identityNrZam.HasValue || identityFenvivo == null || identityNrFakturyDost == null) return;
            // Collects the comma-separated column=parameter pairs. Its length also serves as the
            // "anything to write?" test: each block adds ", " only when a pair is already present,
            // and the final check skips the UPDATE while it is still empty. For example, with only
            // NrZam and Ilosc dirty it ends as "NrZam=@NrZam, Ilosc=@Ilosc".
            StringBuilder updateFilter = new StringBuilder();
            // Every block below follows one pattern. It reads a dirty flag, converts the value,
            // binds it under a parameter named like its column, appends the pair, and writes the
            // same converted object into dataRowView, so the view and the database receive one
            // value. Here the flag and value come from the Dostawca member object, and the value
            // is bound as it stands, with no StringToDbString step.
            if (Dostawca.isDirty_Konto_anal_) { // updating Konto_anal_:nvarchar50(50):Konto_anal_:Dostawca
                object tmp_konto_anal_= Dostawca.Konto_anal_;
                engine.AddKnown("Dostawca", tmp_konto_anal_);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Dostawca=@Dostawca");
                if (dataRowView != null) dataRowView["Dostawca"] = tmp_konto_anal_;
            }
            // RokZam is one of the four key columns. The new year goes into SET as @RokZam, while
            // the WHERE clause uses @KeyRokZam, bound from identityRokZam, so the two parameters
            // never share a name.
            if (RokZam.isDirty_Rok) { // updating Rok:int():Rok:RokZam
                object tmp_rok= RokZam.Rok;
                engine.AddKnown("RokZam", tmp_rok);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("RokZam=@RokZam");
                if (dataRowView != null) dataRowView["RokZam"] = tmp_rok;
            }
            // NrZam is also a key column, but its dirty flag and value live on this class rather
            // than on a member object. The int is boxed unchanged, and the row is still located
            // through identityNrZam.
            if (isDirty_NrZam) { // updating NrZam:int:NrZam
                object tmp_NrZam = NrZam;
                engine.AddKnown("NrZam", tmp_NrZam);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("NrZam=@NrZam");
                if (dataRowView != null) dataRowView["NrZam"] = tmp_NrZam;
            }
            // Operator names go through Storage.StringToDbString before binding. OperMag and the
            // final Operator column use the same member shape, each under its own parameter name.
            if (OperBran.isDirty_Operator) { // updating Operator:nvarchar50(50):Operator:OperBran
                object tmp_operator= Storage.StringToDbString(OperBran.Operator);
                engine.AddKnown("OperBran", tmp_operator);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("OperBran=@OperBran");
                if (dataRowView != null) dataRowView["OperBran"] = tmp_operator;
            }
            // Fenvivo is a key column. The new material code is set here, while the WHERE clause
            // matches on identityFenvivo.
            if (Fenvivo.isDirty_SY_asortymentu_Z) { // updating SY_asortymentu_Z:nvarchar50(50):SY_asortymentu_Z:Fenvivo
                object tmp_sy_asortymentu_z= Storage.StringToDbString(Fenvivo.SY_asortymentu_Z);
                engine.AddKnown("Fenvivo", tmp_sy_asortymentu_z);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Fenvivo=@Fenvivo");
                if (dataRowView != null) dataRowView["Fenvivo"] = tmp_sy_asortymentu_z;
            }
            // This is the last key column. Setting a new supplier invoice number moves the row to
            // a different key in the table. Nothing in this method copies new key values into the
            // identity fields, so a later Update or Delete on this object still matches through
            // the identity values it already holds.
            if (NrFakturyDost.isDirty_Nr_dokumentu_1) { // updating Nr_dokumentu_1:nvarchar50(50):Nr_dokumentu_1:NrFakturyDost
                object tmp_nr_dokumentu_1= Storage.StringToDbString(NrFakturyDost.Nr_dokumentu_1);
                engine.AddKnown("NrFakturyDost", tmp_nr_dokumentu_1);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("NrFakturyDost=@NrFakturyDost");
                if (dataRowView != null) dataRowView["NrFakturyDost"] = tmp_nr_dokumentu_1;
            }
            // The own-side invoice number is a plain string property on this class with its own
            // isDirty_ flag, converted with StringToDbString.
            if (isDirty_NrFakturyNasz) { // updating NrFakturyNasz:nvarchar(50):NrFakturyNasz
                object tmp_NrFakturyNasz = Storage.StringToDbString(NrFakturyNasz);
                engine.AddKnown("NrFakturyNasz", tmp_NrFakturyNasz);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("NrFakturyNasz=@NrFakturyNasz");
                if (dataRowView != null) dataRowView["NrFakturyNasz"] = tmp_NrFakturyNasz;
            }
            // The PZ document number is read from the NrPZ member's NR_dokumentu and bound as its
            // raw int.
            if (NrPZ.isDirty_NR_dokumentu) { // updating NR_dokumentu:int():NR_dokumentu:NrPZ
                object tmp_nr_dokumentu= NrPZ.NR_dokumentu;
                engine.AddKnown("NrPZ", tmp_nr_dokumentu);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("NrPZ=@NrPZ");
                if (dataRowView != null) dataRowView["NrPZ"] = tmp_nr_dokumentu;
            }
            // This block reuses the local name tmp_rok from the RokZam block. Each if-block is its
            // own scope, so the names do not clash and the two years stay separate values.
            if (RokPZ.isDirty_Rok) { // updating Rok:int():Rok:RokPZ
                object tmp_rok= RokPZ.Rok;
                engine.AddKnown("RokPZ", tmp_rok);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("RokPZ=@RokPZ");
                if (dataRowView != null) dataRowView["RokPZ"] = tmp_rok;
            }
            // The PZ month is bound unconverted from the McPZ member. Its dirty flag is
            // independent of RokPZ, so the month can change without the year.
            if (McPZ.isDirty_Miesiac) { // updating Miesiac:int():Miesiac:McPZ
                object tmp_miesiac= McPZ.Miesiac;
                engine.AddKnown("McPZ", tmp_miesiac);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("McPZ=@McPZ");
                if (dataRowView != null) dataRowView["McPZ"] = tmp_miesiac;
            }
            // DataWystFa is a datetime column, but its value goes through StringToDbString, the
            // same conversion as the text fields. DataCzas near the end is the only column here
            // that uses Storage.DateToDbDate.
            if (isDirty_DataWystFa) { // updating DataWystFa:datetime(0):DataWystFa
                object tmp_DataWystFa = Storage.StringToDbString(DataWystFa);
                engine.AddKnown("DataWystFa", tmp_DataWystFa);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("DataWystFa=@DataWystFa");
                if (dataRowView != null) dataRowView["DataWystFa"] = tmp_DataWystFa;
            }
            // The quantity is a decimal, boxed and bound unchanged. Nothing here recalculates the
            // amount columns from it, so they are written only when their own flags are set.
            if (isDirty_Ilosc) { // updating Ilosc:decimal(0):Ilosc
                object tmp_Ilosc = Ilosc;
                engine.AddKnown("Ilosc", tmp_Ilosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Ilosc=@Ilosc");
                if (dataRowView != null) dataRowView["Ilosc"] = tmp_Ilosc;
            }
            // Money columns read the wartosc value of a member object and check that member's
            // isDirty_wartosc flag. Each amount member carries its own flag, so one amount can be
            // written without the others.
            if (CenaNettoPLN.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:CenaNettoPLN
                object tmp_wartosc= CenaNettoPLN.wartosc;
                engine.AddKnown("CenaNettoPLN", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("CenaNettoPLN=@CenaNettoPLN");
                if (dataRowView != null) dataRowView["CenaNettoPLN"] = tmp_wartosc;
            }
            // The net value is bound as given. It is not derived from Ilosc and CenaNettoPLN in
            // this method.
            if (WartoscNettoPLN.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:WartoscNettoPLN
                object tmp_wartosc= WartoscNettoPLN.wartosc;
                engine.AddKnown("WartoscNettoPLN", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("WartoscNettoPLN=@WartoscNettoPLN");
                if (dataRowView != null) dataRowView["WartoscNettoPLN"] = tmp_wartosc;
            }
            // The plant code from SyZakMagazyn is bound as it stands, without StringToDbString, as
            // is SyMagazyn in the next block.
            if (SyZakMagazyn.isDirty_SY_zakladu_Z) { // updating SY_zakladu_Z:nvarchar50(50):SY_zakladu_Z:SyZakMagazyn
                object tmp_sy_zakladu_z= SyZakMagazyn.SY_zakladu_Z;
                engine.AddKnown("SyZakMagazyn", tmp_sy_zakladu_z);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("SyZakMagazyn=@SyZakMagazyn");
                if (dataRowView != null) dataRowView["SyZakMagazyn"] = tmp_sy_zakladu_z;
            }
            if (SyMagazyn.isDirty_SY_magazynu_Z) { // updating SY_magazynu_Z:nvarchar50(50):SY_magazynu_Z:SyMagazyn
                object tmp_sy_magazynu_z= SyMagazyn.SY_magazynu_Z;
                engine.AddKnown("SyMagazyn", tmp_sy_magazynu_z);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("SyMagazyn=@SyMagazyn");
                if (dataRowView != null) dataRowView["SyMagazyn"] = tmp_sy_magazynu_z;
            }
            if (OperMag.isDirty_Operator) { // updating Operator:nvarchar50(50):Operator:OperMag
                object tmp_operator= Storage.StringToDbString(OperMag.Operator);
                engine.AddKnown("OperMag", tmp_operator);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("OperMag=@OperMag");
                if (dataRowView != null) dataRowView["OperMag"] = tmp_operator;
            }
            // Boolean columns go through Storage.BooleanToDbBit, so the parameter and the row view
            // both receive the value in bit form.
            if (isDirty_Akceptacja) { // updating Akceptacja:bit():Akceptacja
                object tmp_Akceptacja = Storage.BooleanToDbBit(Akceptacja);
                engine.AddKnown("Akceptacja", tmp_Akceptacja);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Akceptacja=@Akceptacja");
                if (dataRowView != null) dataRowView["Akceptacja"] = tmp_Akceptacja;
            }
            // The BHP acceptance flag and the protocol number and date after it are three
            // independent columns. Setting one does not mark the others dirty.
            if (isDirty_OdbiorBHP) { // updating OdbiorBHP:bit():OdbiorBHP
                object tmp_OdbiorBHP = Storage.BooleanToDbBit(OdbiorBHP);
                engine.AddKnown("OdbiorBHP", tmp_OdbiorBHP);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("OdbiorBHP=@OdbiorBHP");
                if (dataRowView != null) dataRowView["OdbiorBHP"] = tmp_OdbiorBHP;
            }
            // The protocol number is an int, bound as it stands.
            if (isDirty_NrProtBHP) { // updating NrProtBHP:int():NrProtBHP
                object tmp_NrProtBHP = NrProtBHP;
                engine.AddKnown("NrProtBHP", tmp_NrProtBHP);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("NrProtBHP=@NrProtBHP");
                if (dataRowView != null) dataRowView["NrProtBHP"] = tmp_NrProtBHP;
            }
            // Like DataWystFa, this date column and the two after it are converted as strings with
            // StringToDbString.
            if (isDirty_DataProtBHP) { // updating DataProtBHP:datetime(0):DataProtBHP
                object tmp_DataProtBHP = Storage.StringToDbString(DataProtBHP);
                engine.AddKnown("DataProtBHP", tmp_DataProtBHP);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("DataProtBHP=@DataProtBHP");
                if (dataRowView != null) dataRowView["DataProtBHP"] = tmp_DataProtBHP;
            }
            if (isDirty_DataZaplaty) { // updating DataZaplaty:datetime(0):DataZaplaty
                object tmp_DataZaplaty = Storage.StringToDbString(DataZaplaty);
                engine.AddKnown("DataZaplaty", tmp_DataZaplaty);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("DataZaplaty=@DataZaplaty");
                if (dataRowView != null) dataRowView["DataZaplaty"] = tmp_DataZaplaty;
            }
            if (isDirty_DataZapisu) { // updating DataZapisu:datetime(0):DataZapisu
                object tmp_DataZapisu = Storage.StringToDbString(DataZapisu);
                engine.AddKnown("DataZapisu", tmp_DataZapisu);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("DataZapisu=@DataZapisu");
                if (dataRowView != null) dataRowView["DataZapisu"] = tmp_DataZapisu;
            }
            // The parameter and column name is Datastring, without the underscore of the
            // Data_string property. The literal must match the table column, not the property.
            if (isDirty_Data_string) { // updating Data_string:nvarchar(50):Data_string:Datastring
                object tmp_data_string = Storage.StringToDbString(Data_string);
                engine.AddKnown("Datastring", tmp_data_string);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Datastring=@Datastring");
                if (dataRowView != null) dataRowView["Datastring"] = tmp_data_string;
            }
            // log and log_1 are separate bit columns, each written only when its own flag is on.
            if (isDirty_log) { // updating log:bit():log
                object tmp_log = Storage.BooleanToDbBit(log);
                engine.AddKnown("log", tmp_log);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("log=@log");
                if (dataRowView != null) dataRowView["log"] = tmp_log;
            }
            if (isDirty_log_1) { // updating log_1:bit():log_1
                object tmp_log_1 = Storage.BooleanToDbBit(log_1);
                engine.AddKnown("log_1", tmp_log_1);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("log_1=@log_1");
                if (dataRowView != null) dataRowView["log_1"] = tmp_log_1;
            }
            // Blokada and OperBlok are independent. Setting the lock does not mark its operator
            // dirty, so each is written only when its own flag is set.
            if (isDirty_Blokada) { // updating Blokada:bit():Blokada
                object tmp_blokada= Storage.BooleanToDbBit(Blokada);
                engine.AddKnown("Blokada", tmp_blokada);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Blokada=@Blokada");
                if (dataRowView != null) dataRowView["Blokada"] = tmp_blokada;
            }
            if (isDirty_OperBlok) { // updating OperBlok:nvarchar50(50):OperBlok
                object tmp_operBlok= Storage.StringToDbString(OperBlok);
                engine.AddKnown("OperBlok", tmp_operBlok);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("OperBlok=@OperBlok");
                if (dataRowView != null) dataRowView["OperBlok"] = tmp_operBlok;
            }
            // Two members share the inner property Nr_dokumentu_1: Nr_dokumentu writes column
            // Nrdokumentu, and Nr_dokumentu_1 writes Nrdokumentu_1. Parameter names follow the
            // column names, not the member names.
            if (Nr_dokumentu.isDirty_Nr_dokumentu_1) { // updating Nr_dokumentu_1:nchar(10):Nr_dokumentu_1:Nrdokumentu
                object tmp_nr_dokumentu_1= Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1);
                engine.AddKnown("Nrdokumentu", tmp_nr_dokumentu_1);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Nrdokumentu=@Nrdokumentu");
                if (dataRowView != null) dataRowView["Nrdokumentu"] = tmp_nr_dokumentu_1;
            }
            if (Nr_dokumentu_1.isDirty_Nr_dokumentu_1) { // updating Nr_dokumentu_1:nchar(10):Nr_dokumentu_1:Nrdokumentu_1
                object tmp_nr_dokumentu_1= Storage.StringToDbString(Nr_dokumentu_1.Nr_dokumentu_1);
                engine.AddKnown("Nrdokumentu_1", tmp_nr_dokumentu_1);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Nrdokumentu_1=@Nrdokumentu_1");
                if (dataRowView != null) dataRowView["Nrdokumentu_1"] = tmp_nr_dokumentu_1;
            }
            // GrKth and GrKthEmat are plain string properties on this class, each with its own
            // flag.
            if (isDirty_GrKth) { // updating GrKth:nvarchar(50):GrKth
                object tmp_grKth= Storage.StringToDbString(GrKth);
                engine.AddKnown("GrKth", tmp_grKth);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("GrKth=@GrKth");
                if (dataRowView != null) dataRowView["GrKth"] = tmp_grKth;
            }
            if (isDirty_GrKthEmat) { // updating GrKthEmat:nvarchar(50):GrKthEmat
                object tmp_grKthEmat= Storage.StringToDbString(GrKthEmat);
                engine.AddKnown("GrKthEmat", tmp_grKthEmat);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("GrKthEmat=@GrKthEmat");
                if (dataRowView != null) dataRowView["GrKthEmat"] = tmp_grKthEmat;
            }
            // This uses the same Konto_anal_ member shape as Dostawca. It is written to
            // DostawcaEmat and also bound without conversion.
            if (DostawcaEmat.isDirty_Konto_anal_) { // updating Konto_anal_:nvarchar50(50):Konto_anal_:DostawcaEmat
                object tmp_konto_anal_= DostawcaEmat.Konto_anal_;
                engine.AddKnown("DostawcaEmat", tmp_konto_anal_);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("DostawcaEmat=@DostawcaEmat");
                if (dataRowView != null) dataRowView["DostawcaEmat"] = tmp_konto_anal_;
            }
            // Gross, VAT and other-charge amounts are bound independently. Nothing here recomputes
            // WartoscBruttoPLN from the net value and SumaVatPLN, so each must be set and flagged
            // by the caller.
            if (WartoscBruttoPLN.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:WartoscBruttoPLN
                object tmp_wartosc= WartoscBruttoPLN.wartosc;
                engine.AddKnown("WartoscBruttoPLN", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("WartoscBruttoPLN=@WartoscBruttoPLN");
                if (dataRowView != null) dataRowView["WartoscBruttoPLN"] = tmp_wartosc;
            }
            if (CenaBruttoPLN.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:CenaBruttoPLN
                object tmp_wartosc= CenaBruttoPLN.wartosc;
                engine.AddKnown("CenaBruttoPLN", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("CenaBruttoPLN=@CenaBruttoPLN");
                if (dataRowView != null) dataRowView["CenaBruttoPLN"] = tmp_wartosc;
            }
            if (SumaVatPLN.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:SumaVatPLN
                object tmp_wartosc= SumaVatPLN.wartosc;
                engine.AddKnown("SumaVatPLN", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("SumaVatPLN=@SumaVatPLN");
                if (dataRowView != null) dataRowView["SumaVatPLN"] = tmp_wartosc;
            }
            if (SumaInneOplatyPLN.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:SumaInneOplatyPLN
                object tmp_wartosc= SumaInneOplatyPLN.wartosc;
                engine.AddKnown("SumaInneOplatyPLN", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("SumaInneOplatyPLN=@SumaInneOplatyPLN");
                if (dataRowView != null) dataRowView["SumaInneOplatyPLN"] = tmp_wartosc;
            }
            // The currency code is a string column. The currency amounts that follow are separate
            // columns with their own flags.
            if (isDirty_SyWaluty) { // updating SyWaluty:nvarchar(50):SyWaluty
                object tmp_syWaluty= Storage.StringToDbString(SyWaluty);
                engine.AddKnown("SyWaluty", tmp_syWaluty);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("SyWaluty=@SyWaluty");
                if (dataRowView != null) dataRowView["SyWaluty"] = tmp_syWaluty;
            }
            // The currency amounts mirror the PLN ones and use the same wartosc pattern, with no
            // conversion between the two sets.
            if (WartoscBruttoWaluta.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:WartoscBruttoWaluta
                object tmp_wartosc= WartoscBruttoWaluta.wartosc;
                engine.AddKnown("WartoscBruttoWaluta", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("WartoscBruttoWaluta=@WartoscBruttoWaluta");
                if (dataRowView != null) dataRowView["WartoscBruttoWaluta"] = tmp_wartosc;
            }
            if (CenaBruttoWaluta.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:CenaBruttoWaluta
                object tmp_wartosc= CenaBruttoWaluta.wartosc;
                engine.AddKnown("CenaBruttoWaluta", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("CenaBruttoWaluta=@CenaBruttoWaluta");
                if (dataRowView != null) dataRowView["CenaBruttoWaluta"] = tmp_wartosc;
            }
            if (WartoscNettoWaluta.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:WartoscNettoWaluta
                object tmp_wartosc= WartoscNettoWaluta.wartosc;
                engine.AddKnown("WartoscNettoWaluta", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("WartoscNettoWaluta=@WartoscNettoWaluta");
                if (dataRowView != null) dataRowView["WartoscNettoWaluta"] = tmp_wartosc;
            }
            if (CenaNettoWaluta.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:CenaNettoWaluta
                object tmp_wartosc= CenaNettoWaluta.wartosc;
                engine.AddKnown("CenaNettoWaluta", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("CenaNettoWaluta=@CenaNettoWaluta");
                if (dataRowView != null) dataRowView["CenaNettoWaluta"] = tmp_wartosc;
            }
            // The exchange rate is a double, bound unchanged. It is not applied to any PLN or
            // currency amount in this method.
            if (isDirty_KursWaluty) { // updating KursWaluty:double(0):KursWaluty
                object tmp_KursWaluty= KursWaluty;
                engine.AddKnown("KursWaluty", tmp_KursWaluty);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("KursWaluty=@KursWaluty");
                if (dataRowView != null) dataRowView["KursWaluty"] = tmp_KursWaluty;
            }
            // A1 to A5 are free-text columns. Each is converted with StringToDbString and written
            // only when its own flag is set.
            if (isDirty_A1) { // updating A1:nvarchar(50):A1
                object tmp_a1 = Storage.StringToDbString(A1);
                engine.AddKnown("A1", tmp_a1);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A1=@A1");
                if (dataRowView != null) dataRowView["A1"] = tmp_a1;
            }
            if (isDirty_A2) { // updating A2:nvarchar(50):A2
                object tmp_a2 = Storage.StringToDbString(A2);
                engine.AddKnown("A2", tmp_a2);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A2=@A2");
                if (dataRowView != null) dataRowView["A2"] = tmp_a2;
            }
            if (isDirty_A3) { // updating A3:nvarchar(50):A3
                object tmp_a3 = Storage.StringToDbString(A3);
                engine.AddKnown("A3", tmp_a3);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A3=@A3");
                if (dataRowView != null) dataRowView["A3"] = tmp_a3;
            }
            if (isDirty_A4) { // updating A4:nvarchar(50):A4
                object tmp_a4 = Storage.StringToDbString(A4);
                engine.AddKnown("A4", tmp_a4);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A4=@A4");
                if (dataRowView != null) dataRowView["A4"] = tmp_a4;
            }
            if (isDirty_A5) { // updating A5:nvarchar(50):A5
                object tmp_a5 = Storage.StringToDbString(A5);
                engine.AddKnown("A5", tmp_a5);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A5=@A5");
                if (dataRowView != null) dataRowView["A5"] = tmp_a5;
            }
            // A5_1 to A5_5 bind as A51 to A55: the underscore is dropped from both the parameter
            // and the column name.
            if (isDirty_A5_1) { // updating A5_1:nvarchar(50):A5_1:A51
                object tmp_a5_1 = Storage.StringToDbString(A5_1);
                engine.AddKnown("A51", tmp_a5_1);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A51=@A51");
                if (dataRowView != null) dataRowView["A51"] = tmp_a5_1;
            }
            if (isDirty_A5_2) { // updating A5_2:nvarchar(50):A5_2:A52
                object tmp_a5_2 = Storage.StringToDbString(A5_2);
                engine.AddKnown("A52", tmp_a5_2);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A52=@A52");
                if (dataRowView != null) dataRowView["A52"] = tmp_a5_2;
            }
            if (isDirty_A5_3) { // updating A5_3:nvarchar(50):A5_3:A53
                object tmp_a5_3 = Storage.StringToDbString(A5_3);
                engine.AddKnown("A53", tmp_a5_3);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A53=@A53");
                if (dataRowView != null) dataRowView["A53"] = tmp_a5_3;
            }
            if (isDirty_A5_4) { // updating A5_4:nvarchar(50):A5_4:A54
                object tmp_a5_4 = Storage.StringToDbString(A5_4);
                engine.AddKnown("A54", tmp_a5_4);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A54=@A54");
                if (dataRowView != null) dataRowView["A54"] = tmp_a5_4;
            }
            if (isDirty_A5_5) { // updating A5_5:nvarchar(50):A5_5:A55
                object tmp_a5_5 = Storage.StringToDbString(A5_5);
                engine.AddKnown("A55", tmp_a5_5);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("A55=@A55");
                if (dataRowView != null) dataRowView["A55"] = tmp_a5_5;
            }
            // K1 and K2 follow the same text pattern as A1.
            if (isDirty_K1) { // updating K1:nvarchar(50):K1
                object tmp_k1 = Storage.StringToDbString(K1);
                engine.AddKnown("K1", tmp_k1);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("K1=@K1");
                if (dataRowView != null) dataRowView["K1"] = tmp_k1;
            }
            if (isDirty_K2) { // updating K2:nvarchar(50):K2
                object tmp_k2 = Storage.StringToDbString(K2);
                engine.AddKnown("K2", tmp_k2);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("K2=@K2");
                if (dataRowView != null) dataRowView["K2"] = tmp_k2;
            }
            // L1 to L5 are member objects whose Tak_Nie_P value goes through BooleanToDbBit. The
            // flag checked is the member's isDirty_Tak_Nie_P.
            if (L1.isDirty_Tak_Nie_P) { // updating Tak_Nie_P:bit():Tak_Nie_P:L1
                object tmp_tak_nie_p= Storage.BooleanToDbBit(L1.Tak_Nie_P);
                engine.AddKnown("L1", tmp_tak_nie_p);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = tmp_tak_nie_p;
            }
            if (L2.isDirty_Tak_Nie_P) { // updating Tak_Nie_P:bit():Tak_Nie_P:L2
                object tmp_tak_nie_p= Storage.BooleanToDbBit(L2.Tak_Nie_P);
                engine.AddKnown("L2", tmp_tak_nie_p);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = tmp_tak_nie_p;
            }
            if (L3.isDirty_Tak_Nie_P) { // updating Tak_Nie_P:bit():Tak_Nie_P:L3
                object tmp_tak_nie_p= Storage.BooleanToDbBit(L3.Tak_Nie_P);
                engine.AddKnown("L3", tmp_tak_nie_p);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("L3=@L3");
                if (dataRowView != null) dataRowView["L3"] = tmp_tak_nie_p;
            }
            if (L4.isDirty_Tak_Nie_P) { // updating Tak_Nie_P:bit():Tak_Nie_P:L4
                object tmp_tak_nie_p= Storage.BooleanToDbBit(L4.Tak_Nie_P);
                engine.AddKnown("L4", tmp_tak_nie_p);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("L4=@L4");
                if (dataRowView != null) dataRowView["L4"] = tmp_tak_nie_p;
            }
            if (L5.isDirty_Tak_Nie_P) { // updating Tak_Nie_P:bit():Tak_Nie_P:L5
                object tmp_tak_nie_p= Storage.BooleanToDbBit(L5.Tak_Nie_P);
                engine.AddKnown("L5", tmp_tak_nie_p);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("L5=@L5");
                if (dataRowView != null) dataRowView["L5"] = tmp_tak_nie_p;
            }
            // D1 to D5 are text columns with the same StringToDbString pattern.
            if (isDirty_D1) { // updating D1:nvarchar(50):D1
                object tmp_d1 = Storage.StringToDbString(D1);
                engine.AddKnown("D1", tmp_d1);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = tmp_d1;
            }
            if (isDirty_D2) { // updating D2:nvarchar(50):D2
                object tmp_d2 = Storage.StringToDbString(D2);
                engine.AddKnown("D2", tmp_d2);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("D2=@D2");
                if (dataRowView != null) dataRowView["D2"] = tmp_d2;
            }
            if (isDirty_D3) { // updating D3:nvarchar(50):D3
                object tmp_d3 = Storage.StringToDbString(D3);
                engine.AddKnown("D3", tmp_d3);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("D3=@D3");
                if (dataRowView != null) dataRowView["D3"] = tmp_d3;
            }
            if (isDirty_D4) { // updating D4:nvarchar(50):D4
                object tmp_d4 = Storage.StringToDbString(D4);
                engine.AddKnown("D4", tmp_d4);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("D4=@D4");
                if (dataRowView != null) dataRowView["D4"] = tmp_d4;
            }
            if (isDirty_D5) { // updating D5:nvarchar(50):D5
                object tmp_d5 = Storage.StringToDbString(D5);
                engine.AddKnown("D5", tmp_d5);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("D5=@D5");
                if (dataRowView != null) dataRowView["D5"] = tmp_d5;
            }
            // N1 to N5 use the same wartosc member shape as the money columns and are bound
            // unconverted.
            if (N1.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:N1
                object tmp_wartosc= N1.wartosc;
                engine.AddKnown("N1", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("N1=@N1");
                if (dataRowView != null) dataRowView["N1"] = tmp_wartosc;
            }
            if (N2.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:N2
                object tmp_wartosc= N2.wartosc;
                engine.AddKnown("N2", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("N2=@N2");
                if (dataRowView != null) dataRowView["N2"] = tmp_wartosc;
            }
            if (N3.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:N3
                object tmp_wartosc= N3.wartosc;
                engine.AddKnown("N3", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("N3=@N3");
                if (dataRowView != null) dataRowView["N3"] = tmp_wartosc;
            }
            if (N4.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:N4
                object tmp_wartosc= N4.wartosc;
                engine.AddKnown("N4", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("N4=@N4");
                if (dataRowView != null) dataRowView["N4"] = tmp_wartosc;
            }
            if (N5.isDirty_wartosc) { // updating wartosc:decimal(0):wartosc:N5
                object tmp_wartosc= N5.wartosc;
                engine.AddKnown("N5", tmp_wartosc);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("N5=@N5");
                if (dataRowView != null) dataRowView["N5"] = tmp_wartosc;
            }
            // The Operator member shares its name with the column, so the value is read as
            // Operator.Operator.
            if (Operator.isDirty_Operator) { // updating Operator:nvarchar50(50):Operator:Operator
                object tmp_operator= Storage.StringToDbString(Operator.Operator);
                engine.AddKnown("Operator", tmp_operator);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("Operator=@Operator");
                if (dataRowView != null) dataRowView["Operator"] = tmp_operator;
            }
            // DataCzas is the only value here converted with Storage.DateToDbDate, from the Data
            // property of the DataCzas member.
            if (DataCzas.isDirty_Data) { // updating Data:datetime(0):Data:DataCzas
                object tmp_data= Storage.DateToDbDate(DataCzas.Data);
                engine.AddKnown("DataCzas", tmp_data);
                if (updateFilter.Length > 0) updateFilter.Append(", ");
                updateFilter.Append("DataCzas=@DataCzas");
                if (dataRowView != null) dataRowView["DataCzas"] = tmp_data;
            }
            // When no flag was set, this whole step is skipped. An unchanged object then sends no
            // SQL, and the DataEngine built at the start runs nothing.
            if (updateFilter.Length > 0) {
                // Key parameters carry a Key prefix because the SET list may already bind @RokZam,
                // @NrZam, @Fenvivo and @NrFakturyDost with new values. The guard at the top
                // ensures both nullable keys have values and both strings are non-null here.
                engine.AddKnown("KeyRokZam", identityRokZam.Value);
                engine.AddKnown("KeyNrZam", identityNrZam.Value);
                engine.AddKnown("KeyFenvivo", Storage.StringToDbString(identityFenvivo));
                engine.AddKnown("KeyNrFakturyDost", Storage.StringToDbString(identityNrFakturyDost));
                // Only SQLSafeSourceName is joined into the statement text. Column names are
                // literals from this method, and every value goes in as a parameter. The WHERE
                // clause matches all four key columns together.
                engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updateFilter.ToString()+" WHERE RokZam=@KeyRokZam AND NrZam=@KeyNrZam AND Fenvivo=@KeyFenvivo AND NrFakturyDost=@KeyNrFakturyDost");
                // dataRowView was already changed block by block. It therefore holds the new
                // values before this runs and keeps them if Execute throws.
                engine.Execute();
            }
        }

        /// <summary>
        /// Deletes the row this object was loaded as. The four-column match uses the identity
        /// values, so edits to RokZam or the other key properties since loading do not change which
        /// row is deleted.
        /// </summary>
        public virtual void Delete()
        {
            // .....DELETE.....
            DataEngine engine = new DataEngine(databaseName);
            // Update has a guard here but Delete does not. identityRokZam and identityNrZam must
            // have values, because .Value on an empty Nullable throws InvalidOperationException
            // before any SQL is built.
            engine.AddKnown("KeyRokZam", identityRokZam.Value);
            engine.AddKnown("KeyNrZam", identityNrZam.Value);
            engine.AddKnown("KeyFenvivo", Storage.StringToDbString(identityFenvivo));
            engine.AddKnown("KeyNrFakturyDost", Storage.StringToDbString(identityNrFakturyDost));
            // This uses the same Key-prefixed parameters and WHERE clause as Update. No dirty flag
            // is read and dataRowView is not changed.
            engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE RokZam=@KeyRokZam AND NrZam=@KeyNrZam AND Fenvivo=@KeyFenvivo AND NrFakturyDost=@KeyNrFakturyDost");
            engine.Execute();
        }

    } // partial class
}  // partial namespace
