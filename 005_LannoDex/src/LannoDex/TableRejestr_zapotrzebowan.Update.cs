/*
 * Writes the changed columns of one TableRejestr_zapotrzebowan record back to its table with one
 * parameterized UPDATE. Update walks the columns in a fixed order. For each column whose dirty
 * flag is set, it converts the value to its database form, binds it on a DataEngine under the
 * column's own name, appends "Column=@Column" to the SET list, and copies the same value into
 * dataRowView when one is attached. The row is found by identityRok, identityNrZap and
 * identityLpZap, bound as KeyRok, KeyNrZap and KeyLpZap. Nothing runs when an identity value is
 * missing or no column is dirty.
 */
using System.Text;

using KMPRuntime;
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableRejestr_zapotrzebowan : ISqlTable
	{
		// Aktualizacja rekordu bez zmiany kluczy
		public virtual void Update()
		{
			// Each call builds its own DataEngine for databaseName, so the named parameters bound
			// through AddKnown and the statement set through SetSQL belong to this one update.
			DataEngine de=new DataEngine(databaseName);
	
			// Przygotowanie stringu wartoci do przepisania
			if (!this.identityRok.HasValue||!this.identityNrZap.HasValue||!this.identityLpZap.HasValue) return;
			// Collects the "Column=@Column" pairs for the SET clause. For example, with only Rok
			// and Status dirty it ends as "Rok=@Rok, Status=@Status". An empty builder at the end
			// means there is nothing to write.
			StringBuilder sbSETFieldList=new StringBuilder();
			// Rok is one of the three key columns, yet it is written like any other dirty column.
			// Because the WHERE clause uses @KeyRok from identityRok, a changed Rok moves the row
			// to the new key instead of searching for it there. Every block below repeats the same
			// four steps for its own column.
			if(isDirty_Rok)
			{
				// Rok is bound unconverted, so the parameter carries whatever boxed type the
				// property has.
				object value=this.Rok;
				de.AddKnown("Rok",value);
				// The separator goes in only when something is already in the list, so the first
				// dirty column, whichever it is, starts the clause with no leading comma.
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Rok=@Rok");
				// The view gets the same converted value that is sent to the database, so a
				// displayed row and the stored row agree. The view is changed before Execute runs,
				// so it already holds the new value if the statement later fails.
				if(dataRowView!=null) dataRowView["Rok"]=value;
			}
			if(isDirty_SymbRej)
			{
				// String columns pass through Storage.StringToDbString, and the result, not the
				// raw property, is both the parameter and the view value.
				object value=Storage.StringToDbString(this.SymbRej);
				de.AddKnown("SymbRej",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("SymbRej=@SymbRej");
				if(dataRowView!=null) dataRowView["SymbRej"]=value;
			}
			if(isDirty_OperRej)
			{
				object value=Storage.StringToDbString(this.OperRej);
				de.AddKnown("OperRej",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("OperRej=@OperRej");
				if(dataRowView!=null) dataRowView["OperRej"]=value;
			}
			// From here on, some columns come from nested members. These columns are governed by
			// the nested object's own dirty flag, not by a flag on this class. Zaklad must
			// therefore be non-null whenever Update runs, because its flag is read
			// unconditionally. The column named Zaklad receives the member SY_zakladu_Z.
			if(this.Zaklad.isDirty_SY_zakladu_Z)
			{
				object value=this.Zaklad.SY_zakladu_Z;
				de.AddKnown("Zaklad",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Zaklad=@Zaklad");
				if(dataRowView!=null) dataRowView["Zaklad"]=value;
			}
			if(this.StanKoszt.isDirty_Konto_anal_)
			{
				// The explicit long cast fixes the boxed parameter and view value as a long, the
				// same treatment used for NrZap, LpZap and the other numeric identifiers below.
				object value=(long)this.StanKoszt.Konto_anal_;
				de.AddKnown("StanKoszt",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("StanKoszt=@StanKoszt");
				if(dataRowView!=null) dataRowView["StanKoszt"]=value;
			}
			// SyDokZap, and later SyDokAnal and SyDokZam, each read SY_dokumentu_Z from their own
			// nested object. Each column is judged by that object's flag alone.
			if(this.SyDokZap.isDirty_SY_dokumentu_Z)
			{
				object value=Storage.StringToDbString(this.SyDokZap.SY_dokumentu_Z);
				de.AddKnown("SyDokZap",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("SyDokZap=@SyDokZap");
				if(dataRowView!=null) dataRowView["SyDokZap"]=value;
			}
			// NrZap is a key column like Rok. When dirty, it is rewritten while the row is still
			// matched through @KeyNrZap.
			if(isDirty_NrZap)
			{
				// The long cast here matches the long cast on identityNrZap below, so SET and
				// WHERE bind the NrZap column with the same parameter type.
				object value=(long)this.NrZap;
				de.AddKnown("NrZap",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("NrZap=@NrZap");
				if(dataRowView!=null) dataRowView["NrZap"]=value;
			}
			if(isDirty_DatWysZap)
			{
				object value=Storage.StringToDbString(this.DatWysZap);
				de.AddKnown("DatWysZap",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DatWysZap=@DatWysZap");
				if(dataRowView!=null) dataRowView["DatWysZap"]=value;
			}
			// LpZap is the third key column. Setting it rewrites the key of the same row, which is
			// still located by @KeyLpZap.
			if(isDirty_LpZap)
			{
				// Cast to long for the same reason as NrZap: it keeps the value type aligned with
				// the KeyLpZap parameter.
				object value=(long)this.LpZap;
				de.AddKnown("LpZap",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("LpZap=@LpZap");
				if(dataRowView!=null) dataRowView["LpZap"]=value;
			}
			if(isDirty_FenviVo)
			{
				object value=Storage.StringToDbString(this.FenviVo);
				de.AddKnown("FenviVo",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("FenviVo=@FenviVo");
				if(dataRowView!=null) dataRowView["FenviVo"]=value;
			}
			if(isDirty_PlanInwest)
			{
				object value=Storage.StringToDbString(this.PlanInwest);
				de.AddKnown("PlanInwest",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("PlanInwest=@PlanInwest");
				if(dataRowView!=null) dataRowView["PlanInwest"]=value;
			}
			if(isDirty_Status)
			{
				object value=Storage.StringToDbString(this.Status);
				de.AddKnown("Status",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Status=@Status");
				if(dataRowView!=null) dataRowView["Status"]=value;
			}
			if(isDirty_Status_R)
			{
				object value=this.Status_R;
				de.AddKnown("Status_R",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Status_R=@Status_R");
				if(dataRowView!=null) dataRowView["Status_R"]=value;
			}
			if(isDirty_Status_Z)
			{
				object value=this.Status_Z;
				de.AddKnown("Status_Z",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Status_Z=@Status_Z");
				if(dataRowView!=null) dataRowView["Status_Z"]=value;
			}
			// RokAnalizy is a nested object whose Rok member and isDirty_Rok flag feed the column
			// RokAnalizy. Its flag is separate from this class's own isDirty_Rok, so either year
			// can be written without the other.
			if(this.RokAnalizy.isDirty_Rok)
			{
				object value=this.RokAnalizy.Rok;
				de.AddKnown("RokAnalizy",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("RokAnalizy=@RokAnalizy");
				if(dataRowView!=null) dataRowView["RokAnalizy"]=value;
			}
			if(isDirty_NrAnalizy)
			{
				object value=(long)this.NrAnalizy;
				de.AddKnown("NrAnalizy",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("NrAnalizy=@NrAnalizy");
				if(dataRowView!=null) dataRowView["NrAnalizy"]=value;
			}
			if(this.SyDokAnal.isDirty_SY_dokumentu_Z)
			{
				object value=Storage.StringToDbString(this.SyDokAnal.SY_dokumentu_Z);
				de.AddKnown("SyDokAnal",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("SyDokAnal=@SyDokAnal");
				if(dataRowView!=null) dataRowView["SyDokAnal"]=value;
			}
			if(isDirty_DzWystAnal)
			{
				object value=Storage.StringToDbString(this.DzWystAnal);
				de.AddKnown("DzWystAnal",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DzWystAnal=@DzWystAnal");
				if(dataRowView!=null) dataRowView["DzWystAnal"]=value;
			}
			if(isDirty_Jm)
			{
				object value=Storage.StringToDbString(this.Jm);
				de.AddKnown("Jm",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Jm=@Jm");
				if(dataRowView!=null) dataRowView["Jm"]=value;
			}
			if(isDirty_Ilosc)
			{
				object value=this.Ilosc;
				de.AddKnown("Ilosc",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Ilosc=@Ilosc");
				if(dataRowView!=null) dataRowView["Ilosc"]=value;
			}
			if(isDirty_IloscOfer)
			{
				object value=this.IloscOfer;
				de.AddKnown("IloscOfer",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("IloscOfer=@IloscOfer");
				if(dataRowView!=null) dataRowView["IloscOfer"]=value;
			}
			if(isDirty_KodCertyfikatu)
			{
				object value=Storage.StringToDbString(this.KodCertyfikatu);
				de.AddKnown("KodCertyfikatu",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("KodCertyfikatu=@KodCertyfikatu");
				if(dataRowView!=null) dataRowView["KodCertyfikatu"]=value;
			}
			if(isDirty_WYDZIAL)
			{
				object value=Storage.StringToDbString(this.WYDZIAL);
				de.AddKnown("WYDZIAL",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("WYDZIAL=@WYDZIAL");
				if(dataRowView!=null) dataRowView["WYDZIAL"]=value;
			}
			if(isDirty_TermReal)
			{
				object value=Storage.StringToDbString(this.TermReal);
				de.AddKnown("TermReal",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("TermReal=@TermReal");
				if(dataRowView!=null) dataRowView["TermReal"]=value;
			}
			// Cena takes the wartosc member of a nested object and binds it unconverted.
			// CenaSugerow, CenaZam, Numeric_53, Numeric_54, Numeric_55 and WartoscZeStatusu follow
			// the same shape below.
			if(this.Cena.isDirty_wartosc)
			{
				object value=this.Cena.wartosc;
				de.AddKnown("Cena",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Cena=@Cena");
				if(dataRowView!=null) dataRowView["Cena"]=value;
			}
			if(isDirty_IloscStan)
			{
				object value=this.IloscStan;
				de.AddKnown("IloscStan",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("IloscStan=@IloscStan");
				if(dataRowView!=null) dataRowView["IloscStan"]=value;
			}
			if(isDirty_IloscDost)
			{
				object value=this.IloscDost;
				de.AddKnown("IloscDost",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("IloscDost=@IloscDost");
				if(dataRowView!=null) dataRowView["IloscDost"]=value;
			}
			if(isDirty_IloscWyd)
			{
				object value=this.IloscWyd;
				de.AddKnown("IloscWyd",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("IloscWyd=@IloscWyd");
				if(dataRowView!=null) dataRowView["IloscWyd"]=value;
			}
			if(isDirty_TrybObslu)
			{
				object value=Storage.StringToDbString(this.TrybObslu);
				de.AddKnown("TrybObslu",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("TrybObslu=@TrybObslu");
				if(dataRowView!=null) dataRowView["TrybObslu"]=value;
			}
			if(isDirty_DataWydr)
			{
				object value=Storage.StringToDbString(this.DataWydr);
				de.AddKnown("DataWydr",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataWydr=@DataWydr");
				if(dataRowView!=null) dataRowView["DataWydr"]=value;
			}
			if(isDirty_LWydrZap)
			{
				object value=this.LWydrZap;
				de.AddKnown("LWydrZap",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("LWydrZap=@LWydrZap");
				if(dataRowView!=null) dataRowView["LWydrZap"]=value;
			}
			if(isDirty_DataAkcept)
			{
				object value=Storage.StringToDbString(this.DataAkcept);
				de.AddKnown("DataAkcept",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataAkcept=@DataAkcept");
				if(dataRowView!=null) dataRowView["DataAkcept"]=value;
			}
			// The nested objects behind OperAkcept, OperBranz, OperBlok, IDUzytkownika,
			// Operator_decydent, Operator_Kontroler, Operator_Organizator and OperDrukuje all
			// expose an Operator string. Each passes through StringToDbString like the plain
			// string columns.
			if(this.OperAkcept.isDirty_Operator)
			{
				object value=Storage.StringToDbString(this.OperAkcept.Operator);
				de.AddKnown("OperAkcept",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("OperAkcept=@OperAkcept");
				if(dataRowView!=null) dataRowView["OperAkcept"]=value;
			}
			if(isDirty_Branza)
			{
				object value=this.Branza;
				de.AddKnown("Branza",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Branza=@Branza");
				if(dataRowView!=null) dataRowView["Branza"]=value;
			}
			if(isDirty_DataBranz)
			{
				object value=Storage.StringToDbString(this.DataBranz);
				de.AddKnown("DataBranz",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataBranz=@DataBranz");
				if(dataRowView!=null) dataRowView["DataBranz"]=value;
			}
			// RokZamow reads Rok from its own nested object, under its own flag, just as
			// RokAnalizy does above.
			if(this.RokZamow.isDirty_Rok)
			{
				object value=this.RokZamow.Rok;
				de.AddKnown("RokZamow",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("RokZamow=@RokZamow");
				if(dataRowView!=null) dataRowView["RokZamow"]=value;
			}
			if(this.SyDokZam.isDirty_SY_dokumentu_Z)
			{
				object value=Storage.StringToDbString(this.SyDokZam.SY_dokumentu_Z);
				de.AddKnown("SyDokZam",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("SyDokZam=@SyDokZam");
				if(dataRowView!=null) dataRowView["SyDokZam"]=value;
			}
			if(isDirty_NrDokZam)
			{
				object value=(long)this.NrDokZam;
				de.AddKnown("NrDokZam",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("NrDokZam=@NrDokZam");
				if(dataRowView!=null) dataRowView["NrDokZam"]=value;
			}
			if(isDirty_DzWystZam)
			{
				object value=Storage.StringToDbString(this.DzWystZam);
				de.AddKnown("DzWystZam",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DzWystZam=@DzWystZam");
				if(dataRowView!=null) dataRowView["DzWystZam"]=value;
			}
			if(isDirty_IloscZam)
			{
				object value=this.IloscZam;
				de.AddKnown("IloscZam",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("IloscZam=@IloscZam");
				if(dataRowView!=null) dataRowView["IloscZam"]=value;
			}
			if(isDirty_DataBlok)
			{
				object value=Storage.StringToDbString(this.DataBlok);
				de.AddKnown("DataBlok",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataBlok=@DataBlok");
				if(dataRowView!=null) dataRowView["DataBlok"]=value;
			}
			if(isDirty_DataRapOdbioru)
			{
				object value=Storage.StringToDbString(this.DataRapOdbioru);
				de.AddKnown("DataRapOdbioru",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataRapOdbioru=@DataRapOdbioru");
				if(dataRowView!=null) dataRowView["DataRapOdbioru"]=value;
			}
			if(isDirty_DataDecydent)
			{
				object value=Storage.StringToDbString(this.DataDecydent);
				de.AddKnown("DataDecydent",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataDecydent=@DataDecydent");
				if(dataRowView!=null) dataRowView["DataDecydent"]=value;
			}
			if(isDirty_DataKontroler)
			{
				object value=Storage.StringToDbString(this.DataKontroler);
				de.AddKnown("DataKontroler",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataKontroler=@DataKontroler");
				if(dataRowView!=null) dataRowView["DataKontroler"]=value;
			}
			if(isDirty_DataOrganizator)
			{
				object value=Storage.StringToDbString(this.DataOrganizator);
				de.AddKnown("DataOrganizator",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataOrganizator=@DataOrganizator");
				if(dataRowView!=null) dataRowView["DataOrganizator"]=value;
			}
			// Boolean columns go through Storage.BooleanToDbBit. The parameter and the view
			// therefore hold the database bit form rather than a CLR bool.
			if(isDirty_WyliczonaIlosc)
			{
				object value=Storage.BooleanToDbBit(this.WyliczonaIlosc);
				de.AddKnown("WyliczonaIlosc",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("WyliczonaIlosc=@WyliczonaIlosc");
				if(dataRowView!=null) dataRowView["WyliczonaIlosc"]=value;
			}
			if(isDirty_Uwagi)
			{
				// Uwagi is written through BooleanToDbBit here exactly like the flag columns
				// around it.
				object value=Storage.BooleanToDbBit(this.Uwagi);
				de.AddKnown("Uwagi",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Uwagi=@Uwagi");
				if(dataRowView!=null) dataRowView["Uwagi"]=value;
			}
			if(isDirty_IloscDoMagazynu)
			{
				object value=Storage.BooleanToDbBit(this.IloscDoMagazynu);
				de.AddKnown("IloscDoMagazynu",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("IloscDoMagazynu=@IloscDoMagazynu");
				if(dataRowView!=null) dataRowView["IloscDoMagazynu"]=value;
			}
			if(isDirty_CzyWgPlanu)
			{
				object value=Storage.BooleanToDbBit(this.CzyWgPlanu);
				de.AddKnown("CzyWgPlanu",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("CzyWgPlanu=@CzyWgPlanu");
				if(dataRowView!=null) dataRowView["CzyWgPlanu"]=value;
			}
			if(isDirty_CzyDostawcaSugerowany)
			{
				object value=Storage.BooleanToDbBit(this.CzyDostawcaSugerowany);
				de.AddKnown("CzyDostawcaSugerowany",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("CzyDostawcaSugerowany=@CzyDostawcaSugerowany");
				if(dataRowView!=null) dataRowView["CzyDostawcaSugerowany"]=value;
			}
			// CenaSugerow and CenaZam each come from a distinct nested object with its own
			// isDirty_wartosc. Changing one price leaves the other column out of the statement.
			if(this.CenaSugerow.isDirty_wartosc)
			{
				object value=this.CenaSugerow.wartosc;
				de.AddKnown("CenaSugerow",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("CenaSugerow=@CenaSugerow");
				if(dataRowView!=null) dataRowView["CenaSugerow"]=value;
			}
			if(this.CenaZam.isDirty_wartosc)
			{
				object value=this.CenaZam.wartosc;
				de.AddKnown("CenaZam",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("CenaZam=@CenaZam");
				if(dataRowView!=null) dataRowView["CenaZam"]=value;
			}
			// Numeric_53, Numeric_54 and Numeric_55 are handled identically: the raw wartosc is
			// bound with no conversion.
			if(this.Numeric_53.isDirty_wartosc)
			{
				object value=this.Numeric_53.wartosc;
				de.AddKnown("Numeric_53",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Numeric_53=@Numeric_53");
				if(dataRowView!=null) dataRowView["Numeric_53"]=value;
			}
			if(this.Numeric_54.isDirty_wartosc)
			{
				object value=this.Numeric_54.wartosc;
				de.AddKnown("Numeric_54",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Numeric_54=@Numeric_54");
				if(dataRowView!=null) dataRowView["Numeric_54"]=value;
			}
			if(this.Numeric_55.isDirty_wartosc)
			{
				object value=this.Numeric_55.wartosc;
				de.AddKnown("Numeric_55",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Numeric_55=@Numeric_55");
				if(dataRowView!=null) dataRowView["Numeric_55"]=value;
			}
			if(this.OperBranz.isDirty_Operator)
			{
				object value=Storage.StringToDbString(this.OperBranz.Operator);
				de.AddKnown("OperBranz",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("OperBranz=@OperBranz");
				if(dataRowView!=null) dataRowView["OperBranz"]=value;
			}
			if(this.OperBlok.isDirty_Operator)
			{
				object value=Storage.StringToDbString(this.OperBlok.Operator);
				de.AddKnown("OperBlok",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("OperBlok=@OperBlok");
				if(dataRowView!=null) dataRowView["OperBlok"]=value;
			}
			if(this.IDUzytkownika.isDirty_Operator)
			{
				object value=Storage.StringToDbString(this.IDUzytkownika.Operator);
				de.AddKnown("IDUzytkownika",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("IDUzytkownika=@IDUzytkownika");
				if(dataRowView!=null) dataRowView["IDUzytkownika"]=value;
			}
			if(this.Operator_decydent.isDirty_Operator)
			{
				object value=Storage.StringToDbString(this.Operator_decydent.Operator);
				de.AddKnown("Operator_decydent",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Operator_decydent=@Operator_decydent");
				if(dataRowView!=null) dataRowView["Operator_decydent"]=value;
			}
			if(this.Operator_Kontroler.isDirty_Operator)
			{
				object value=Storage.StringToDbString(this.Operator_Kontroler.Operator);
				de.AddKnown("Operator_Kontroler",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Operator_Kontroler=@Operator_Kontroler");
				if(dataRowView!=null) dataRowView["Operator_Kontroler"]=value;
			}
			// NrRaportuOdbioru, Status_W, LpZapisuPlanZakupow, RokPlanu and NR_PROCESU each take
			// Lp_dziennika from their own nested object and cast it to long. Each one needs that
			// object to be non-null when Update runs.
			if(this.NrRaportuOdbioru.isDirty_Lp_dziennika)
			{
				object value=(long)this.NrRaportuOdbioru.Lp_dziennika;
				de.AddKnown("NrRaportuOdbioru",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("NrRaportuOdbioru=@NrRaportuOdbioru");
				if(dataRowView!=null) dataRowView["NrRaportuOdbioru"]=value;
			}
			if(this.Status_W.isDirty_Lp_dziennika)
			{
				object value=(long)this.Status_W.Lp_dziennika;
				de.AddKnown("Status_W",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Status_W=@Status_W");
				if(dataRowView!=null) dataRowView["Status_W"]=value;
			}
			if(this.LpZapisuPlanZakupow.isDirty_Lp_dziennika)
			{
				object value=(long)this.LpZapisuPlanZakupow.Lp_dziennika;
				de.AddKnown("LpZapisuPlanZakupow",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("LpZapisuPlanZakupow=@LpZapisuPlanZakupow");
				if(dataRowView!=null) dataRowView["LpZapisuPlanZakupow"]=value;
			}
			if(this.RokPlanu.isDirty_Lp_dziennika)
			{
				object value=(long)this.RokPlanu.Lp_dziennika;
				de.AddKnown("RokPlanu",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("RokPlanu=@RokPlanu");
				if(dataRowView!=null) dataRowView["RokPlanu"]=value;
			}
			if(this.NR_PROCESU.isDirty_Lp_dziennika)
			{
				object value=(long)this.NR_PROCESU.Lp_dziennika;
				de.AddKnown("NR_PROCESU",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("NR_PROCESU=@NR_PROCESU");
				if(dataRowView!=null) dataRowView["NR_PROCESU"]=value;
			}
			// The Osoba_ columns are plain strings on this class, governed by this class's own
			// flags, unlike the nested Operator_ members next to them.
			if(isDirty_Osoba_Sporzadza)
			{
				object value=Storage.StringToDbString(this.Osoba_Sporzadza);
				de.AddKnown("Osoba_Sporzadza",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Osoba_Sporzadza=@Osoba_Sporzadza");
				if(dataRowView!=null) dataRowView["Osoba_Sporzadza"]=value;
			}
			if(isDirty_Osoba_Akceptuje)
			{
				object value=Storage.StringToDbString(this.Osoba_Akceptuje);
				de.AddKnown("Osoba_Akceptuje",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Osoba_Akceptuje=@Osoba_Akceptuje");
				if(dataRowView!=null) dataRowView["Osoba_Akceptuje"]=value;
			}
			if(isDirty_Osoba_Decydent)
			{
				object value=Storage.StringToDbString(this.Osoba_Decydent);
				de.AddKnown("Osoba_Decydent",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Osoba_Decydent=@Osoba_Decydent");
				if(dataRowView!=null) dataRowView["Osoba_Decydent"]=value;
			}
			if(isDirty_Osoba_Kontroler)
			{
				object value=Storage.StringToDbString(this.Osoba_Kontroler);
				de.AddKnown("Osoba_Kontroler",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Osoba_Kontroler=@Osoba_Kontroler");
				if(dataRowView!=null) dataRowView["Osoba_Kontroler"]=value;
			}
			// Wniosek_Akcept1 and Wniosek_Akcept2 read the nested Tak_Nie_P value and convert it
			// with BooleanToDbBit, so they are stored in the same bit form as the plain boolean
			// columns.
			if(this.Wniosek_Akcept1.isDirty_Tak_Nie_P)
			{
				object value=Storage.BooleanToDbBit(this.Wniosek_Akcept1.Tak_Nie_P);
				de.AddKnown("Wniosek_Akcept1",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Wniosek_Akcept1=@Wniosek_Akcept1");
				if(dataRowView!=null) dataRowView["Wniosek_Akcept1"]=value;
			}
			if(this.Wniosek_Akcept2.isDirty_Tak_Nie_P)
			{
				object value=Storage.BooleanToDbBit(this.Wniosek_Akcept2.Tak_Nie_P);
				de.AddKnown("Wniosek_Akcept2",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Wniosek_Akcept2=@Wniosek_Akcept2");
				if(dataRowView!=null) dataRowView["Wniosek_Akcept2"]=value;
			}
			if(isDirty_Wniosek_Osoba1)
			{
				object value=Storage.StringToDbString(this.Wniosek_Osoba1);
				de.AddKnown("Wniosek_Osoba1",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Wniosek_Osoba1=@Wniosek_Osoba1");
				if(dataRowView!=null) dataRowView["Wniosek_Osoba1"]=value;
			}
			if(isDirty_Wniosek_Osoba2)
			{
				object value=Storage.StringToDbString(this.Wniosek_Osoba2);
				de.AddKnown("Wniosek_Osoba2",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Wniosek_Osoba2=@Wniosek_Osoba2");
				if(dataRowView!=null) dataRowView["Wniosek_Osoba2"]=value;
			}
			// Operator_Organizator follows the nested Operator pattern, while Osoba_Organizator
			// right after it is a plain string field. The two are flagged and written
			// independently.
			if(this.Operator_Organizator.isDirty_Operator)
			{
				object value=Storage.StringToDbString(this.Operator_Organizator.Operator);
				de.AddKnown("Operator_Organizator",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Operator_Organizator=@Operator_Organizator");
				if(dataRowView!=null) dataRowView["Operator_Organizator"]=value;
			}
			if(isDirty_Osoba_Organizator)
			{
				object value=Storage.StringToDbString(this.Osoba_Organizator);
				de.AddKnown("Osoba_Organizator",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("Osoba_Organizator=@Osoba_Organizator");
				if(dataRowView!=null) dataRowView["Osoba_Organizator"]=value;
			}
			// NrWniosku and LpPozGlPlan are cast to long like the other numeric identifiers before
			// binding.
			if(isDirty_NrWniosku)
			{
				object value=(long)this.NrWniosku;
				de.AddKnown("NrWniosku",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("NrWniosku=@NrWniosku");
				if(dataRowView!=null) dataRowView["NrWniosku"]=value;
			}
			if(isDirty_LpPozGlPlan)
			{
				object value=(long)this.LpPozGlPlan;
				de.AddKnown("LpPozGlPlan",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("LpPozGlPlan=@LpPozGlPlan");
				if(dataRowView!=null) dataRowView["LpPozGlPlan"]=value;
			}
			if(isDirty_SyGrAsort)
			{
				object value=Storage.StringToDbString(this.SyGrAsort);
				de.AddKnown("SyGrAsort",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("SyGrAsort=@SyGrAsort");
				if(dataRowView!=null) dataRowView["SyGrAsort"]=value;
			}
			if(this.WartoscZeStatusu.isDirty_wartosc)
			{
				object value=this.WartoscZeStatusu.wartosc;
				de.AddKnown("WartoscZeStatusu",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("WartoscZeStatusu=@WartoscZeStatusu");
				if(dataRowView!=null) dataRowView["WartoscZeStatusu"]=value;
			}
			// DataCeny is the only column converted with Storage.DateToDbString. The text it
			// writes depends on format_DataCeny, so that field must be set to the layout the
			// column expects before Update is called.
			if(isDirty_DataCeny)
			{
				object value=Storage.DateToDbString(this.DataCeny,format_DataCeny);
				de.AddKnown("DataCeny",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("DataCeny=@DataCeny");
				if(dataRowView!=null) dataRowView["DataCeny"]=value;
			}
			// PlanFinansowy and WydzialInicjator are ordinary string columns converted with
			// StringToDbString.
			if(isDirty_PlanFinansowy)
			{
				object value=Storage.StringToDbString(this.PlanFinansowy);
				de.AddKnown("PlanFinansowy",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("PlanFinansowy=@PlanFinansowy");
				if(dataRowView!=null) dataRowView["PlanFinansowy"]=value;
			}
			if(isDirty_WydzialInicjator)
			{
				object value=Storage.StringToDbString(this.WydzialInicjator);
				de.AddKnown("WydzialInicjator",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("WydzialInicjator=@WydzialInicjator");
				if(dataRowView!=null) dataRowView["WydzialInicjator"]=value;
			}
			// OperDrukuje is the last column checked. Because the list is built in this fixed
			// order, the SET clause always lists dirty columns in the same order, whichever subset
			// is dirty.
			if(this.OperDrukuje.isDirty_Operator)
			{
				object value=Storage.StringToDbString(this.OperDrukuje.Operator);
				de.AddKnown("OperDrukuje",value);
				if(sbSETFieldList.Length>0) sbSETFieldList.Append(", ");
				sbSETFieldList.Append("OperDrukuje=@OperDrukuje");
				if(dataRowView!=null) dataRowView["OperDrukuje"]=value;
			}
			
			// Przygotowanie i wykonanie SQL
			if (sbSETFieldList.Length<=0) return;
			// The key parameters are bound only once the SET list is known to be non-empty. They
			// carry a Key prefix so they never collide with @Rok, @NrZap or @LpZap from the SET
			// list. For example, with Rok dirty, Rok=@Rok sets the new year while Rok=@KeyRok
			// still matches the stored one.
			de.AddKnown("KeyRok",this.identityRok.Value);
			// identityNrZap and identityLpZap are cast to long just as the dirty NrZap and LpZap
			// values are, so each key column is compared against a long parameter.
			de.AddKnown("KeyNrZap",(long)this.identityNrZap.Value);
			de.AddKnown("KeyLpZap",(long)this.identityLpZap.Value);
			// Only the table name SQLSafeSourceName and column names written literally in this
			// method enter the SQL text, and every value travels as a parameter. With only Status
			// dirty, the statement reads: UPDATE <source> SET Status=@Status WHERE Rok=@KeyRok AND
			// NrZap=@KeyNrZap AND LpZap=@KeyLpZap.
			de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sbSETFieldList.ToString()+" WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
			// Execute runs the statement on the engine built at the top of the method. This method
			// does not clear any isDirty flag and does not change the identity values. A second
			// call with no other change therefore sends the same columns again, and after a key
			// column is rewritten the identity values still hold the old key.
			de.Execute();
		}
	}
}
