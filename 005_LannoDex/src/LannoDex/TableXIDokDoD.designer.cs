namespace LannoDex
{
	#region using

    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using KMPRuntime.Database;

	#endregion

	public partial class TableXIDokDoD : ISqlTable
	{
        // events

        public event EventHandler eventUpdate_DataPrzekroczGranicy;
        public event EventHandler eventUpdate_DataWplywu;
        public event EventHandler eventUpdate_TrescDod;
        public event EventHandler eventUpdate_DataKsiegowa;
        public event EventHandler eventUpdate_DataObVATNalezny;
        public event EventHandler eventUpdate_DataObVATNaliczony;
        public event EventHandler eventUpdate_SyFunKwVAT;
        public event EventHandler eventUpdate_Oper;
        public event EventHandler eventUpdate_DataCzas;

        // resetery

        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identityRodzajDokumentow = null;
            identityNrSystemu = null;
            identityCzyZaksFK = null;
            identityInfo1 = null;
            identityInfo2 = null;
            identityInfo3 = null;
            identityNrDokumentu = null;
        }

        // Read(DataRowView)

        #region ISqlTable

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityRodzajDokumentow = Storage.DbStringToString(dataRowView["RodzajDokumentow"]);
            identityNrSystemu = Storage.DbStringToString(dataRowView["NrSystemu"]);
            identityCzyZaksFK = Storage.DbBoolToBoolean(dataRowView["CzyZaksFK"]);
            identityInfo1 = Storage.DbStringToString(dataRowView["Info1"]);
            identityInfo2 = Storage.DbStringToString(dataRowView["Info2"]);
            identityInfo3 = Storage.DbStringToString(dataRowView["Info3"]);
            identityNrDokumentu = Storage.DbStringToString(dataRowView["NrDokumentu"]);

        }

        void UpdateIdentity()
        {
            identityRok = field_Rok;
            identityRodzajDokumentow = field_RodzajDokumentow;
            identityNrSystemu = field_NrSystemu;
            identityCzyZaksFK = field_CzyZaksFK;
            identityInfo1 = field_Info1;
            identityInfo2 = field_Info2;
            identityInfo3 = field_Info3;
            identityNrDokumentu = field_NrDokumentu;
        }

        #endregion

        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        public virtual void ReadRodzajDokumentow(DataRowView dataRowView)
        {
            RodzajDokumentow = Storage.DbStringToString(dataRowView["RodzajDokumentow"]);
        }

        public virtual void ReadNrSystemu(DataRowView dataRowView)
        {
            NrSystemu = Storage.DbStringToString(dataRowView["NrSystemu"]);
        }

        public virtual void ReadCzyZaksFK(DataRowView dataRowView)
        {
            CzyZaksFK = Storage.DbBoolToBoolean(dataRowView["CzyZaksFK"]);
        }

        public virtual void ReadInfo1(DataRowView dataRowView)
        {
            Info1 = Storage.DbStringToString(dataRowView["Info1"]);
        }

        public virtual void ReadInfo2(DataRowView dataRowView)
        {
            Info2 = Storage.DbStringToString(dataRowView["Info2"]);
        }

        public virtual void ReadInfo3(DataRowView dataRowView)
        {
            Info3 = Storage.DbStringToString(dataRowView["Info3"]);
        }

        public virtual void ReadInfo4(DataRowView dataRowView)
        {
            Info4 = Storage.DbStringToString(dataRowView["Info4"]);
        }

        public virtual void ReadInfo5(DataRowView dataRowView)
        {
            Info5 = Storage.DbStringToString(dataRowView["Info5"]);
        }

        public virtual void ReadInfo6(DataRowView dataRowView)
        {
            Info6 = Storage.DbStringToString(dataRowView["Info6"]);
        }

        public virtual void ReadNrDokumentu(DataRowView dataRowView)
        {
            NrDokumentu = Storage.DbStringToString(dataRowView["NrDokumentu"]);
        }

        public virtual void ReadDataWystawienia(DataRowView dataRowView)
        {
            DataWystawienia = Storage.DbDateToDate(dataRowView["DataWystawienia"]);
        }

        public virtual void ReadDataSprzedazyWplywu(DataRowView dataRowView)
        {
            DataSprzedazyWplywu = Storage.DbDateToDate(dataRowView["DataSprzedazyWplywu"]);
        }

        public virtual void ReadTerminZaplaty(DataRowView dataRowView)
        {
            TerminZaplaty = Storage.DbDateToDate(dataRowView["TerminZaplaty"]);
        }

        public virtual void ReadAnalityka(DataRowView dataRowView)
        {
            Analityka = Storage.DbStringToString(dataRowView["Analityka"]);
        }

        public virtual void ReadKluczGlowny(DataRowView dataRowView)
        {
            KluczGlowny = Storage.DbStringToString(dataRowView["KluczGlowny"]);
        }

        public virtual void ReadNrPary(DataRowView dataRowView)
        {
            NrPary = Storage.DbStringToString(dataRowView["NrPary"]);
        }

        public virtual void ReadTresc(DataRowView dataRowView)
        {
            Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
        }

        public virtual void ReadKwotaBrutto(DataRowView dataRowView)
        {
            KwotaBrutto = (decimal)dataRowView["KwotaBrutto"];
        }

        public virtual void ReadWyekspDoTekstu(DataRowView dataRowView)
        {
            WyekspDoTekstu = Storage.DbIntegerToInt(dataRowView["WyekspDoTekstu"]);
        }

        public virtual void ReadNetto1(DataRowView dataRowView)
        {
            Netto1 = (decimal)dataRowView["Netto1"];
        }

        public virtual void ReadProcVAT1(DataRowView dataRowView)
        {
            ProcVAT1 = Storage.DbIntegerToInt(dataRowView["ProcVAT1"]);
        }

        public virtual void ReadVat1(DataRowView dataRowView)
        {
            Vat1 = Storage.DbNumberToDecimal(dataRowView["Vat1"]);
        }

        public virtual void ReadNetto2(DataRowView dataRowView)
        {
            Netto2 = (decimal)dataRowView["Netto2"];
        }

        public virtual void ReadProcVAT2(DataRowView dataRowView)
        {
            ProcVAT2 = Storage.DbIntegerToInt(dataRowView["ProcVAT2"]);
        }

        public virtual void ReadVat2(DataRowView dataRowView)
        {
            Vat2 = Storage.DbNumberToDecimal(dataRowView["Vat2"]);
        }

        public virtual void ReadNetto3(DataRowView dataRowView)
        {
            Netto3 = (decimal)dataRowView["Netto3"];
        }

        public virtual void ReadProcVAT3(DataRowView dataRowView)
        {
            ProcVAT3 = Storage.DbIntegerToInt(dataRowView["ProcVAT3"]);
        }

        public virtual void ReadVat3(DataRowView dataRowView)
        {
            Vat3 = Storage.DbNumberToDecimal(dataRowView["Vat3"]);
        }

        public virtual void ReadNetto4(DataRowView dataRowView)
        {
            Netto4 = (decimal)dataRowView["Netto4"];
        }

        public virtual void ReadProcVAT4(DataRowView dataRowView)
        {
            ProcVAT4 = Storage.DbIntegerToInt(dataRowView["ProcVAT4"]);
        }

        public virtual void ReadVat4(DataRowView dataRowView)
        {
            Vat4 = Storage.DbNumberToDecimal(dataRowView["Vat4"]);
        }

        public virtual void ReadNetto5(DataRowView dataRowView)
        {
            Netto5 = (decimal)dataRowView["Netto5"];
        }

        public virtual void ReadProcVAT5(DataRowView dataRowView)
        {
            ProcVAT5 = Storage.DbIntegerToInt(dataRowView["ProcVAT5"]);
        }

        public virtual void ReadVat5(DataRowView dataRowView)
        {
            Vat5 = Storage.DbNumberToDecimal(dataRowView["Vat5"]);
        }

        public virtual void ReadNetto6(DataRowView dataRowView)
        {
            Netto6 = (decimal)dataRowView["Netto6"];
        }

        public virtual void ReadProcVAT6(DataRowView dataRowView)
        {
            ProcVAT6 = Storage.DbIntegerToInt(dataRowView["ProcVAT6"]);
        }

        public virtual void ReadVat6(DataRowView dataRowView)
        {
            Vat6 = Storage.DbNumberToDecimal(dataRowView["Vat6"]);
        }

        public virtual void ReadNetto7(DataRowView dataRowView)
        {
            Netto7 = (decimal)dataRowView["Netto7"];
        }

        public virtual void ReadProcVAT7(DataRowView dataRowView)
        {
            ProcVAT7 = Storage.DbIntegerToInt(dataRowView["ProcVAT7"]);
        }

        public virtual void ReadVat7(DataRowView dataRowView)
        {
            Vat7 = Storage.DbNumberToDecimal(dataRowView["Vat7"]);
        }

        public virtual void ReadNetto8(DataRowView dataRowView)
        {
            Netto8 = (decimal)dataRowView["Netto8"];
        }

        public virtual void ReadProcVAT8(DataRowView dataRowView)
        {
            ProcVAT8 = Storage.DbIntegerToInt(dataRowView["ProcVAT8"]);
        }

        public virtual void ReadVat8(DataRowView dataRowView)
        {
            Vat8 = Storage.DbNumberToDecimal(dataRowView["Vat8"]);
        }

        public virtual void ReadNetto9(DataRowView dataRowView)
        {
            Netto9 = (decimal)dataRowView["Netto9"];
        }

        public virtual void ReadProcVAT9(DataRowView dataRowView)
        {
            ProcVAT9 = Storage.DbIntegerToInt(dataRowView["ProcVAT9"]);
        }

        public virtual void ReadVat9(DataRowView dataRowView)
        {
            Vat9 = Storage.DbNumberToDecimal(dataRowView["Vat9"]);
        }

        public virtual void ReadKwota1(DataRowView dataRowView)
        {
            Kwota1 = (decimal)dataRowView["Kwota1"];
        }

        public virtual void ReadKwota2(DataRowView dataRowView)
        {
            Kwota2 = (decimal)dataRowView["Kwota2"];
        }

        public virtual void ReadKwota3(DataRowView dataRowView)
        {
            Kwota3 = (decimal)dataRowView["Kwota3"];
        }

        public virtual void ReadKwota4(DataRowView dataRowView)
        {
            Kwota4 = (decimal)dataRowView["Kwota4"];
        }

        public virtual void ReadKwota5(DataRowView dataRowView)
        {
            Kwota5 = (decimal)dataRowView["Kwota5"];
        }

        public virtual void ReadKwota6(DataRowView dataRowView)
        {
            Kwota6 = (decimal)dataRowView["Kwota6"];
        }

        public virtual void ReadKwota7(DataRowView dataRowView)
        {
            Kwota7 = (decimal)dataRowView["Kwota7"];
        }

        public virtual void ReadKwota8(DataRowView dataRowView)
        {
            Kwota8 = (decimal)dataRowView["Kwota8"];
        }

        public virtual void ReadKwota9(DataRowView dataRowView)
        {
            Kwota9 = (decimal)dataRowView["Kwota9"];
        }

        public virtual void ReadNrDowodu(DataRowView dataRowView)
        {
            NrDowodu = Storage.DbStringToString(dataRowView["NrDowodu"]);
        }

        public virtual void ReadNrPartiiFK(DataRowView dataRowView)
        {
            NrPartiiFK = Storage.DbIntegerToLong(dataRowView["NrPartiiFK"]);
        }

        public virtual void ReadSyRejestru(DataRowView dataRowView)
        {
            SyRejestru = Storage.DbStringToString(dataRowView["SyRejestru"]);
        }

        public virtual void ReadKontoWN(DataRowView dataRowView)
        {
            KontoWN = Storage.DbStringToString(dataRowView["KontoWN"]);
        }

        public virtual void ReadKontoMA(DataRowView dataRowView)
        {
            KontoMA = Storage.DbStringToString(dataRowView["KontoMA"]);
        }

        public virtual void ReadSyWal(DataRowView dataRowView)
        {
            SyWal = Storage.DbStringToString(dataRowView["SyWal"]);
        }

        public virtual void ReadKurs(DataRowView dataRowView)
        {
            Kurs = Storage.DbNumberToDecimal(dataRowView["Kurs"]);
        }

        public virtual void ReadDataKursu(DataRowView dataRowView)
        {
            DataKursu = Storage.DbDateToDate(dataRowView["DataKursu"]);
        }

        public virtual void ReadBankKursu(DataRowView dataRowView)
        {
            BankKursu = Storage.DbStringToString(dataRowView["BankKursu"]);
        }

        public virtual void ReadPrzelicznikKursu(DataRowView dataRowView)
        {
            PrzelicznikKursu = Storage.DbIntegerToInt(dataRowView["PrzelicznikKursu"]);
        }

        public virtual void ReadKwotaBruttoWal(DataRowView dataRowView)
        {
            KwotaBruttoWal = Storage.DbNumberToDecimal(dataRowView["KwotaBruttoWal"]);
        }

        public virtual void ReadDataPrzekroczGranicy(DataRowView dataRowView)
        {
            DataPrzekroczGranicy = Storage.DbDateToDate(dataRowView["DataPrzekroczGranicy"]);
        }

        public virtual void ReadDataWplywu(DataRowView dataRowView)
        {
            DataWplywu = Storage.DbDateToDate(dataRowView["DataWplywu"]);
        }

        public virtual void ReadTrescDod(DataRowView dataRowView)
        {
            TrescDod = Storage.DbStringToString(dataRowView["TrescDod"]);
        }

        public virtual void ReadDataKsiegowa(DataRowView dataRowView)
        {
            DataKsiegowa = Storage.DbDateToDate(dataRowView["DataKsiegowa"]);
        }

        public virtual void ReadDataObVATNalezny(DataRowView dataRowView)
        {
            DataObVATNalezny = Storage.DbDateToDate(dataRowView["DataObVATNalezny"]);
        }

        public virtual void ReadDataObVATNaliczony(DataRowView dataRowView)
        {
            DataObVATNaliczony = Storage.DbDateToDate(dataRowView["DataObVATNaliczony"]);
        }

        public virtual void ReadSyFunKwVAT(DataRowView dataRowView)
        {
            SyFunKwVAT = Storage.DbStringToString(dataRowView["SyFunKwVAT"]);
        }

        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper = Storage.DbStringToString(dataRowView["Oper"]);
        }

        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }

        #region Prepare

        public virtual object PrepareRok(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareRok(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRok(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRodzajDokumentow(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRodzajDokumentow(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareRodzajDokumentow((string)val);
        }

        public virtual object PrepareNrSystemu(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNrSystemu(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNrSystemu((string)val);
        }

        public virtual object PrepareCzyZaksFK(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareCzyZaksFK(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareCzyZaksFK((bool)val);
        }

        public virtual object PrepareInfo1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareInfo1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareInfo1((string)val);
        }

        public virtual object PrepareInfo2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareInfo2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareInfo2((string)val);
        }

        public virtual object PrepareInfo3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareInfo3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareInfo3((string)val);
        }

        public virtual object PrepareInfo4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareInfo4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareInfo4((string)val);
        }

        public virtual object PrepareInfo5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareInfo5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareInfo5((string)val);
        }

        public virtual object PrepareInfo6(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareInfo6(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareInfo6((string)val);
        }

        public virtual object PrepareNrDokumentu(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNrDokumentu(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNrDokumentu((string)val);
        }

        public virtual object PrepareDataWystawienia(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareDataWystawienia(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDataWystawienia((DateTime)val);
        }

        public virtual object PrepareDataSprzedazyWplywu(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareDataSprzedazyWplywu(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareDataSprzedazyWplywu((DateTime)val);
        }

        public virtual object PrepareTerminZaplaty(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareTerminZaplaty(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareTerminZaplaty((DateTime)val);
        }

        public virtual object PrepareAnalityka(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAnalityka(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareAnalityka((string)val);
        }

        public virtual object PrepareKluczGlowny(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKluczGlowny(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKluczGlowny((string)val);
        }

        public virtual object PrepareNrPary(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNrPary(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNrPary((string)val);
        }

        public virtual object PrepareTresc(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareTresc(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareTresc((string)val);
        }

        public virtual object PrepareKwotaBrutto(decimal val)
        {
            return val;
        }

        public virtual object PrepareKwotaBrutto(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKwotaBrutto(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWyekspDoTekstu(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareWyekspDoTekstu(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareWyekspDoTekstu(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNetto1(decimal val)
        {
            return val;
        }

        public virtual object PrepareNetto1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNetto1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareProcVAT1(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareProcVAT1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProcVAT1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareVat1(decimal val)
        {
            return val;
        }

        public virtual object PrepareVat1(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareVat1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNetto2(decimal val)
        {
            return val;
        }

        public virtual object PrepareNetto2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNetto2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareProcVAT2(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareProcVAT2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProcVAT2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareVat2(decimal val)
        {
            return val;
        }

        public virtual object PrepareVat2(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareVat2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNetto3(decimal val)
        {
            return val;
        }

        public virtual object PrepareNetto3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNetto3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareProcVAT3(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareProcVAT3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProcVAT3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareVat3(decimal val)
        {
            return val;
        }

        public virtual object PrepareVat3(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareVat3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNetto4(decimal val)
        {
            return val;
        }

        public virtual object PrepareNetto4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNetto4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareProcVAT4(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareProcVAT4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProcVAT4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareVat4(decimal val)
        {
            return val;
        }

        public virtual object PrepareVat4(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareVat4(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNetto5(decimal val)
        {
            return val;
        }

        public virtual object PrepareNetto5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNetto5(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareProcVAT5(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareProcVAT5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProcVAT5(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareVat5(decimal val)
        {
            return val;
        }

        public virtual object PrepareVat5(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareVat5(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNetto6(decimal val)
        {
            return val;
        }

        public virtual object PrepareNetto6(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNetto6(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareProcVAT6(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareProcVAT6(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProcVAT6(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareVat6(decimal val)
        {
            return val;
        }

        public virtual object PrepareVat6(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareVat6(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNetto7(decimal val)
        {
            return val;
        }

        public virtual object PrepareNetto7(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNetto7(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareProcVAT7(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareProcVAT7(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProcVAT7(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareVat7(decimal val)
        {
            return val;
        }

        public virtual object PrepareVat7(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareVat7(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNetto8(decimal val)
        {
            return val;
        }

        public virtual object PrepareNetto8(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNetto8(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareProcVAT8(decimal val)
        {
            return (System.Int16)val;
        }

        public virtual object PrepareProcVAT8(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareProcVAT8(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareVat8(decimal val)
        {
            return val;
        }

        #endregion
    }
}
