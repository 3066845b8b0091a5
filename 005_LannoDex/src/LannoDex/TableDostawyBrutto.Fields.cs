/*
 * Declares the column storage for a partial table class that implements ISqlTable. Typed Data*
 * holder objects hold some columns. Public string fields hold the others, and each is initialized
 * through Language.ZeroStr with an empty value and a picture pattern. Static members hold the
 * database name, a source name and a shared list of further source names.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    public partial class TableDostawyBrutto : ISqlTable
    {
        /// <summary>
        /// The body is empty because every field gets its starting value from its initializer, and
        /// initializers run before the constructor body.
        /// </summary>
        public TableDostawyBrutto()
        {
        }

        /// <summary>
        /// Each Data* field is private and gets a fresh holder per instance, so two table objects
        /// never share column values even when they reuse one type, as data_RokZam and data_RokPZ
        /// both do with DataRok.
        /// </summary>
        DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
        DataRok data_RokZam = new DataRok();
        DataOperator data_OperBran = new DataOperator();
        DataSY_asortymentu_Z data_Fenvivo = new DataSY_asortymentu_Z();
        DataNr_dokumentu_1 data_NrFakturyDost = new DataNr_dokumentu_1();
        /// <summary>
        /// Unlike the Data* holders, the string fields are public, so other code can read and
        /// assign them directly.
        /// </summary>
        public string field_NrFakturyNasz=Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        DataNR_dokumentu data_NrPZ = new DataNR_dokumentu();
        DataRok data_RokPZ = new DataRok();
        DataMiesiac data_McPZ = new DataMiesiac();
        /// <summary>
        /// Every date-like string field here uses the same ten-character "####/##/##" pattern.
        /// </summary>
        public string field_DataWystFa=Language.ZeroStr("", "####/##/##");
        Datawartosc data_CenaNettoPLN = new Datawartosc();
        Datawartosc data_WartoscNettoPLN = new Datawartosc();
        DataSY_zakladu_Z data_SyZakMagazyn = new DataSY_zakladu_Z();
        DataSY_magazynu_Z data_SyMagazyn = new DataSY_magazynu_Z();
        DataOperator data_OperMag = new DataOperator();
        public string field_DataProtBHP=Language.ZeroStr("", "####/##/##");
        public string field_DataZaplaty=Language.ZeroStr("", "####/##/##");
        public string field_DataZapisu=Language.ZeroStr("", "####/##/##");
        public string field_Data_string=Language.ZeroStr("", "####/##/##");
        public string field_OperBlok=Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        DataNr_dokumentu_1 data_Nr_dokumentu = new DataNr_dokumentu_1();
        DataNr_dokumentu_1 data_Nr_dokumentu_1 = new DataNr_dokumentu_1();
        /// <summary>
        /// Pattern lengths differ between these fields: two characters for field_GrKth and one for
        /// field_GrKthEmat.
        /// </summary>
        public string field_GrKth=Language.ZeroStr("", "XX");
        public string field_GrKthEmat=Language.ZeroStr("", "X");
        DataKonto_anal_ data_DostawcaEmat = new DataKonto_anal_();
        Datawartosc data_WartoscBruttoPLN = new Datawartosc();
        Datawartosc data_CenaBruttoPLN = new Datawartosc();
        Datawartosc data_SumaVatPLN = new Datawartosc();
        Datawartosc data_SumaInneOplatyPLN = new Datawartosc();
        public string field_SyWaluty=Language.ZeroStr("", "UUU");
        Datawartosc data_WartoscBruttoWaluta = new Datawartosc();
        Datawartosc data_CenaBruttoWaluta = new Datawartosc();
        Datawartosc data_WartoscNettoWaluta = new Datawartosc();
        Datawartosc data_CenaNettoWaluta = new Datawartosc();
        /// <summary>
        /// field_A1 to field_A5 use one-character patterns, while field_A5_1 to field_A5_5 below
        /// use five-character patterns.
        /// </summary>
        public string field_A1=Language.ZeroStr("", "X");
        public string field_A2=Language.ZeroStr("", "X");
        public string field_A3=Language.ZeroStr("", "X");
        public string field_A4=Language.ZeroStr("", "X");
        public string field_A5=Language.ZeroStr("", "X");
        public string field_A5_1=Language.ZeroStr("", "XXXXX");
        public string field_A5_2=Language.ZeroStr("", "XXXXX");
        public string field_A5_3=Language.ZeroStr("", "XXXXX");
        public string field_A5_4=Language.ZeroStr("", "XXXXX");
        public string field_A5_5=Language.ZeroStr("", "XXXXX");
        /// <summary>
        /// Both K fields use the same seven-character "U" pattern.
        /// </summary>
        public string field_K1=Language.ZeroStr("", "UUUUUUU");
        public string field_K2=Language.ZeroStr("", "UUUUUUU");
        DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        public string field_D1=Language.ZeroStr("", "####/##/##");
        public string field_D2=Language.ZeroStr("", "####/##/##");
        public string field_D3=Language.ZeroStr("", "####/##/##");
        public string field_D4=Language.ZeroStr("", "####/##/##");
        public string field_D5=Language.ZeroStr("", "####/##/##");
        Datawartosc data_N1 = new Datawartosc();
        Datawartosc data_N2 = new Datawartosc();
        Datawartosc data_N3 = new Datawartosc();
        Datawartosc data_N4 = new Datawartosc();
        Datawartosc data_N5 = new Datawartosc();
        DataOperator data_Operator = new DataOperator();
        DataData data_DataCzas = new DataData();
        
        /// <summary>
        /// These names are static, so every instance of the class in the process shares one copy.
        /// </summary>
        static string databaseName = "ZAPOTRZEBOWANIE";
        static string origSourceName = "dostawy2";
        /// <summary>
        /// The list starts empty and is static, so any names added to it stay visible to every
        /// instance until the process ends.
        /// </summary>
        static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
    }
}
