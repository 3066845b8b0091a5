/*
 * Declares the column holders of the kamarob row class and removes a stored row by a four-part
 * key. The database and source names are static, so every instance shares them. Every other member
 * is an instance field set by its initializer: numeric, price and flag columns get new Data*
 * holder objects, the four dates start at Dates.InitialDate, and the DSP and Opis strings start
 * from Language.ZeroStr with a pattern string. Delete is the only method here. It reads the
 * identity values for SyZak, SyMag, FenviVo and WyrCen, binds them as parameters and runs one
 * DELETE against the escaped source name.
 */
namespace LannoDex
{
   #region Using namespaces

   using System;
   using System.Collections.Generic;
   using System.Text;
   using KMPRuntime.Database;
   using KMPRuntime.Lang;

   #endregion Using namespaces

   #region Data class for database source 'kamarob' in project 'ROB'
   public partial class TableFenrarix_ROB_NAPRAWCZY : KMPRuntime.Database.ISqlTable
   {
      #region database routines

      /// <summary>
      /// Database name handed to the DataEngine constructor in Delete. Every statement this class
      /// builds there uses it, whichever source name is in effect.
      /// </summary>
      private static string databaseName     = "EMATSQL";
      /// <summary>
      /// Default source (table) name for this class. Being static, it is the same for every
      /// instance.
      /// </summary>
      private static string origSourceName   = "kamarob";
      /// <summary>
      /// Static list, so any entries added to it are shared by all instances of this class and by
      /// all threads, not held per object.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();

      #endregion database routines

      #region External table access

      /// <summary>
      /// Holder for the plant key. The SyMag, FenviVo and WyrCen holders below complete the four-part
      /// key that Delete matches on.
      /// </summary>
      private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();

      private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();

      private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();

      private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();

      #endregion External table access

      #region Field accessors

      #region SyZak
      // SyZak: SY_zakladu_; SY_zakladu_Z
      #endregion SyZak

      #region SyMag
      // SyMag: SY_magazynu_; SY_magazynu_Z
      #endregion SyMag

      #region FenviVo
      // FenviVo: SY_asortymentu_; SY_asortymentu_Z
      #endregion FenviVo

      #region WyrCen
      // WyrCen: wyroznik_ceny_; wyroznik_ceny_Z
      #endregion WyrCen

      #region SyGrup
      // SyGrup: SY_GR_asortymentu_; SY_GR_asortymentu_Z
      private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
      #endregion SyGrup

      #region NaMat
      // NaMat: NZ_asortymentu; NZ_asortymentu
      private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
      #endregion NaMat

      #region Sklad
      // Sklad: NR_katalog_asortym; NR_katalog_asortym
      private DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
      #endregion Sklad

      #region CenaEw
      // CenaEw: Cena
      private DataCena data_CenaEw = new DataCena();
      #endregion CenaEw

      #region CenaUm_Fabr
      // CenaUm_Fabr: Cena
      private DataCena data_CenaUm_Fabr = new DataCena();
      #endregion CenaUm_Fabr

      #region CenaMx
      // CenaMx: Cena
      private DataCena data_CenaMx = new DataCena();
      #endregion CenaMx

      #region DzOtw
      // DzOtw: sData
      public DateTime field_DzOtw = Dates.InitialDate;
      #endregion DzOtw

      #region DzPrz
      // DzPrz: sData
      public DateTime field_DzPrz = Dates.InitialDate;
      #endregion DzPrz

      #region DzRoz
      // DzRoz: sData
      public DateTime field_DzRoz = Dates.InitialDate;
      #endregion DzRoz

      #region DzZak
      // DzZak: sDataP
      public DateTime field_DzZak = Dates.InitialDate;
      #endregion DzZak

      #region IBORRUB
      // IBORRUB: Decimal
      private Datailosc data_IBORRUB = new Datailosc();
      #endregion IBORRUB

