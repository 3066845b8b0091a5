namespace LannoDex
{
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

public class TableROB_ZlecMPK_1 : ISqlTable
{
	private static string databaseName = "INFRA_ROB";
	private static string origSourceName = "e_rob59";
	/// <summary>
	/// This list is static, so a source set here redirects every instance of this model in the
	/// process until ResetSource removes it again.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	private string SourceName
	{
		get
		{
			// While SetSource calls are outstanding, reads and writes use the newest name that was
			// pushed. A nested SetSource therefore changes the active source until its ResetSource
			// brings back the previous one.
			if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1];
			return origSourceName;
		}
	}
	/// <summary>
	/// Every SQL text built by this class splices in this escaped name, while the lookup in
	/// CreateTable binds the plain name as a parameter.
	/// </summary>
	private string SQLSafeSourceName{ get{ return DataEngine.MakeSafeName(SourceName); } }
	private string whereFilter;
	private string fields;
	private string order;
	private DataRowView dataRowView;
	private int identity;

	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataSY_zakladu_Z SyZak{ get{ return data_SyZak; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataZlecenie_Z SyZlec{ get{ return data_SyZlec; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataKonto_anal_ SyStan{ get{ return data_SyStan; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataKonto_synt_ MPK1{ get{ return data_MPK1; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataKonto_subs_ MPK2{ get{ return data_MPK2; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataKonto_anal_ MPK3{ get{ return data_MPK3; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataSymb_GRZ GRZ_MPK{ get{ return data_GRZ_MPK; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataSYMB_Zdarzenia Zdarz_MPK{ get{ return data_Zdarz_MPK; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataTak_Nie_P Mod{ get{ return data_Mod; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataTak_Nie_P Pod{ get{ return data_Pod; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataTak_Nie_P Pom{ get{ return data_Pom; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual DataTak_Nie_P Poz{ get{ return data_Poz; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc KosztBO{ get{ return data_KosztBO; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc PrzychBO{ get{ return data_PrzychBO; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt01{ get{ return data_Koszt01; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt02{ get{ return data_Koszt02; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt03{ get{ return data_Koszt03; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt04{ get{ return data_Koszt04; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt05{ get{ return data_Koszt05; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt06{ get{ return data_Koszt06; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt07{ get{ return data_Koszt07; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt08{ get{ return data_Koszt08; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt09{ get{ return data_Koszt09; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt10{ get{ return data_Koszt10; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt11{ get{ return data_Koszt11; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Koszt12{ get{ return data_Koszt12; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych01{ get{ return data_Przych01; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych02{ get{ return data_Przych02; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych03{ get{ return data_Przych03; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych04{ get{ return data_Przych04; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych05{ get{ return data_Przych05; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych06{ get{ return data_Przych06; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych07{ get{ return data_Przych07; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych08{ get{ return data_Przych08; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych09{ get{ return data_Przych09; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych10{ get{ return data_Przych10; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych11{ get{ return data_Przych11; } }
	/// <summary>Virtual diferrent to get data access from child classes.</summary>
	public virtual Datawartosc Przych12{ get{ return data_Przych12; } }
	/// <summary>
	/// Each column lives in its own holder object, which tracks both the value and its dirty flag.
	/// The virtual properties above return these holders, so a subclass may substitute others.
	/// </summary>
	private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
	private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
	/// <summary>
	/// SyStan and MPK3 share the holder type DataKonto_anal_, but they are separate instances.
	/// </summary>
	private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
	private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
	private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
	private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
	private DataSymb_GRZ data_GRZ_MPK = new DataSymb_GRZ();
	private DataSYMB_Zdarzenia data_Zdarz_MPK = new DataSYMB_Zdarzenia();
	private DataTak_Nie_P data_Mod = new DataTak_Nie_P();
	private DataTak_Nie_P data_Pod = new DataTak_Nie_P();
	private DataTak_Nie_P data_Pom = new DataTak_Nie_P();
	private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
	private Datawartosc data_KosztBO = new Datawartosc();
	private Datawartosc data_PrzychBO = new Datawartosc();
	private Datawartosc data_Koszt01 = new Datawartosc();
	private Datawartosc data_Koszt02 = new Datawartosc();
	private Datawartosc data_Koszt03 = new Datawartosc();
	private Datawartosc data_Koszt04 = new Datawartosc();
	private Datawartosc data_Koszt05 = new Datawartosc();
	private Datawartosc data_Koszt06 = new Datawartosc();
	private Datawartosc data_Koszt07 = new Datawartosc();
	private Datawartosc data_Koszt08 = new Datawartosc();
	private Datawartosc data_Koszt09 = new Datawartosc();
	private Datawartosc data_Koszt10 = new Datawartosc();
	private Datawartosc data_Koszt11 = new Datawartosc();
	private Datawartosc data_Koszt12 = new Datawartosc();
	private Datawartosc data_Przych01 = new Datawartosc();
	private Datawartosc data_Przych02 = new Datawartosc();
	private Datawartosc data_Przych03 = new Datawartosc();
	private Datawartosc data_Przych04 = new Datawartosc();
	private Datawartosc data_Przych05 = new Datawartosc();
	private Datawartosc data_Przych06 = new Datawartosc();
	private Datawartosc data_Przych07 = new Datawartosc();
	private Datawartosc data_Przych08 = new Datawartosc();
	private Datawartosc data_Przych09 = new Datawartosc();
	private Datawartosc data_Przych10 = new Datawartosc();
	private Datawartosc data_Przych11 = new Datawartosc();
	private Datawartosc data_Przych12 = new Datawartosc();
	
	#region Read Row
			
	/// <summary>Erase identity.</summary>
	public virtual void ResetIdentity()
	{
		// Clearing both fields makes the next Write insert a new row and stops Update from
		// touching a row view that is no longer bound.
		dataRowView = null;
		identity = 0;
	}
	/// <summary>A bridge to access DataReader in this row.</summary>
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		// The row view is kept so that Update can mirror written values back into it.
		// ResetIdentity drops that link.
		this.dataRowView = dataRowView;
		// Column 0 of the row view must be id_num, cast directly to int. A null or non-int value
		// there throws an InvalidCastException.
		identity = (int)dataRowView[0];
	}
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadSyZlec(DataRowView dataRowView) { SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadSyStan(DataRowView dataRowView) { SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadMPK1(DataRowView dataRowView) { MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadMPK2(DataRowView dataRowView) { MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadMPK3(DataRowView dataRowView) { MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadGRZ_MPK(DataRowView dataRowView) { GRZ_MPK.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZMPK"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadZdarz_MPK(DataRowView dataRowView) { Zdarz_MPK.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZdarzMPK"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadMod(DataRowView dataRowView) { Mod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Mod"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPod(DataRowView dataRowView) { Pod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pod"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPom(DataRowView dataRowView) { Pom.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pom"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPoz(DataRowView dataRowView) { Poz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Poz"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKosztBO(DataRowView dataRowView) { KosztBO.wartosc = Storage.DbNumberToDecimal(dataRowView["KosztBO"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzychBO(DataRowView dataRowView) { PrzychBO.wartosc = Storage.DbNumberToDecimal(dataRowView["PrzychBO"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt01(DataRowView dataRowView) { Koszt01.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt01"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt02(DataRowView dataRowView) { Koszt02.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt02"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt03(DataRowView dataRowView) { Koszt03.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt03"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt04(DataRowView dataRowView) { Koszt04.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt04"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt05(DataRowView dataRowView) { Koszt05.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt05"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt06(DataRowView dataRowView) { Koszt06.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt06"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt07(DataRowView dataRowView) { Koszt07.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt07"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt08(DataRowView dataRowView) { Koszt08.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt08"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt09(DataRowView dataRowView) { Koszt09.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt09"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt10(DataRowView dataRowView) { Koszt10.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt10"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt11(DataRowView dataRowView) { Koszt11.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt11"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadKoszt12(DataRowView dataRowView) { Koszt12.wartosc = Storage.DbNumberToDecimal(dataRowView["Koszt12"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych01(DataRowView dataRowView) { Przych01.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych01"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych02(DataRowView dataRowView) { Przych02.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych02"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych03(DataRowView dataRowView) { Przych03.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych03"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych04(DataRowView dataRowView) { Przych04.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych04"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych05(DataRowView dataRowView) { Przych05.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych05"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych06(DataRowView dataRowView) { Przych06.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych06"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych07(DataRowView dataRowView) { Przych07.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych07"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych08(DataRowView dataRowView) { Przych08.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych08"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych09(DataRowView dataRowView) { Przych09.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych09"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych10(DataRowView dataRowView) { Przych10.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych10"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych11(DataRowView dataRowView) { Przych11.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych11"]); }
	/// <summary>Read field from Server and store it to model.</summary>
	public virtual void ReadPrzych12(DataRowView dataRowView) { Przych12.wartosc = Storage.DbNumberToDecimal(dataRowView["Przych12"]); }
		
	#endregion
	
	#region Write Column
	
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareSyZak(decimal val){ return (int)val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareSyZak(object val){ if(null==val) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareSyZlec(string val){ return Storage.StringToDbString(val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareSyZlec(object val){ if(null==val) return null; return PrepareSyZlec((string)val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareSyStan(decimal val){ return (int)val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareSyStan(object val){ if(null==val) return null; return PrepareSyStan(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareMPK1(decimal val){ return (int)val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareMPK1(object val){ if(null==val) return null; return PrepareMPK1(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareMPK2(decimal val){ return (int)val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareMPK2(object val){ if(null==val) return null; return PrepareMPK2(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareMPK3(decimal val){ return (int)val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareMPK3(object val){ if(null==val) return null; return PrepareMPK3(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareGRZ_MPK(string val){ return Storage.StringToDbString(val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareGRZ_MPK(object val){ if(null==val) return null; return PrepareGRZ_MPK((string)val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareZdarz_MPK(string val){ return Storage.StringToDbString(val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareZdarz_MPK(object val){ if(null==val) return null; return PrepareZdarz_MPK((string)val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareMod(bool val){ return Storage.BooleanToDbBit(val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareMod(object val){ if(null==val) return null; return PrepareMod((bool)val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePod(bool val){ return Storage.BooleanToDbBit(val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePod(object val){ if(null==val) return null; return PreparePod((bool)val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePom(bool val){ return Storage.BooleanToDbBit(val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePom(object val){ if(null==val) return null; return PreparePom((bool)val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePoz(bool val){ return Storage.BooleanToDbBit(val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePoz(object val){ if(null==val) return null; return PreparePoz((bool)val); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKosztBO(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKosztBO(object val){ if(null==val) return null; return PrepareKosztBO(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzychBO(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzychBO(object val){ if(null==val) return null; return PreparePrzychBO(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt01(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt01(object val){ if(null==val) return null; return PrepareKoszt01(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt02(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt02(object val){ if(null==val) return null; return PrepareKoszt02(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt03(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt03(object val){ if(null==val) return null; return PrepareKoszt03(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt04(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt04(object val){ if(null==val) return null; return PrepareKoszt04(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt05(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt05(object val){ if(null==val) return null; return PrepareKoszt05(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt06(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt06(object val){ if(null==val) return null; return PrepareKoszt06(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt07(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt07(object val){ if(null==val) return null; return PrepareKoszt07(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt08(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt08(object val){ if(null==val) return null; return PrepareKoszt08(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt09(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt09(object val){ if(null==val) return null; return PrepareKoszt09(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt10(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt10(object val){ if(null==val) return null; return PrepareKoszt10(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt11(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt11(object val){ if(null==val) return null; return PrepareKoszt11(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt12(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PrepareKoszt12(object val){ if(null==val) return null; return PrepareKoszt12(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych01(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych01(object val){ if(null==val) return null; return PreparePrzych01(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych02(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych02(object val){ if(null==val) return null; return PreparePrzych02(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych03(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych03(object val){ if(null==val) return null; return PreparePrzych03(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych04(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych04(object val){ if(null==val) return null; return PreparePrzych04(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych05(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych05(object val){ if(null==val) return null; return PreparePrzych05(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych06(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych06(object val){ if(null==val) return null; return PreparePrzych06(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych07(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych07(object val){ if(null==val) return null; return PreparePrzych07(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych08(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych08(object val){ if(null==val) return null; return PreparePrzych08(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych09(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych09(object val){ if(null==val) return null; return PreparePrzych09(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych10(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych10(object val){ if(null==val) return null; return PreparePrzych10(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych11(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych11(object val){ if(null==val) return null; return PreparePrzych11(Storage.NumberToDecimal(val)); }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych12(decimal val){ return val; }
	/// <summary>User can override value to send to Server.</summary>
	public virtual object PreparePrzych12(object val){ if(null==val) return null; return PreparePrzych12(Storage.NumberToDecimal(val)); }
		
	#endregion
	
	#region Field Register
		
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterSyZak(FieldStack reflect)
	{
		// Register supplies four delegates. The first reads the value and the second sets it
		// through the property, which marks the field dirty. The third writes the raw backing
		// field without marking it dirty, and the fourth reports the dirty flag. The third is the
		// one to use when loading values that should not count as changes.
		reflect.Register( "SyZak", "ROB ZlecMPK", typeof(int), 
			delegate(){ return SyZak.SY_zakladu_Z; },
			delegate(object val){ SyZak.SY_zakladu_Z = (int)val; },
			delegate(object val){ SyZak.field_SY_zakladu_Z = (int)val; },
			delegate(){ return SyZak.isDirty_SY_zakladu_Z; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterSyZlec(FieldStack reflect)
	{
		reflect.Register( "SyZlec", "ROB ZlecMPK", typeof(string), 
			delegate(){ return SyZlec.Zlecenie_Z; },
			delegate(object val){ SyZlec.Zlecenie_Z = (string)val; },
			delegate(object val){ SyZlec.field_Zlecenie_Z = (string)val; },
			delegate(){ return SyZlec.isDirty_Zlecenie_Z; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterSyStan(FieldStack reflect)
	{
		reflect.Register( "SyStan", "ROB ZlecMPK", typeof(int), 
			delegate(){ return SyStan.Konto_anal_; },
			delegate(object val){ SyStan.Konto_anal_ = (int)val; },
			delegate(object val){ SyStan.field_Konto_anal_ = (int)val; },
			delegate(){ return SyStan.isDirty_Konto_anal_; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterMPK1(FieldStack reflect)
	{
		reflect.Register( "MPK1", "ROB ZlecMPK", typeof(int), 
			delegate(){ return MPK1.Konto_synt_; },
			delegate(object val){ MPK1.Konto_synt_ = (int)val; },
			delegate(object val){ MPK1.field_Konto_synt_ = (int)val; },
			delegate(){ return MPK1.isDirty_Konto_synt_; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterMPK2(FieldStack reflect)
	{
		reflect.Register( "MPK2", "ROB ZlecMPK", typeof(int), 
			delegate(){ return MPK2.Konto_subs_; },
			delegate(object val){ MPK2.Konto_subs_ = (int)val; },
			delegate(object val){ MPK2.field_Konto_subs_ = (int)val; },
			delegate(){ return MPK2.isDirty_Konto_subs_; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterMPK3(FieldStack reflect)
	{
		reflect.Register( "MPK3", "ROB ZlecMPK", typeof(int), 
			delegate(){ return MPK3.Konto_anal_; },
			delegate(object val){ MPK3.Konto_anal_ = (int)val; },
			delegate(object val){ MPK3.field_Konto_anal_ = (int)val; },
			delegate(){ return MPK3.isDirty_Konto_anal_; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterGRZ_MPK(FieldStack reflect)
	{
		// The editor label "GRZ MPK" has a space, but the database column is GRZMPK. GetStructure
		// maps the two.
		reflect.Register( "GRZ MPK", "ROB ZlecMPK", typeof(string), 
			delegate(){ return GRZ_MPK.Symb_GRZ; },
			delegate(object val){ GRZ_MPK.Symb_GRZ = (string)val; },
			delegate(object val){ GRZ_MPK.field_Symb_GRZ = (string)val; },
			delegate(){ return GRZ_MPK.isDirty_Symb_GRZ; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterZdarz_MPK(FieldStack reflect)
	{
		// The label "Zdarz MPK" maps to the column ZdarzMPK in GetStructure.
		reflect.Register( "Zdarz MPK", "ROB ZlecMPK", typeof(string), 
			delegate(){ return Zdarz_MPK.SYMB_Zdarzenia; },
			delegate(object val){ Zdarz_MPK.SYMB_Zdarzenia = (string)val; },
			delegate(object val){ Zdarz_MPK.field_SYMB_Zdarzenia = (string)val; },
			delegate(){ return Zdarz_MPK.isDirty_SYMB_Zdarzenia; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterMod(FieldStack reflect)
	{
		// The label "Mod?" differs from the column name Mod. GetStructure maps the two.
		reflect.Register( "Mod?", "ROB ZlecMPK", typeof(bool), 
			delegate(){ return Mod.Tak_Nie_P; },
			delegate(object val){ Mod.Tak_Nie_P = (bool)val; },
			delegate(object val){ Mod.field_Tak_Nie_P = (bool)val; },
			delegate(){ return Mod.isDirty_Tak_Nie_P; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPod(FieldStack reflect)
	{
		reflect.Register( "Pod", "ROB ZlecMPK", typeof(bool), 
			delegate(){ return Pod.Tak_Nie_P; },
			delegate(object val){ Pod.Tak_Nie_P = (bool)val; },
			delegate(object val){ Pod.field_Tak_Nie_P = (bool)val; },
			delegate(){ return Pod.isDirty_Tak_Nie_P; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPom(FieldStack reflect)
	{
		reflect.Register( "Pom", "ROB ZlecMPK", typeof(bool), 
			delegate(){ return Pom.Tak_Nie_P; },
			delegate(object val){ Pom.Tak_Nie_P = (bool)val; },
			delegate(object val){ Pom.field_Tak_Nie_P = (bool)val; },
			delegate(){ return Pom.isDirty_Tak_Nie_P; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPoz(FieldStack reflect)
	{
		reflect.Register( "Poz", "ROB ZlecMPK", typeof(bool), 
			delegate(){ return Poz.Tak_Nie_P; },
			delegate(object val){ Poz.Tak_Nie_P = (bool)val; },
			delegate(object val){ Poz.field_Tak_Nie_P = (bool)val; },
			delegate(){ return Poz.isDirty_Tak_Nie_P; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKosztBO(FieldStack reflect)
	{
		reflect.Register( "KosztBO", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return KosztBO.wartosc; },
			delegate(object val){ KosztBO.wartosc = (decimal)val; },
			delegate(object val){ KosztBO.field_wartosc = (decimal)val; },
			delegate(){ return KosztBO.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzychBO(FieldStack reflect)
	{
		reflect.Register( "PrzychBO", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return PrzychBO.wartosc; },
			delegate(object val){ PrzychBO.wartosc = (decimal)val; },
			delegate(object val){ PrzychBO.field_wartosc = (decimal)val; },
			delegate(){ return PrzychBO.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt01(FieldStack reflect)
	{
		reflect.Register( "Koszt01", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt01.wartosc; },
			delegate(object val){ Koszt01.wartosc = (decimal)val; },
			delegate(object val){ Koszt01.field_wartosc = (decimal)val; },
			delegate(){ return Koszt01.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt02(FieldStack reflect)
	{
		reflect.Register( "Koszt02", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt02.wartosc; },
			delegate(object val){ Koszt02.wartosc = (decimal)val; },
			delegate(object val){ Koszt02.field_wartosc = (decimal)val; },
			delegate(){ return Koszt02.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt03(FieldStack reflect)
	{
		reflect.Register( "Koszt03", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt03.wartosc; },
			delegate(object val){ Koszt03.wartosc = (decimal)val; },
			delegate(object val){ Koszt03.field_wartosc = (decimal)val; },
			delegate(){ return Koszt03.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt04(FieldStack reflect)
	{
		reflect.Register( "Koszt04", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt04.wartosc; },
			delegate(object val){ Koszt04.wartosc = (decimal)val; },
			delegate(object val){ Koszt04.field_wartosc = (decimal)val; },
			delegate(){ return Koszt04.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt05(FieldStack reflect)
	{
		reflect.Register( "Koszt05", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt05.wartosc; },
			delegate(object val){ Koszt05.wartosc = (decimal)val; },
			delegate(object val){ Koszt05.field_wartosc = (decimal)val; },
			delegate(){ return Koszt05.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt06(FieldStack reflect)
	{
		reflect.Register( "Koszt06", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt06.wartosc; },
			delegate(object val){ Koszt06.wartosc = (decimal)val; },
			delegate(object val){ Koszt06.field_wartosc = (decimal)val; },
			delegate(){ return Koszt06.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt07(FieldStack reflect)
	{
		reflect.Register( "Koszt07", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt07.wartosc; },
			delegate(object val){ Koszt07.wartosc = (decimal)val; },
			delegate(object val){ Koszt07.field_wartosc = (decimal)val; },
			delegate(){ return Koszt07.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt08(FieldStack reflect)
	{
		reflect.Register( "Koszt08", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt08.wartosc; },
			delegate(object val){ Koszt08.wartosc = (decimal)val; },
			delegate(object val){ Koszt08.field_wartosc = (decimal)val; },
			delegate(){ return Koszt08.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt09(FieldStack reflect)
	{
		reflect.Register( "Koszt09", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt09.wartosc; },
			delegate(object val){ Koszt09.wartosc = (decimal)val; },
			delegate(object val){ Koszt09.field_wartosc = (decimal)val; },
			delegate(){ return Koszt09.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt10(FieldStack reflect)
	{
		reflect.Register( "Koszt10", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt10.wartosc; },
			delegate(object val){ Koszt10.wartosc = (decimal)val; },
			delegate(object val){ Koszt10.field_wartosc = (decimal)val; },
			delegate(){ return Koszt10.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt11(FieldStack reflect)
	{
		reflect.Register( "Koszt11", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt11.wartosc; },
			delegate(object val){ Koszt11.wartosc = (decimal)val; },
			delegate(object val){ Koszt11.field_wartosc = (decimal)val; },
			delegate(){ return Koszt11.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterKoszt12(FieldStack reflect)
	{
		reflect.Register( "Koszt12", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Koszt12.wartosc; },
			delegate(object val){ Koszt12.wartosc = (decimal)val; },
			delegate(object val){ Koszt12.field_wartosc = (decimal)val; },
			delegate(){ return Koszt12.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych01(FieldStack reflect)
	{
		reflect.Register( "Przych01", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych01.wartosc; },
			delegate(object val){ Przych01.wartosc = (decimal)val; },
			delegate(object val){ Przych01.field_wartosc = (decimal)val; },
			delegate(){ return Przych01.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych02(FieldStack reflect)
	{
		reflect.Register( "Przych02", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych02.wartosc; },
			delegate(object val){ Przych02.wartosc = (decimal)val; },
			delegate(object val){ Przych02.field_wartosc = (decimal)val; },
			delegate(){ return Przych02.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych03(FieldStack reflect)
	{
		reflect.Register( "Przych03", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych03.wartosc; },
			delegate(object val){ Przych03.wartosc = (decimal)val; },
			delegate(object val){ Przych03.field_wartosc = (decimal)val; },
			delegate(){ return Przych03.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych04(FieldStack reflect)
	{
		reflect.Register( "Przych04", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych04.wartosc; },
			delegate(object val){ Przych04.wartosc = (decimal)val; },
			delegate(object val){ Przych04.field_wartosc = (decimal)val; },
			delegate(){ return Przych04.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych05(FieldStack reflect)
	{
		reflect.Register( "Przych05", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych05.wartosc; },
			delegate(object val){ Przych05.wartosc = (decimal)val; },
			delegate(object val){ Przych05.field_wartosc = (decimal)val; },
			delegate(){ return Przych05.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych06(FieldStack reflect)
	{
		reflect.Register( "Przych06", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych06.wartosc; },
			delegate(object val){ Przych06.wartosc = (decimal)val; },
			delegate(object val){ Przych06.field_wartosc = (decimal)val; },
			delegate(){ return Przych06.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych07(FieldStack reflect)
	{
		reflect.Register( "Przych07", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych07.wartosc; },
			delegate(object val){ Przych07.wartosc = (decimal)val; },
			delegate(object val){ Przych07.field_wartosc = (decimal)val; },
			delegate(){ return Przych07.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych08(FieldStack reflect)
	{
		reflect.Register( "Przych08", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych08.wartosc; },
			delegate(object val){ Przych08.wartosc = (decimal)val; },
			delegate(object val){ Przych08.field_wartosc = (decimal)val; },
			delegate(){ return Przych08.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych09(FieldStack reflect)
	{
		reflect.Register( "Przych09", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych09.wartosc; },
			delegate(object val){ Przych09.wartosc = (decimal)val; },
			delegate(object val){ Przych09.field_wartosc = (decimal)val; },
			delegate(){ return Przych09.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych10(FieldStack reflect)
	{
		reflect.Register( "Przych10", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych10.wartosc; },
			delegate(object val){ Przych10.wartosc = (decimal)val; },
			delegate(object val){ Przych10.field_wartosc = (decimal)val; },
			delegate(){ return Przych10.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych11(FieldStack reflect)
	{
		reflect.Register( "Przych11", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych11.wartosc; },
			delegate(object val){ Przych11.wartosc = (decimal)val; },
			delegate(object val){ Przych11.field_wartosc = (decimal)val; },
			delegate(){ return Przych11.isDirty_wartosc; } );
	}
	/// <summary>Register column to memory editor.</summary>
	public virtual void RegisterPrzych12(FieldStack reflect)
	{
		reflect.Register( "Przych12", "ROB ZlecMPK", typeof(decimal), 
			delegate(){ return Przych12.wartosc; },
			delegate(object val){ Przych12.wartosc = (decimal)val; },
			delegate(object val){ Przych12.field_wartosc = (decimal)val; },
			delegate(){ return Przych12.isDirty_wartosc; } );
	}
	#endregion
	
	#region System
	
	/// <summary>Name of the Table on Server.</summary>
	public virtual string GetName(){ return origSourceName; }
	/// <summary>Name of the Database on Server.</summary>
	public virtual string GetDatabase(){ return databaseName; }
	/// <summary>Structure of the table on Server.</summary>
	public virtual List<SqlColumn> GetStructure()
	{
		List<SqlColumn> listColumns = new List<SqlColumn>();
		// id_num carries no model field name, unlike every other column, because it is the key
		// held in identity rather than an editable value. CreateTable declares it IDENTITY(1,1),
		// so the server assigns it and it starts at 1.
		listColumns.Add(new SqlColumn("id_num", "int not null"));
		listColumns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
		listColumns.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
		listColumns.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
		listColumns.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
		listColumns.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
		listColumns.Add(new SqlColumn("MPK3", "int not null", "MPK3"));
		listColumns.Add(new SqlColumn("GRZMPK", "varchar(3) not null", "GRZ MPK"));
		listColumns.Add(new SqlColumn("ZdarzMPK", "varchar(15) not null", "Zdarz MPK"));
		listColumns.Add(new SqlColumn("Mod", "bit not null", "Mod?"));
		listColumns.Add(new SqlColumn("Pod", "bit not null", "Pod"));
		listColumns.Add(new SqlColumn("Pom", "bit not null", "Pom"));
		listColumns.Add(new SqlColumn("Poz", "bit not null", "Poz"));
		// The money columns are decimal(14,2): up to 12 digits before the point and 2 after. A
		// model value such as 1234.567 is rounded by the server to 1234.57, and a value of 10^12
		// or more overflows on write.
		listColumns.Add(new SqlColumn("KosztBO", "decimal(14,2) not null", "KosztBO"));
		listColumns.Add(new SqlColumn("PrzychBO", "decimal(14,2) not null", "PrzychBO"));
		listColumns.Add(new SqlColumn("Koszt01", "decimal(14,2) not null", "Koszt01"));
		listColumns.Add(new SqlColumn("Koszt02", "decimal(14,2) not null", "Koszt02"));
		listColumns.Add(new SqlColumn("Koszt03", "decimal(14,2) not null", "Koszt03"));
		listColumns.Add(new SqlColumn("Koszt04", "decimal(14,2) not null", "Koszt04"));
		listColumns.Add(new SqlColumn("Koszt05", "decimal(14,2) not null", "Koszt05"));
		listColumns.Add(new SqlColumn("Koszt06", "decimal(14,2) not null", "Koszt06"));
		listColumns.Add(new SqlColumn("Koszt07", "decimal(14,2) not null", "Koszt07"));
		listColumns.Add(new SqlColumn("Koszt08", "decimal(14,2) not null", "Koszt08"));
		listColumns.Add(new SqlColumn("Koszt09", "decimal(14,2) not null", "Koszt09"));
		listColumns.Add(new SqlColumn("Koszt10", "decimal(14,2) not null", "Koszt10"));
		listColumns.Add(new SqlColumn("Koszt11", "decimal(14,2) not null", "Koszt11"));
		listColumns.Add(new SqlColumn("Koszt12", "decimal(14,2) not null", "Koszt12"));
		listColumns.Add(new SqlColumn("Przych01", "decimal(14,2) not null", "Przych01"));
		listColumns.Add(new SqlColumn("Przych02", "decimal(14,2) not null", "Przych02"));
		listColumns.Add(new SqlColumn("Przych03", "decimal(14,2) not null", "Przych03"));
		listColumns.Add(new SqlColumn("Przych04", "decimal(14,2) not null", "Przych04"));
		listColumns.Add(new SqlColumn("Przych05", "decimal(14,2) not null", "Przych05"));
		listColumns.Add(new SqlColumn("Przych06", "decimal(14,2) not null", "Przych06"));
		listColumns.Add(new SqlColumn("Przych07", "decimal(14,2) not null", "Przych07"));
		listColumns.Add(new SqlColumn("Przych08", "decimal(14,2) not null", "Przych08"));
		listColumns.Add(new SqlColumn("Przych09", "decimal(14,2) not null", "Przych09"));
		listColumns.Add(new SqlColumn("Przych10", "decimal(14,2) not null", "Przych10"));
		listColumns.Add(new SqlColumn("Przych11", "decimal(14,2) not null", "Przych11"));
		listColumns.Add(new SqlColumn("Przych12", "decimal(14,2) not null", "Przych12"));
		return listColumns;
	}
	/// <summary>Check if there is at least one field in model with changed value.</summary>
	public virtual bool IsDirty()
	{
		bool isDirty = false;
		// Once a true value is found, the || operator skips reading the remaining flags. The
		// result is true if any one field changed.
		isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
		isDirty = isDirty || SyZlec.isDirty_Zlecenie_Z;
		isDirty = isDirty || SyStan.isDirty_Konto_anal_;
		isDirty = isDirty || MPK1.isDirty_Konto_synt_;
		isDirty = isDirty || MPK2.isDirty_Konto_subs_;
		isDirty = isDirty || MPK3.isDirty_Konto_anal_;
		isDirty = isDirty || GRZ_MPK.isDirty_Symb_GRZ;
		isDirty = isDirty || Zdarz_MPK.isDirty_SYMB_Zdarzenia;
		isDirty = isDirty || Mod.isDirty_Tak_Nie_P;
		isDirty = isDirty || Pod.isDirty_Tak_Nie_P;
		isDirty = isDirty || Pom.isDirty_Tak_Nie_P;
		isDirty = isDirty || Poz.isDirty_Tak_Nie_P;
		isDirty = isDirty || KosztBO.isDirty_wartosc;
		isDirty = isDirty || PrzychBO.isDirty_wartosc;
		isDirty = isDirty || Koszt01.isDirty_wartosc;
		isDirty = isDirty || Koszt02.isDirty_wartosc;
		isDirty = isDirty || Koszt03.isDirty_wartosc;
		isDirty = isDirty || Koszt04.isDirty_wartosc;
		isDirty = isDirty || Koszt05.isDirty_wartosc;
		isDirty = isDirty || Koszt06.isDirty_wartosc;
		isDirty = isDirty || Koszt07.isDirty_wartosc;
		isDirty = isDirty || Koszt08.isDirty_wartosc;
		isDirty = isDirty || Koszt09.isDirty_wartosc;
		isDirty = isDirty || Koszt10.isDirty_wartosc;
		isDirty = isDirty || Koszt11.isDirty_wartosc;
		isDirty = isDirty || Koszt12.isDirty_wartosc;
		isDirty = isDirty || Przych01.isDirty_wartosc;
		isDirty = isDirty || Przych02.isDirty_wartosc;
		isDirty = isDirty || Przych03.isDirty_wartosc;
		isDirty = isDirty || Przych04.isDirty_wartosc;
		isDirty = isDirty || Przych05.isDirty_wartosc;
		isDirty = isDirty || Przych06.isDirty_wartosc;
		isDirty = isDirty || Przych07.isDirty_wartosc;
		isDirty = isDirty || Przych08.isDirty_wartosc;
		isDirty = isDirty || Przych09.isDirty_wartosc;
		isDirty = isDirty || Przych10.isDirty_wartosc;
		isDirty = isDirty || Przych11.isDirty_wartosc;
		isDirty = isDirty || Przych12.isDirty_wartosc;
		return isDirty;
	}
	/// <summary>Allows program to clear the value has been changed. For example usefull after successful update and write this model to server.</summary>
	public virtual void ResetDirty()
	{
		// This only clears the flags and does not touch values or the row view. Call it after a
		// successful Write, or the next Update sends the same fields again.
		SyZak.isDirty_SY_zakladu_Z = false;
		SyZlec.isDirty_Zlecenie_Z = false;
		SyStan.isDirty_Konto_anal_ = false;
		MPK1.isDirty_Konto_synt_ = false;
		MPK2.isDirty_Konto_subs_ = false;
		MPK3.isDirty_Konto_anal_ = false;
		GRZ_MPK.isDirty_Symb_GRZ = false;
		Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
		Mod.isDirty_Tak_Nie_P = false;
		Pod.isDirty_Tak_Nie_P = false;
		Pom.isDirty_Tak_Nie_P = false;
		Poz.isDirty_Tak_Nie_P = false;
		KosztBO.isDirty_wartosc = false;
		PrzychBO.isDirty_wartosc = false;
		Koszt01.isDirty_wartosc = false;
		Koszt02.isDirty_wartosc = false;
		Koszt03.isDirty_wartosc = false;
		Koszt04.isDirty_wartosc = false;
		Koszt05.isDirty_wartosc = false;
		Koszt06.isDirty_wartosc = false;
		Koszt07.isDirty_wartosc = false;
		Koszt08.isDirty_wartosc = false;
		Koszt09.isDirty_wartosc = false;
		Koszt10.isDirty_wartosc = false;
		Koszt11.isDirty_wartosc = false;
		Koszt12.isDirty_wartosc = false;
		Przych01.isDirty_wartosc = false;
		Przych02.isDirty_wartosc = false;
		Przych03.isDirty_wartosc = false;
		Przych04.isDirty_wartosc = false;
		Przych05.isDirty_wartosc = false;
		Przych06.isDirty_wartosc = false;
		Przych07.isDirty_wartosc = false;
		Przych08.isDirty_wartosc = false;
		Przych09.isDirty_wartosc = false;
		Przych10.isDirty_wartosc = false;
		Przych11.isDirty_wartosc = false;
		Przych12.isDirty_wartosc = false;
	}
	/// <summary>
	/// Each SetSource is meant to be paired with a later ResetSource, which removes the most
	/// recently added name.
	/// </summary>
	public static void SetSource(string source) { tempSourceName.Add(source); }
	/// <summary>
	/// ResetSource removes the last entry in the list. Calling it when the list is empty gives
	/// RemoveAt an index of -1, and List&lt;T&gt; then throws ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
	
	#endregion

	#region Getter Function
		
	/// <summary>Set the field on `SELECT` statement that will receive this model.</summary>
	public virtual void SetFields(string fields){ this.fields = fields; }
	/// <summary>Set the order of selected value on `SELECT` statement.</summary>
	public virtual void SetOrder(string order){ this.order = order; }
	/// <summary>Set the filter of selected value on `SELECT` statement.</summary>
	public virtual void SetWhereFilter(string whereFilter){ this.whereFilter = whereFilter; }
	/// <summary>Get DataEngine of this table with the order, filter and fields projection already set.</summary>
	public virtual DataEngine GetSource() {
		// fields, whereFilter and order are passed through unchanged, so any SQL they contain runs
		// as written. Until their setters are called they are null.
		DataEngine dataEngine = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order ); 
		return dataEngine; }
	/// <summary>Get information of key setting: How much key?</summary>
	public virtual int KeyCount() { return 3; }
	/// <summary>Get information of key setting: Concatenation of key column. So this model can be sorted quickly.</summary>
	public virtual string GetKey( int keyNumber, bool normalOrder ) {
		// Each key is an ORDER BY column list, and the descending form puts DESC on every column.
		// For example, key 2 descending gives "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZlec
		// DESC".
		if( keyNumber == 1 ){ if( normalOrder ) return "SyZak, SyZlec, MPK1, MPK2, MPK3"; else return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";  } if( keyNumber == 2 ){ if( normalOrder ) return "SyZak, MPK1, MPK2, MPK3, SyZlec"; else return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZlec DESC";  } if( keyNumber == 3 ){ if( normalOrder ) return "MPK1, MPK2, MPK3, SyZak, SyZlec"; else return "MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZak DESC, SyZlec DESC";  } if( normalOrder ) return "SyZak, SyZlec, MPK1, MPK2, MPK3"; else return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";}
	/// <summary>Create the table on Server if it does not exist yet.</summary>
	public virtual void CreateTable() {
		// The table is created only when INFORMATION_SCHEMA has no table of the current source
		// name. An existing table is left as it is, even if its columns differ from this list. The
		// lookup checks TABLE_NAME only, so a table with the same name in any schema counts as
		// existing.
		DataEngine dataEngine = new DataEngine( databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (" +"id_num int IDENTITY(1,1), " +"SyZak int not null, " +"SyZlec varchar(15) not null, " +"SyStan int not null, " +"MPK1 int not null, " +"MPK2 int not null, " +"MPK3 int not null, " +"GRZMPK varchar(3) not null, " +"ZdarzMPK varchar(15) not null, " +"Mod bit not null, " +"Pod bit not null, " +"Pom bit not null, " +"Poz bit not null, " +"KosztBO decimal(14,2) not null, " +"PrzychBO decimal(14,2) not null, " +"Koszt01 decimal(14,2) not null, " +"Koszt02 decimal(14,2) not null, " +"Koszt03 decimal(14,2) not null, " +"Koszt04 decimal(14,2) not null, " +"Koszt05 decimal(14,2) not null, " +"Koszt06 decimal(14,2) not null, " +"Koszt07 decimal(14,2) not null, " +"Koszt08 decimal(14,2) not null, " +"Koszt09 decimal(14,2) not null, " +"Koszt10 decimal(14,2) not null, " +"Koszt11 decimal(14,2) not null, " +"Koszt12 decimal(14,2) not null, " +"Przych01 decimal(14,2) not null, " +"Przych02 decimal(14,2) not null, " +"Przych03 decimal(14,2) not null, " +"Przych04 decimal(14,2) not null, " +"Przych05 decimal(14,2) not null, " +"Przych06 decimal(14,2) not null, " +"Przych07 decimal(14,2) not null, " +"Przych08 decimal(14,2) not null, " +"Przych09 decimal(14,2) not null, " +"Przych10 decimal(14,2) not null, " +"Przych11 decimal(14,2) not null, " +"Przych12 decimal(14,2) not null)" );
		// The existence check binds the unescaped source name, while CREATE TABLE uses the escaped
		// one. Both come from the same SourceName at the moment of the call.
		dataEngine.Add("TableName", SourceName);
		dataEngine.Execute();
	}
	/// <summary>Check whether the model is not yet stored on server.</summary>
	public virtual bool HasIdentity() { return identity == 0; }
	/// <summary>Write the model to Database Server.</summary>
	public virtual void Write()
	{
		// With no row id, Write inserts. Otherwise it updates only the dirty fields of the
		// existing row.
		if (HasIdentity())
		{
			Insert();
			return;
		}
		Update();
	}
	/// <summary>Insert a new copy of this model (row) to Server. You are expected use this method after creating a new row on memory.</summary>
	public virtual void Insert()
	{
		// SCOPE_IDENTITY() is appended to the same batch so that the new id_num comes back from
		// the same scope as the INSERT. That way, rows inserted by triggers or other sessions
		// cannot be picked up.
		DataEngine dataEngine = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + @" (SyZak, SyZlec, SyStan, MPK1, MPK2, MPK3, GRZMPK, ZdarzMPK, Mod, Pod, Pom, Poz, KosztBO, PrzychBO, Koszt01, Koszt02, Koszt03, Koszt04, Koszt05, Koszt06, Koszt07, Koszt08, Koszt09, Koszt10, Koszt11, Koszt12, Przych01, Przych02, Przych03, Przych04, Przych05, Przych06, Przych07, Przych08, Przych09, Przych10, Przych11, Przych12) VALUES (@SyZak, @SyZlec, @SyStan, @MPK1, @MPK2, @MPK3, @GRZMPK, @ZdarzMPK, @Mod, @Pod, @Pom, @Poz, @KosztBO, @PrzychBO, @Koszt01, @Koszt02, @Koszt03, @Koszt04, @Koszt05, @Koszt06, @Koszt07, @Koszt08, @Koszt09, @Koszt10, @Koszt11, @Koszt12, @Przych01, @Przych02, @Przych03, @Przych04, @Przych05, @Przych06, @Przych07, @Przych08, @Przych09, @Przych10, @Przych11, @Przych12); SELECT SCOPE_IDENTITY();" );
		// Every column is sent on insert whether or not it is dirty, because all data columns are
		// not null. Fields the caller never set go in with their model defaults.
		dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
		// Strings go through StringToDbString in Insert, Update and the Prepare methods alike, so
		// all three paths write the same stored form. SyZlec and ZdarzMPK hold up to 15 characters
		// and GRZMPK up to 3.
		dataEngine.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
		dataEngine.AddKnown("SyStan", SyStan.Konto_anal_);
		dataEngine.AddKnown("MPK1", MPK1.Konto_synt_);
		dataEngine.AddKnown("MPK2", MPK2.Konto_subs_);
		dataEngine.AddKnown("MPK3", MPK3.Konto_anal_);
		dataEngine.AddKnown("GRZMPK", Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
		dataEngine.AddKnown("ZdarzMPK", Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
		// Booleans are converted to the bit form on every write path. The Read methods convert
		// back with DbBoolToBoolean.
		dataEngine.AddKnown("Mod", Storage.BooleanToDbBit(Mod.Tak_Nie_P));
		dataEngine.AddKnown("Pod", Storage.BooleanToDbBit(Pod.Tak_Nie_P));
		dataEngine.AddKnown("Pom", Storage.BooleanToDbBit(Pom.Tak_Nie_P));
		dataEngine.AddKnown("Poz", Storage.BooleanToDbBit(Poz.Tak_Nie_P));
		dataEngine.AddKnown("KosztBO", KosztBO.wartosc);
		dataEngine.AddKnown("PrzychBO", PrzychBO.wartosc);
		dataEngine.AddKnown("Koszt01", Koszt01.wartosc);
		dataEngine.AddKnown("Koszt02", Koszt02.wartosc);
		dataEngine.AddKnown("Koszt03", Koszt03.wartosc);
		dataEngine.AddKnown("Koszt04", Koszt04.wartosc);
		dataEngine.AddKnown("Koszt05", Koszt05.wartosc);
		dataEngine.AddKnown("Koszt06", Koszt06.wartosc);
		dataEngine.AddKnown("Koszt07", Koszt07.wartosc);
		dataEngine.AddKnown("Koszt08", Koszt08.wartosc);
		dataEngine.AddKnown("Koszt09", Koszt09.wartosc);
		dataEngine.AddKnown("Koszt10", Koszt10.wartosc);
		dataEngine.AddKnown("Koszt11", Koszt11.wartosc);
		dataEngine.AddKnown("Koszt12", Koszt12.wartosc);
		dataEngine.AddKnown("Przych01", Przych01.wartosc);
		dataEngine.AddKnown("Przych02", Przych02.wartosc);
		dataEngine.AddKnown("Przych03", Przych03.wartosc);
		dataEngine.AddKnown("Przych04", Przych04.wartosc);
		dataEngine.AddKnown("Przych05", Przych05.wartosc);
		dataEngine.AddKnown("Przych06", Przych06.wartosc);
		dataEngine.AddKnown("Przych07", Przych07.wartosc);
		dataEngine.AddKnown("Przych08", Przych08.wartosc);
		dataEngine.AddKnown("Przych09", Przych09.wartosc);
		dataEngine.AddKnown("Przych10", Przych10.wartosc);
		dataEngine.AddKnown("Przych11", Przych11.wartosc);
		dataEngine.AddKnown("Przych12", Przych12.wartosc);
		// The batch must run through InitSource so its SELECT result can be read. ReadIdentity
		// then stores the new key, and later Write calls update this row instead of inserting
		// again.
		dataEngine.InitSource();
		// The dirty flags are not cleared here. A caller that writes again should call ResetDirty
		// first, or the next Update resends those fields.
		identity = dataEngine.ReadIdentity();
	}
	/// <summary>Update all changed field on this model (compare to last time because get or write) to server.</summary>
	public virtual void Update()
	{
		// The engine is created without SQL because the statement depends on which fields are
		// dirty. SetSQL supplies it once the SET list is known.
		DataEngine dataEngine = new DataEngine( databaseName );
		StringBuilder updateSQL = new StringBuilder();
		if(SyZak.isDirty_SY_zakladu_Z)
		{
			object _SyZak = SyZak.SY_zakladu_Z;
			dataEngine.AddKnown( "SyZak", _SyZak);
			// A separator goes before every assignment except the first. This keeps the SET list
			// free of a leading or trailing comma however many fields are dirty.
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("SyZak=@SyZak");
			// The bound row view is changed in memory so that a grid showing it matches what is
			// about to be written. That happens before Execute runs, so if the statement then
			// fails, the view already holds the new value.
			if(dataRowView != null) dataRowView["SyZak"] = _SyZak;
		}
		if(SyZlec.isDirty_Zlecenie_Z)
		{
			object _SyZlec = Storage.StringToDbString(SyZlec.Zlecenie_Z);
			dataEngine.AddKnown( "SyZlec", _SyZlec);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("SyZlec=@SyZlec");
			if(dataRowView != null) dataRowView["SyZlec"] = _SyZlec;
		}
		if(SyStan.isDirty_Konto_anal_)
		{
			object _SyStan = SyStan.Konto_anal_;
			dataEngine.AddKnown( "SyStan", _SyStan);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("SyStan=@SyStan");
			if(dataRowView != null) dataRowView["SyStan"] = _SyStan;
		}
		if(MPK1.isDirty_Konto_synt_)
		{
			object _MPK1 = MPK1.Konto_synt_;
			dataEngine.AddKnown( "MPK1", _MPK1);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("MPK1=@MPK1");
			if(dataRowView != null) dataRowView["MPK1"] = _MPK1;
		}
		if(MPK2.isDirty_Konto_subs_)
		{
			object _MPK2 = MPK2.Konto_subs_;
			dataEngine.AddKnown( "MPK2", _MPK2);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("MPK2=@MPK2");
			if(dataRowView != null) dataRowView["MPK2"] = _MPK2;
		}
		if(MPK3.isDirty_Konto_anal_)
		{
			object _MPK3 = MPK3.Konto_anal_;
			dataEngine.AddKnown( "MPK3", _MPK3);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("MPK3=@MPK3");
			if(dataRowView != null) dataRowView["MPK3"] = _MPK3;
		}
		if(GRZ_MPK.isDirty_Symb_GRZ)
		{
			object _GRZ_MPK = Storage.StringToDbString(GRZ_MPK.Symb_GRZ);
			dataEngine.AddKnown( "GRZMPK", _GRZ_MPK);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("GRZMPK=@GRZMPK");
			if(dataRowView != null) dataRowView["GRZMPK"] = _GRZ_MPK;
		}
		if(Zdarz_MPK.isDirty_SYMB_Zdarzenia)
		{
			object _Zdarz_MPK = Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
			dataEngine.AddKnown( "ZdarzMPK", _Zdarz_MPK);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("ZdarzMPK=@ZdarzMPK");
			if(dataRowView != null) dataRowView["ZdarzMPK"] = _Zdarz_MPK;
		}
		if(Mod.isDirty_Tak_Nie_P)
		{
			object _Mod = Storage.BooleanToDbBit(Mod.Tak_Nie_P);
			dataEngine.AddKnown( "Mod", _Mod);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Mod=@Mod");
			if(dataRowView != null) dataRowView["Mod"] = _Mod;
		}
		if(Pod.isDirty_Tak_Nie_P)
		{
			object _Pod = Storage.BooleanToDbBit(Pod.Tak_Nie_P);
			dataEngine.AddKnown( "Pod", _Pod);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Pod=@Pod");
			if(dataRowView != null) dataRowView["Pod"] = _Pod;
		}
		if(Pom.isDirty_Tak_Nie_P)
		{
			object _Pom = Storage.BooleanToDbBit(Pom.Tak_Nie_P);
			dataEngine.AddKnown( "Pom", _Pom);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Pom=@Pom");
			if(dataRowView != null) dataRowView["Pom"] = _Pom;
		}
		if(Poz.isDirty_Tak_Nie_P)
		{
			object _Poz = Storage.BooleanToDbBit(Poz.Tak_Nie_P);
			dataEngine.AddKnown( "Poz", _Poz);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Poz=@Poz");
			if(dataRowView != null) dataRowView["Poz"] = _Poz;
		}
		if(KosztBO.isDirty_wartosc)
		{
			object _KosztBO = KosztBO.wartosc;
			dataEngine.AddKnown( "KosztBO", _KosztBO);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("KosztBO=@KosztBO");
			if(dataRowView != null) dataRowView["KosztBO"] = _KosztBO;
		}
		if(PrzychBO.isDirty_wartosc)
		{
			object _PrzychBO = PrzychBO.wartosc;
			dataEngine.AddKnown( "PrzychBO", _PrzychBO);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("PrzychBO=@PrzychBO");
			if(dataRowView != null) dataRowView["PrzychBO"] = _PrzychBO;
		}
		if(Koszt01.isDirty_wartosc)
		{
			object _Koszt01 = Koszt01.wartosc;
			dataEngine.AddKnown( "Koszt01", _Koszt01);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt01=@Koszt01");
			if(dataRowView != null) dataRowView["Koszt01"] = _Koszt01;
		}
		if(Koszt02.isDirty_wartosc)
		{
			object _Koszt02 = Koszt02.wartosc;
			dataEngine.AddKnown( "Koszt02", _Koszt02);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt02=@Koszt02");
			if(dataRowView != null) dataRowView["Koszt02"] = _Koszt02;
		}
		if(Koszt03.isDirty_wartosc)
		{
			object _Koszt03 = Koszt03.wartosc;
			dataEngine.AddKnown( "Koszt03", _Koszt03);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt03=@Koszt03");
			if(dataRowView != null) dataRowView["Koszt03"] = _Koszt03;
		}
		if(Koszt04.isDirty_wartosc)
		{
			object _Koszt04 = Koszt04.wartosc;
			dataEngine.AddKnown( "Koszt04", _Koszt04);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt04=@Koszt04");
			if(dataRowView != null) dataRowView["Koszt04"] = _Koszt04;
		}
		if(Koszt05.isDirty_wartosc)
		{
			object _Koszt05 = Koszt05.wartosc;
			dataEngine.AddKnown( "Koszt05", _Koszt05);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt05=@Koszt05");
			if(dataRowView != null) dataRowView["Koszt05"] = _Koszt05;
		}
		if(Koszt06.isDirty_wartosc)
		{
			object _Koszt06 = Koszt06.wartosc;
			dataEngine.AddKnown( "Koszt06", _Koszt06);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt06=@Koszt06");
			if(dataRowView != null) dataRowView["Koszt06"] = _Koszt06;
		}
		if(Koszt07.isDirty_wartosc)
		{
			object _Koszt07 = Koszt07.wartosc;
			dataEngine.AddKnown( "Koszt07", _Koszt07);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt07=@Koszt07");
			if(dataRowView != null) dataRowView["Koszt07"] = _Koszt07;
		}
		if(Koszt08.isDirty_wartosc)
		{
			object _Koszt08 = Koszt08.wartosc;
			dataEngine.AddKnown( "Koszt08", _Koszt08);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt08=@Koszt08");
			if(dataRowView != null) dataRowView["Koszt08"] = _Koszt08;
		}
		if(Koszt09.isDirty_wartosc)
		{
			object _Koszt09 = Koszt09.wartosc;
			dataEngine.AddKnown( "Koszt09", _Koszt09);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt09=@Koszt09");
			if(dataRowView != null) dataRowView["Koszt09"] = _Koszt09;
		}
		if(Koszt10.isDirty_wartosc)
		{
			object _Koszt10 = Koszt10.wartosc;
			dataEngine.AddKnown( "Koszt10", _Koszt10);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt10=@Koszt10");
			if(dataRowView != null) dataRowView["Koszt10"] = _Koszt10;
		}
		if(Koszt11.isDirty_wartosc)
		{
			object _Koszt11 = Koszt11.wartosc;
			dataEngine.AddKnown( "Koszt11", _Koszt11);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt11=@Koszt11");
			if(dataRowView != null) dataRowView["Koszt11"] = _Koszt11;
		}
		if(Koszt12.isDirty_wartosc)
		{
			object _Koszt12 = Koszt12.wartosc;
			dataEngine.AddKnown( "Koszt12", _Koszt12);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Koszt12=@Koszt12");
			if(dataRowView != null) dataRowView["Koszt12"] = _Koszt12;
		}
		if(Przych01.isDirty_wartosc)
		{
			object _Przych01 = Przych01.wartosc;
			dataEngine.AddKnown( "Przych01", _Przych01);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych01=@Przych01");
			if(dataRowView != null) dataRowView["Przych01"] = _Przych01;
		}
		if(Przych02.isDirty_wartosc)
		{
			object _Przych02 = Przych02.wartosc;
			dataEngine.AddKnown( "Przych02", _Przych02);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych02=@Przych02");
			if(dataRowView != null) dataRowView["Przych02"] = _Przych02;
		}
		if(Przych03.isDirty_wartosc)
		{
			object _Przych03 = Przych03.wartosc;
			dataEngine.AddKnown( "Przych03", _Przych03);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych03=@Przych03");
			if(dataRowView != null) dataRowView["Przych03"] = _Przych03;
		}
		if(Przych04.isDirty_wartosc)
		{
			object _Przych04 = Przych04.wartosc;
			dataEngine.AddKnown( "Przych04", _Przych04);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych04=@Przych04");
			if(dataRowView != null) dataRowView["Przych04"] = _Przych04;
		}
		if(Przych05.isDirty_wartosc)
		{
			object _Przych05 = Przych05.wartosc;
			dataEngine.AddKnown( "Przych05", _Przych05);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych05=@Przych05");
			if(dataRowView != null) dataRowView["Przych05"] = _Przych05;
		}
		if(Przych06.isDirty_wartosc)
		{
			object _Przych06 = Przych06.wartosc;
			dataEngine.AddKnown( "Przych06", _Przych06);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych06=@Przych06");
			if(dataRowView != null) dataRowView["Przych06"] = _Przych06;
		}
		if(Przych07.isDirty_wartosc)
		{
			object _Przych07 = Przych07.wartosc;
			dataEngine.AddKnown( "Przych07", _Przych07);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych07=@Przych07");
			if(dataRowView != null) dataRowView["Przych07"] = _Przych07;
		}
		if(Przych08.isDirty_wartosc)
		{
			object _Przych08 = Przych08.wartosc;
			dataEngine.AddKnown( "Przych08", _Przych08);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych08=@Przych08");
			if(dataRowView != null) dataRowView["Przych08"] = _Przych08;
		}
		if(Przych09.isDirty_wartosc)
		{
			object _Przych09 = Przych09.wartosc;
			dataEngine.AddKnown( "Przych09", _Przych09);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych09=@Przych09");
			if(dataRowView != null) dataRowView["Przych09"] = _Przych09;
		}
		if(Przych10.isDirty_wartosc)
		{
			object _Przych10 = Przych10.wartosc;
			dataEngine.AddKnown( "Przych10", _Przych10);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych10=@Przych10");
			if(dataRowView != null) dataRowView["Przych10"] = _Przych10;
		}
		if(Przych11.isDirty_wartosc)
		{
			object _Przych11 = Przych11.wartosc;
			dataEngine.AddKnown( "Przych11", _Przych11);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych11=@Przych11");
			if(dataRowView != null) dataRowView["Przych11"] = _Przych11;
		}
		if(Przych12.isDirty_wartosc)
		{
			object _Przych12 = Przych12.wartosc;
			dataEngine.AddKnown( "Przych12", _Przych12);
			if(updateSQL.Length > 0) updateSQL.Append(", ");
			updateSQL.Append("Przych12=@Przych12");
			if(dataRowView != null) dataRowView["Przych12"] = _Przych12;
		}
		// When no field is dirty, nothing is sent to the server and no key parameter is added. In
		// that case Update does nothing at all.
		if(updateSQL.Length > 0)
		{
			// The key is added only after every dirty field is known, because the parameter list
			// and the SQL are built in the same pass.
			dataEngine.Add("KeyIdentity", identity);
			// The SET list is joined from only the dirty columns and always targets a single row
			// by id_num. With KosztBO and Koszt03 dirty, the statement is "UPDATE <table> SET
			// KosztBO=@KosztBO, Koszt03=@Koszt03 WHERE id_num=@KeyIdentity".
			dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}
	}
	/// <summary>Delete this model from Database Server.</summary>
	public virtual void Delete()
	{
		DataEngine dataEngine = new DataEngine( databaseName );
		// The delete targets the row by the id_num held in memory. With identity 0, no row with
		// that id exists in an IDENTITY(1,1) column, so nothing is deleted. The in-memory identity
		// and row view are left as they were.
		dataEngine.Add("KeyIdentity", identity);
		dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		dataEngine.Execute();
	}
	#endregion
}
}