      #region WBORRUB
      // WBORRUB: Decimal
      private Datawartosc data_WBORRUB = new Datawartosc();
      #endregion WBORRUB

      #region IBORR
      // IBORR : Decimal
      private Datailosc data_IBORR = new Datailosc();
      #endregion IBORR

      #region IBZOO
      // IBZOO : Decimal
      private Datailosc data_IBZOO = new Datailosc();
      #endregion IBZOO

      #region WBORR
      // WBORR : Decimal
      private Datawartosc data_WBORR = new Datawartosc();
      #endregion WBORR

      #region WBZOO
      // WBZOO : Decimal
      private Datawartosc data_WBZOO = new Datawartosc();
      #endregion WBZOO

      #region IPrz01
      // IPrz01: Decimal
      private Datailosc data_IPrz01 = new Datailosc();
      #endregion IPrz01

      #region IPrz02
      // IPrz02: Decimal
      private Datailosc data_IPrz02 = new Datailosc();
      #endregion IPrz02

      #region IPrz03
      // IPrz03: Decimal
      private Datailosc data_IPrz03 = new Datailosc();
      #endregion IPrz03

      #region IPrz04
      // IPrz04: Decimal
      private Datailosc data_IPrz04 = new Datailosc();
      #endregion IPrz04

      #region IPrz05
      // IPrz05: Decimal
      private Datailosc data_IPrz05 = new Datailosc();
      #endregion IPrz05

      #region IPrz06
      // IPrz06: Decimal
      private Datailosc data_IPrz06 = new Datailosc();
      #endregion IPrz06

      #region IPrz07
      // IPrz07: Decimal
      private Datailosc data_IPrz07 = new Datailosc();
      #endregion IPrz07

      #region IPrz08
      // IPrz08: Decimal
      private Datailosc data_IPrz08 = new Datailosc();
      #endregion IPrz08

      #region IPrz09
      // IPrz09: Decimal
      private Datailosc data_IPrz09 = new Datailosc();
      #endregion IPrz09

      #region IPrz10
      // IPrz10: Decimal
      private Datailosc data_IPrz10 = new Datailosc();
      #endregion IPrz10

      #region IPrz11
      // IPrz11: Decimal
      private Datailosc data_IPrz11 = new Datailosc();
      #endregion IPrz11

      #region IPrz12
      // IPrz12: Decimal
      private Datailosc data_IPrz12 = new Datailosc();
      #endregion IPrz12

      #region IRoz01
      // IRoz01: Decimal
      private Datailosc data_IRoz01 = new Datailosc();
      #endregion IRoz01

      #region IRoz02
      // IRoz02: Decimal
      private Datailosc data_IRoz02 = new Datailosc();
      #endregion IRoz02

      #region IRoz03
      // IRoz03: Decimal
      private Datailosc data_IRoz03 = new Datailosc();
      #endregion IRoz03

      #region IRoz04
      // IRoz04: Decimal
      private Datailosc data_IRoz04 = new Datailosc();
      #endregion IRoz04

      #region IRoz05
      // IRoz05: Decimal
      private Datailosc data_IRoz05 = new Datailosc();
      #endregion IRoz05

      #region IRoz06
      // IRoz06: Decimal
      private Datailosc data_IRoz06 = new Datailosc();
      #endregion IRoz06

      #region IRoz07
      // IRoz07: Decimal
      private Datailosc data_IRoz07 = new Datailosc();
      #endregion IRoz07

      #region IRoz08
      // IRoz08: Decimal
      private Datailosc data_IRoz08 = new Datailosc();
      #endregion IRoz08

      #region IRoz09
      // IRoz09: Decimal
      private Datailosc data_IRoz09 = new Datailosc();
      #endregion IRoz09

      #region IRoz10
      // IRoz10: Decimal
      private Datailosc data_IRoz10 = new Datailosc();
      #endregion IRoz10

      #region IRoz11
      // IRoz11: Decimal
      private Datailosc data_IRoz11 = new Datailosc();
      #endregion IRoz11

      #region IRoz12
      // IRoz12: Decimal
      private Datailosc data_IRoz12 = new Datailosc();
      #endregion IRoz12

      #region WPrz01
      // WPrz01: Decimal
      private Datawartosc data_WPrz01 = new Datawartosc();
      #endregion WPrz01

      #region WPrz02
      // WPrz02: Decimal
      private Datawartosc data_WPrz02 = new Datawartosc();
      #endregion WPrz02

      #region WPrz03
      // WPrz03: Decimal
      private Datawartosc data_WPrz03 = new Datawartosc();
      #endregion WPrz03

      #region WPrz04
      // WPrz04: Decimal
      private Datawartosc data_WPrz04 = new Datawartosc();
      #endregion WPrz04

      #region WPrz05
      // WPrz05: Decimal
      private Datawartosc data_WPrz05 = new Datawartosc();
      #endregion WPrz05

      #region WPrz06
      // WPrz06: Decimal
      private Datawartosc data_WPrz06 = new Datawartosc();
      #endregion WPrz06

      #region WPrz07
      // WPrz07: Decimal
      private Datawartosc data_WPrz07 = new Datawartosc();
      #endregion WPrz07

      #region WPrz08
      // WPrz08: Decimal
      private Datawartosc data_WPrz08 = new Datawartosc();
      #endregion WPrz08

      #region WPrz09
      // WPrz09: Decimal
      private Datawartosc data_WPrz09 = new Datawartosc();
      #endregion WPrz09

      #region WPrz10
      // WPrz10: Decimal
      private Datawartosc data_WPrz10 = new Datawartosc();
      #endregion WPrz10

      #region WPrz11
      // WPrz11: Decimal
      private Datawartosc data_WPrz11 = new Datawartosc();
      #endregion WPrz11

      #region WPrz12
      // WPrz12: Decimal
      private Datawartosc data_WPrz12 = new Datawartosc();
      #endregion WPrz12

      #region WRoz01
      // WRoz01: Decimal
      private Datawartosc data_WRoz01 = new Datawartosc();
      #endregion WRoz01

      #region WRoz02
      // WRoz02: Decimal
      private Datawartosc data_WRoz02 = new Datawartosc();
      #endregion WRoz02

      #region WRoz03
      // WRoz03: Decimal
      private Datawartosc data_WRoz03 = new Datawartosc();
      #endregion WRoz03

      #region WRoz04
      // WRoz04: Decimal
      private Datawartosc data_WRoz04 = new Datawartosc();
      #endregion WRoz04

      #region WRoz05
      // WRoz05: Decimal
      private Datawartosc data_WRoz05 = new Datawartosc();
      #endregion WRoz05

      #region WRoz06
      // WRoz06: Decimal
      private Datawartosc data_WRoz06 = new Datawartosc();
      #endregion WRoz06

      #region WRoz07
      // WRoz07: Decimal
      private Datawartosc data_WRoz07 = new Datawartosc();
      #endregion WRoz07

      #region WRoz08
      // WRoz08: Decimal
      private Datawartosc data_WRoz08 = new Datawartosc();
      #endregion WRoz08

      #region WRoz09
      // WRoz09: Decimal
      private Datawartosc data_WRoz09 = new Datawartosc();
      #endregion WRoz09

      #region WRoz10
      // WRoz10: Decimal
      private Datawartosc data_WRoz10 = new Datawartosc();
      #endregion WRoz10

      #region WRoz11
      // WRoz11: Decimal
      private Datawartosc data_WRoz11 = new Datawartosc();
      #endregion WRoz11

      #region WRoz12
      // WRoz12: Decimal
      private Datawartosc data_WRoz12 = new Datawartosc();
      #endregion WRoz12

      #region WOdch
      // WOdch: Decimal
      private Datawartosc data_WOdch = new Datawartosc();
      #endregion WOdch

      #region IxvaRaP
      // IxvaRaP: Decimal
      private Datailosc data_IxvaRaP = new Datailosc();
      #endregion IxvaRaP

      #region IxvaRaR
      // IxvaRaR: Decimal
      private Datailosc data_IxvaRaR = new Datailosc();
      #endregion IxvaRaR

      #region Rezerwa
      // Rezerwa: Decimal
      private Datailosc data_Rezerwa = new Datailosc();
      #endregion Rezerwa

      #region Stan_minimalny
      // Stan_minimalny: Decimal
      private Datailosc data_Stan_minimalny = new Datailosc();
      #endregion Stan_minimalny

      #region Stan_maksymalny
      // Stan_maksymalny: Decimal
      private Datailosc data_Stan_maksymalny = new Datailosc();
      #endregion Stan_maksymalny

      #region Bylaoper
      // Bylaoper: Conv_TakNiePust
      private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
      #endregion Bylaoper

      #region DSP
      // DSP: UUUU
      public string field_DSP = Language.ZeroStr(@"", @"UUUU");
      #endregion DSP

      #region CenaSp1
      // CenaSp1: Cena
      private DataCena data_CenaSp1 = new DataCena();
      #endregion CenaSp1

      #region CenaSp2
      // CenaSp2: Cena
      private DataCena data_CenaSp2 = new DataCena();
      #endregion CenaSp2

      #region CenaSp3
      // CenaSp3: Cena
      private DataCena data_CenaSp3 = new DataCena();
      #endregion CenaSp3

      #region Opis
      // Opis: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
      public string field_Opis = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      #endregion Opis

      #region Log1
      // Log1: Conv_TakNiePust
      private DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
      #endregion Log1

      #region Log2
      // Log2: Conv_TakNiePust
      private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
      #endregion Log2

      #region Log3
      // Log3: Conv_TakNiePust
      private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
      #endregion Log3

      #endregion Field accessors

      /// <summary>
      /// Has an empty body. C# runs all the field initializers above before the constructor body,
      /// so every holder exists and every date and string field has its starting value once
      /// construction returns.
      /// </summary>
      public TableFenrarix_ROB_NAPRAWCZY()
      {
      }

      /// <summary>
      /// Removes the stored rows whose SyZak, SyMag, FenviVo and WyrCen columns all equal this
      /// object's identity values. Under standard SQL, several rows sharing that key are all
      /// removed, and no match removes nothing. The result is not read back, so the caller is not
      /// told how many rows went. Being virtual, a subclass can replace the whole statement.
      /// </summary>
      public virtual void Delete()
      {
         // A new engine for each call, so the four parameters below belong only to this statement
         // and not to any earlier or later one.
         DataEngine data = new DataEngine(databaseName);
         StringBuilder changes = new StringBuilder();

         // Each AddKnown name must match a placeholder in the SQL below after the @ sign. KeySyZak
         // binds @KeySyZak, and a mismatch would leave a placeholder unbound.
         data.AddKnown("KeySyZak", identitySyZak.Value);
         // Bound through .Value like SyZak and WyrCen.
         data.AddKnown("KeySyMag", identitySyMag.Value);
         // Unlike the other three keys, FenviVo is passed whole through Storage.StringToDbString
         // instead of through .Value. The parameter therefore carries that converted form, and it
         // only matches rows whose FenviVo column was stored the same way.
         data.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
         // Fourth key part; together with the other three it forms the WHERE condition.
         data.AddKnown("KeyWyrCen", identityWyrCen.Value);

         // The table name cannot be a parameter, so it is spliced into the text through
         // SQLSafeSourceName, while all four key values travel as parameters. The conditions are
         // joined with AND. With keys (1, 2, X, 3), a row with SyZak=1, SyMag=2, FenviVo=X and
         // WyrCen=4 stays, because WyrCen differs.
         data.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
         // Runs the DELETE. No result or row count is read, and this object's field values stay as
         // they were.
         data.Execute();
      }
   }
   #endregion Data class for database source 'kamarob' in project 'ROB'
}
