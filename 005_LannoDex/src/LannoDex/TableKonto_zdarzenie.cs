using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
	/// <summary>
	/// Treść klasy "kontourz".
	/// </summary>
	public class TableKonto_zdarzenie: ISqlTable
	{
		// Tablica logiczna z nazwą źródła danych do zmiany dynamicznej.
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Only the most recently pushed alias is used, and ResetSource removes that one, so with
		/// nested SetSource calls the previous alias is active again after each ResetSource.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The list is static, so an alias set here redirects every instance of this class
				// in the process until it is removed.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];

				return origSourceName;
			}
		}
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		// Kontekst aktualnie wczytanych danych.
		private DataRowView dataRowView = null;

		// Wartość inkrementowanego kodu.
		private int identity = 0;

		// Format pola "Program".
		private const string format_Program = "UUUUUUUUUU";

		/// <summary>
		/// Czyta format pola Program.
		/// </summary>
		public virtual string FormatProgram
		{
		    get
		    {
				return format_Program;
			}
		}
		// Rzeczywista przechowalnia dla Program.
		public string field_Program = Language.ZeroStr("", format_Program);

		/// <summary>
		/// Wartość zmiennej "Program".
		/// Kod programu (podstawowy, zewnętrzny, EURO).
		/// </summary>
		public virtual string Program
		{
			get
			{
				return field_Program;
			}
			set
			{
				// The value is normalised with the field's format before comparing, so assigning
				// text that formats to the current value neither sets the dirty flag nor raises
				// the event.
				if (field_Program != Language.ZeroStr(value, format_Program))
				{
					field_Program = Language.ZeroStr(value, format_Program);
					isDirty_Program = true;
					// The handler runs after the field and flag have been updated, so listeners
					// already see the new value; the event arguments are always null.
					if (handlerUpdate_Program != null) handlerUpdate_Program(this, null);
				}
			}
		}
		// Znacznik zmienności dla Program.
		public bool isDirty_Program = false;

		private System.EventHandler handlerUpdate_Program;
		public event System.EventHandler eventUpdate_Program
		{
			add { handlerUpdate_Program += value; }
			remove { handlerUpdate_Program -= value; }
		}

		// Format pola "KLUCZ".
		private const string format_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Czyta format pola KLUCZ.
		/// </summary>
		public virtual string FormatKLUCZ
		{
		    get
		    {
				return format_KLUCZ;
			}
		}
		// Rzeczywista przechowalnia dla KLUCZ.
		public string field_KLUCZ = Language.ZeroStr("", format_KLUCZ);

		/// <summary>
		/// Wartość zmiennej "KLUCZ".
		/// Klucz z pogrupowaną treścią konta do osobnych bilansów.
		/// </summary>
		public virtual string KLUCZ
		{
			get
			{
				return field_KLUCZ;
			}
			set
			{
				if (field_KLUCZ != Language.ZeroStr(value, format_KLUCZ))
				{
					field_KLUCZ = Language.ZeroStr(value, format_KLUCZ);
					isDirty_KLUCZ = true;
					if (handlerUpdate_KLUCZ != null) handlerUpdate_KLUCZ(this, null);
				}
			}
		}
		// Znacznik zmienności dla KLUCZ.
		public bool isDirty_KLUCZ = false;

		private System.EventHandler handlerUpdate_KLUCZ;
		public event System.EventHandler eventUpdate_KLUCZ
		{
			add { handlerUpdate_KLUCZ += value; }
			remove { handlerUpdate_KLUCZ -= value; }
		}

		// Właściwości klasy "DataKonto_synt_" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();
		public virtual DataKonto_synt_ Synt
		{
			get
			{
				return data_Synt;
			}
		}

		// Właściwości klasy "DataKonto_subs_" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataKonto_subs_ data_Subs = new DataKonto_subs_();
		public virtual DataKonto_subs_ Subs
		{
			get
			{
				return data_Subs;
			}
		}

		// Właściwości klasy "DataKonto_anal_" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		public virtual DataKonto_anal_ Anal
		{
			get
			{
				return data_Anal;
			}
		}

		// Właściwości klasy "DataSymb_GRZ" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
		public virtual DataSymb_GRZ GRZ
		{
			get
			{
				return data_GRZ;
			}
		}

		// Właściwości klasy "DataSYMB_Zdarzenia" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataSYMB_Zdarzenia data_Zdarzenie = new DataSYMB_Zdarzenia();
		public virtual DataSYMB_Zdarzenia Zdarzenie
		{
			get
			{
				return data_Zdarzenie;
			}
		}

		// Właściwości klasy "DataTak_Nie_P" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataTak_Nie_P data_Empty_Name = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Empty_Name
		{
			get
			{
				return data_Empty_Name;
			}
		}

		// Właściwości klasy "DataTak_Nie_P" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataTak_Nie_P data_Empty_Name_1 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Empty_Name_1
		{
			get
			{
				return data_Empty_Name_1;
			}
		}

		// Format pola "Empty_Name_2".
		private const string format_Empty_Name_2 = "XXXXX";

		/// <summary>
		/// Czyta format pola Empty_Name_2.
		/// </summary>
		public virtual string FormatEmpty_Name_2
		{
		    get
		    {
				return format_Empty_Name_2;
			}
		}
		// Rzeczywista przechowalnia dla Empty_Name_2.
		public string field_Empty_Name_2 = Language.ZeroStr("", format_Empty_Name_2);

		/// <summary>
		/// Wartość zmiennej "Empty_Name_2".
		/// Wartość dla księgowań " W ".
		/// </summary>
		public virtual string Empty_Name_2
		{
			get
			{
				return field_Empty_Name_2;
			}
			set
			{
				if (field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2))
				{
					field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
					isDirty_Empty_Name_2 = true;
					if (handlerUpdate_Empty_Name_2 != null) handlerUpdate_Empty_Name_2(this, null);
				}
			}
		}
		// Znacznik zmienności dla Empty_Name_2.
		public bool isDirty_Empty_Name_2 = false;

		private System.EventHandler handlerUpdate_Empty_Name_2;
		public event System.EventHandler eventUpdate_Empty_Name_2
		{
			add { handlerUpdate_Empty_Name_2 += value; }
			remove { handlerUpdate_Empty_Name_2 -= value; }
		}

		// Format pola "Empty_Name_3".
		private const string format_Empty_Name_3 = "XXXXX";

		/// <summary>
		/// Czyta format pola Empty_Name_3.
		/// </summary>
		public virtual string FormatEmpty_Name_3
		{
		    get
		    {
				return format_Empty_Name_3;
			}
		}
		// Rzeczywista przechowalnia dla Empty_Name_3.
		public string field_Empty_Name_3 = Language.ZeroStr("", format_Empty_Name_3);

		/// <summary>
		/// Wartość zmiennej "Empty_Name_3".
		/// Wartość dla księgowań " W ".
		/// </summary>
		public virtual string Empty_Name_3
		{
			get
			{
				return field_Empty_Name_3;
			}
			set
			{
				if (field_Empty_Name_3 != Language.ZeroStr(value, format_Empty_Name_3))
				{
					field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3);
					isDirty_Empty_Name_3 = true;
					if (handlerUpdate_Empty_Name_3 != null) handlerUpdate_Empty_Name_3(this, null);
				}
			}
		}
		// Znacznik zmienności dla Empty_Name_3.
		public bool isDirty_Empty_Name_3 = false;

		private System.EventHandler handlerUpdate_Empty_Name_3;
		public event System.EventHandler eventUpdate_Empty_Name_3
		{
			add { handlerUpdate_Empty_Name_3 += value; }
			remove { handlerUpdate_Empty_Name_3 -= value; }
		}

		// Format pola "Empty_Name_4".
		private const string format_Empty_Name_4 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Czyta format pola Empty_Name_4.
		/// </summary>
		public virtual string FormatEmpty_Name_4
		{
		    get
		    {
				return format_Empty_Name_4;
			}
		}
		// Rzeczywista przechowalnia dla Empty_Name_4.
		public string field_Empty_Name_4 = Language.ZeroStr("", format_Empty_Name_4);

		/// <summary>
		/// Wartość zmiennej "Empty_Name_4".
		/// Wartość dla kont przeciwstawnych (pusta oznacza dowolne).
		/// </summary>
		public virtual string Empty_Name_4
		{
			get
			{
				return field_Empty_Name_4;
			}
			set
			{
				if (field_Empty_Name_4 != Language.ZeroStr(value, format_Empty_Name_4))
				{
					field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4);
					isDirty_Empty_Name_4 = true;
					if (handlerUpdate_Empty_Name_4 != null) handlerUpdate_Empty_Name_4(this, null);
				}
			}
		}
		// Znacznik zmienności dla Empty_Name_4.
		public bool isDirty_Empty_Name_4 = false;

		private System.EventHandler handlerUpdate_Empty_Name_4;
		public event System.EventHandler eventUpdate_Empty_Name_4
		{
			add { handlerUpdate_Empty_Name_4 += value; }
			remove { handlerUpdate_Empty_Name_4 -= value; }
		}

		// Format pola "Empty_Name_5".
		private const string format_Empty_Name_5 = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Czyta format pola Empty_Name_5.
		/// </summary>
		public virtual string FormatEmpty_Name_5
		{
		    get
		    {
				return format_Empty_Name_5;
			}
		}
		// Rzeczywista przechowalnia dla Empty_Name_5.
		public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);

		/// <summary>
		/// Wartość zmiennej "Empty_Name_5".
		/// Wartość dla kont przeciwstawnych (pusta oznacza dowolne).
		/// </summary>
		public virtual string Empty_Name_5
		{
			get
			{
				return field_Empty_Name_5;
			}
			set
			{
				if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5))
				{
					field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
					isDirty_Empty_Name_5 = true;
					if (handlerUpdate_Empty_Name_5 != null) handlerUpdate_Empty_Name_5(this, null);
				}
			}
		}
		// Znacznik zmienności dla Empty_Name_5.
		public bool isDirty_Empty_Name_5 = false;

		private System.EventHandler handlerUpdate_Empty_Name_5;
		public event System.EventHandler eventUpdate_Empty_Name_5
		{
			add { handlerUpdate_Empty_Name_5 += value; }
			remove { handlerUpdate_Empty_Name_5 -= value; }
		}

		// Właściwości klasy "DataKonto_synt_" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataKonto_synt_ data_Empty_Name_6 = new DataKonto_synt_();
		public virtual DataKonto_synt_ Empty_Name_6
		{
			get
			{
				return data_Empty_Name_6;
			}
		}

		// Właściwości klasy "DataKonto_subs_" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataKonto_subs_ data_Empty_Name_7 = new DataKonto_subs_();
		public virtual DataKonto_subs_ Empty_Name_7
		{
			get
			{
				return data_Empty_Name_7;
			}
		}

		// Właściwości klasy "DataKonto_anal_" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataKonto_anal_ data_Empty_Name_8 = new DataKonto_anal_();
		public virtual DataKonto_anal_ Empty_Name_8
		{
			get
			{
				return data_Empty_Name_8;
			}
		}

		// Właściwości klasy "DataSymb_GRZ" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataSymb_GRZ data_Empty_Name_9 = new DataSymb_GRZ();
		public virtual DataSymb_GRZ Empty_Name_9
		{
			get
			{
				return data_Empty_Name_9;
			}
		}

		// Właściwości klasy "DataSYMB_Zdarzenia" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataSYMB_Zdarzenia data_Empty_Name_10 = new DataSYMB_Zdarzenia();
		public virtual DataSYMB_Zdarzenia Empty_Name_10
		{
			get
			{
				return data_Empty_Name_10;
			}
		}

		// Właściwości klasy "DataObroty" dostępne z poziomu "this" złożone w obiekt "TableKonto_zdarzenie".
		private DataObroty data_Empty_Name_11 = new DataObroty();
		public virtual DataObroty Empty_Name_11
		{
			get
			{
				return data_Empty_Name_11;
			}
		}

		/// <summary>
		/// Zeruje wartość przeczytanego identyfikatora.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Clearing both makes the next Write insert a new record and keeps Update from
			// changing the previously cached row.
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Czyta wartość przeczytanego identyfikatora.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The row view is kept so that Update can write changed values back into it.
			this.dataRowView = dataRowView;
			// The first column of the view must hold id_num as an int; a DBNull or another numeric
			// type makes the unboxing cast throw.
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Program" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadProgram(DataRowView dataRowView)
		{
			// Assigning through the property sets the dirty flag whenever the stored value differs
			// from the current one, so call ResetDirty after a full reload if the row should count
			// as unchanged.
			Program = Storage.DbStringToString(dataRowView["Program"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "KLUCZ" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadKLUCZ(DataRowView dataRowView)
		{
			KLUCZ = Storage.DbStringToString(dataRowView["KLUCZ"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Synt" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadSynt(DataRowView dataRowView)
		{
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Subs" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadSubs(DataRowView dataRowView)
		{
			Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Anal" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadAnal(DataRowView dataRowView)
		{
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "GRZ" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadGRZ(DataRowView dataRowView)
		{
			GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Zdarzenie" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadZdarzenie(DataRowView dataRowView)
		{
			Zdarzenie.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarzenie"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{
			Empty_Name.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_1" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
		{
			Empty_Name_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_2" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
		{
			Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_3" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
		{
			Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_4" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
		{
			Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_5" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
		{
			Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_6" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
		{
			Empty_Name_6.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Empty_Name_6"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_7" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
		{
			Empty_Name_7.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Empty_Name_7"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_8" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
		{
			Empty_Name_8.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Empty_Name_8"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_9" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
		{
			Empty_Name_9.Symb_GRZ = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_10" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
		{
			Empty_Name_10.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
		}

		/// <summary>
		/// Powtórnie odczytuje pole "Empty_Name_11" z bieżącej przeczytanej linii.
		/// </summary>
		public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
		{
			// A direct unboxing cast is used here, so a DBNull or a non-decimal value in this
			// column throws instead of being converted like the other fields.
			Empty_Name_11.Obroty = (decimal)dataRowView["Empty_Name_11"];
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareProgram(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareProgram(object val)
		{
			// A null value is passed on as null rather than converted; a non-string value makes
			// the cast throw InvalidCastException.
			if (val == null) return null;
			return PrepareProgram((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareKLUCZ(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareKLUCZ(object val)
		{
			if (val == null) return null;
			return PrepareKLUCZ((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareSynt(decimal val)
		{
			// The cast drops any fractional part toward zero, e.g. 12.9 becomes 12, and throws
			// OverflowException when the value is outside the int range.
			return (int)val;
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareSynt(object val)
		{
			if (val == null) return null;
			return PrepareSynt(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareSubs(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareSubs(object val)
		{
			if (val == null) return null;
			return PrepareSubs(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareAnal(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareAnal(object val)
		{
			if (val == null) return null;
			return PrepareAnal(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareGRZ(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareGRZ(object val)
		{
			if (val == null) return null;
			return PrepareGRZ((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareZdarzenie(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareZdarzenie(object val)
		{
			if (val == null) return null;
			return PrepareZdarzenie((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name(object val)
		{
			if (val == null) return null;
			// The unboxing cast accepts only a boxed bool; null is returned as null before it is
			// reached.
			return PrepareEmpty_Name((bool)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_1(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_1((bool)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_2(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_2((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_3(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_3(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_3((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_4(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_4(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_4((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_5(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_5(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_5((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_6(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_6(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_6(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_7(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_7(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_7(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_8(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_8(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_8(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_9(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_9(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_9((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_10(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_10(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_10((string)val);
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_11(decimal val)
		{
			// Unlike the int fields, the decimal is passed through unchanged; the column is
			// decimal(18,2), so the rounding of extra decimal places is left to the database.
			return val;
		}

		/// <summary>
		/// Ponownie przygotowuje wartość pola.
		/// </summary>
		public virtual object PrepareEmpty_Name_11(object val)
		{
			if (val == null) return null;
			return PrepareEmpty_Name_11(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Rejestruje pole "Program" w "FieldStack".
		/// </summary>
		public virtual void RegisterProgram(FieldStack reflect)
		{
			// The second setter writes the raw field directly, bypassing normalisation, the dirty
			// flag and the change event, while the first goes through the property.
			reflect.Register("Program", "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return Program; }), new FieldStack.SetValue((object val) => { Program = (string)val; }), new FieldStack.SetValue((object val) => { field_Program = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Program; }));
		}

		/// <summary>
		/// Rejestruje pole "KLUCZ" w "FieldStack".
		/// </summary>
		public virtual void RegisterKLUCZ(FieldStack reflect)
		{
			reflect.Register("KLUCZ", "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return KLUCZ; }), new FieldStack.SetValue((object val) => { KLUCZ = (string)val; }), new FieldStack.SetValue((object val) => { field_KLUCZ = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_KLUCZ; }));
		}

		/// <summary>
		/// Rejestruje pole "Synt" w "FieldStack".
		/// </summary>
		public virtual void RegisterSynt(FieldStack reflect)
		{
			reflect.Register("Synt", "Konto-zdarzenie", typeof(int), new FieldStack.GetValue(() => { return Synt.Konto_synt_; }), new FieldStack.SetValue((object val) => { Synt.Konto_synt_ = (int)val; }), new FieldStack.SetValue((object val) => { Synt.field_Konto_synt_ = (int)val; }), new FieldStack.IsDirty(() => { return Synt.isDirty_Konto_synt_; }));
		}

		/// <summary>
		/// Rejestruje pole "Subs" w "FieldStack".
		/// </summary>
		public virtual void RegisterSubs(FieldStack reflect)
		{
			reflect.Register("Subs", "Konto-zdarzenie", typeof(int), new FieldStack.GetValue(() => { return Subs.Konto_subs_; }), new FieldStack.SetValue((object val) => { Subs.Konto_subs_ = (int)val; }), new FieldStack.SetValue((object val) => { Subs.field_Konto_subs_ = (int)val; }), new FieldStack.IsDirty(() => { return Subs.isDirty_Konto_subs_; }));
		}

		/// <summary>
		/// Rejestruje pole "Anal" w "FieldStack".
		/// </summary>
		public virtual void RegisterAnal(FieldStack reflect)
		{
			reflect.Register("Anal", "Konto-zdarzenie", typeof(int), new FieldStack.GetValue(() => { return Anal.Konto_anal_; }), new FieldStack.SetValue((object val) => { Anal.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { Anal.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return Anal.isDirty_Konto_anal_; }));
		}

		/// <summary>
		/// Rejestruje pole "GRZ" w "FieldStack".
		/// </summary>
		public virtual void RegisterGRZ(FieldStack reflect)
		{
			reflect.Register("GRZ", "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return GRZ.Symb_GRZ; }), new FieldStack.SetValue((object val) => { GRZ.Symb_GRZ = (string)val; }), new FieldStack.SetValue((object val) => { GRZ.field_Symb_GRZ = (string)val; }), new FieldStack.IsDirty(() => { return GRZ.isDirty_Symb_GRZ; }));
		}

		/// <summary>
		/// Rejestruje pole "Zdarzenie" w "FieldStack".
		/// </summary>
		public virtual void RegisterZdarzenie(FieldStack reflect)
		{
			reflect.Register("Zdarzenie", "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return Zdarzenie.SYMB_Zdarzenia; }), new FieldStack.SetValue((object val) => { Zdarzenie.SYMB_Zdarzenia = (string)val; }), new FieldStack.SetValue((object val) => { Zdarzenie.field_SYMB_Zdarzenia = (string)val; }), new FieldStack.IsDirty(() => { return Zdarzenie.isDirty_SYMB_Zdarzenia; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			// Columns without their own name are registered with a null name, matching the null
			// third argument given for the same columns in GetStructure.
			reflect.Register(null, "Konto-zdarzenie", typeof(bool), new FieldStack.GetValue(() => { return Empty_Name.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { Empty_Name.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { Empty_Name.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return Empty_Name.isDirty_Tak_Nie_P; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_1" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_1(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(bool), new FieldStack.GetValue(() => { return Empty_Name_1.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { Empty_Name_1.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { Empty_Name_1.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return Empty_Name_1.isDirty_Tak_Nie_P; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_2" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_2(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return Empty_Name_2; }), new FieldStack.SetValue((object val) => { Empty_Name_2 = (string)val; }), new FieldStack.SetValue((object val) => { field_Empty_Name_2 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Empty_Name_2; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_3" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_3(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return Empty_Name_3; }), new FieldStack.SetValue((object val) => { Empty_Name_3 = (string)val; }), new FieldStack.SetValue((object val) => { field_Empty_Name_3 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Empty_Name_3; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_4" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_4(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return Empty_Name_4; }), new FieldStack.SetValue((object val) => { Empty_Name_4 = (string)val; }), new FieldStack.SetValue((object val) => { field_Empty_Name_4 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Empty_Name_4; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_5" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_5(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return Empty_Name_5; }), new FieldStack.SetValue((object val) => { Empty_Name_5 = (string)val; }), new FieldStack.SetValue((object val) => { field_Empty_Name_5 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Empty_Name_5; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_6" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_6(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(int), new FieldStack.GetValue(() => { return Empty_Name_6.Konto_synt_; }), new FieldStack.SetValue((object val) => { Empty_Name_6.Konto_synt_ = (int)val; }), new FieldStack.SetValue((object val) => { Empty_Name_6.field_Konto_synt_ = (int)val; }), new FieldStack.IsDirty(() => { return Empty_Name_6.isDirty_Konto_synt_; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_7" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_7(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(int), new FieldStack.GetValue(() => { return Empty_Name_7.Konto_subs_; }), new FieldStack.SetValue((object val) => { Empty_Name_7.Konto_subs_ = (int)val; }), new FieldStack.SetValue((object val) => { Empty_Name_7.field_Konto_subs_ = (int)val; }), new FieldStack.IsDirty(() => { return Empty_Name_7.isDirty_Konto_subs_; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_8" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_8(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(int), new FieldStack.GetValue(() => { return Empty_Name_8.Konto_anal_; }), new FieldStack.SetValue((object val) => { Empty_Name_8.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { Empty_Name_8.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return Empty_Name_8.isDirty_Konto_anal_; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_9" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_9(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return Empty_Name_9.Symb_GRZ; }), new FieldStack.SetValue((object val) => { Empty_Name_9.Symb_GRZ = (string)val; }), new FieldStack.SetValue((object val) => { Empty_Name_9.field_Symb_GRZ = (string)val; }), new FieldStack.IsDirty(() => { return Empty_Name_9.isDirty_Symb_GRZ; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_10" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_10(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(string), new FieldStack.GetValue(() => { return Empty_Name_10.SYMB_Zdarzenia; }), new FieldStack.SetValue((object val) => { Empty_Name_10.SYMB_Zdarzenia = (string)val; }), new FieldStack.SetValue((object val) => { Empty_Name_10.field_SYMB_Zdarzenia = (string)val; }), new FieldStack.IsDirty(() => { return Empty_Name_10.isDirty_SYMB_Zdarzenia; }));
		}

		/// <summary>
		/// Rejestruje pole "Empty_Name_11" w "FieldStack".
		/// </summary>
		public virtual void RegisterEmpty_Name_11(FieldStack reflect)
		{
			reflect.Register(null, "Konto-zdarzenie", typeof(decimal), new FieldStack.GetValue(() => { return Empty_Name_11.Obroty; }), new FieldStack.SetValue((object val) => { Empty_Name_11.Obroty = (decimal)val; }), new FieldStack.SetValue((object val) => { Empty_Name_11.field_Obroty = (decimal)val; }), new FieldStack.IsDirty(() => { return Empty_Name_11.isDirty_Obroty; }));
		}

		/// <summary>
		/// Uzyskuje nazwę źródła.
		/// </summary>
		public virtual string GetName()
		{
			// This returns the base table name even while an alias from SetSource is active.
			return origSourceName;
		}

		/// <summary>
		/// Uzyskuje nazwę bazy danych.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Uzyskuje strukturę tabeli w bazie.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> r = new List<SqlColumn>();
			// id_num is listed as a plain int here while CreateTable declares it as IDENTITY(1,1);
			// it is the only column without a field name, because it maps to the identity value
			// and not to a property.
			r.Add(new SqlColumn("id_num", "int not null"));
			r.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
			r.Add(new SqlColumn("KLUCZ", "varchar(80) not null", "KLUCZ"));
			r.Add(new SqlColumn("Synt", "int not null", "Synt"));
			r.Add(new SqlColumn("Subs", "int not null", "Subs"));
			r.Add(new SqlColumn("Anal", "int not null", "Anal"));
			r.Add(new SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
			r.Add(new SqlColumn("Zdarzenie", "varchar(15) not null", "Zdarzenie"));
			// A null third argument marks columns with no descriptive name; the order of entries
			// matches the column order used by CreateTable and Insert.
			r.Add(new SqlColumn("Empty_Name", "bit not null", null));
			r.Add(new SqlColumn("Empty_Name_1", "bit not null", null));
			r.Add(new SqlColumn("Empty_Name_2", "varchar(5) not null", null));
			r.Add(new SqlColumn("Empty_Name_3", "varchar(5) not null", null));
			r.Add(new SqlColumn("Empty_Name_4", "varchar(20) not null", null));
			r.Add(new SqlColumn("Empty_Name_5", "varchar(20) not null", null));
			r.Add(new SqlColumn("Empty_Name_6", "int not null", null));
			r.Add(new SqlColumn("Empty_Name_7", "int not null", null));
			r.Add(new SqlColumn("Empty_Name_8", "int not null", null));
			r.Add(new SqlColumn("Empty_Name_9", "varchar(3) not null", null));
			r.Add(new SqlColumn("Empty_Name_10", "varchar(15) not null", null));
			// decimal(18,2) keeps two decimal places, so a value such as 10.005 is stored with
			// only two.
			r.Add(new SqlColumn("Empty_Name_11", "decimal(18,2) not null", null));
			return r;
		}

		/// <summary>
		/// Ustawia predefiniowane pola SELECT.
		/// </summary>
		/// <param name="fields">Predefiniowane pola SELECT.</param>
		public virtual void SetFields(string fields)
		{
			// The text is used as the column list of the SELECT built by GetSource.
			this.fields = fields;
		}

		/// <summary>
		/// Zwraca informacje czy w zmiennych struktury są dane do zapisu.
		/// </summary>
		/// <returns>Czy są dane do zapisu.</returns>
		public virtual bool IsDirty()
		{
			// Every column's flag is included, including those kept inside the composed objects
			// such as Synt and Empty_Name_11, so a change in any of them makes the object count as
			// dirty.
			bool r = false;
			r = r || isDirty_Program;
			r = r || isDirty_KLUCZ;
			r = r || Synt.isDirty_Konto_synt_;
			r = r || Subs.isDirty_Konto_subs_;
			r = r || Anal.isDirty_Konto_anal_;
			r = r || GRZ.isDirty_Symb_GRZ;
			r = r || Zdarzenie.isDirty_SYMB_Zdarzenia;
			r = r || Empty_Name.isDirty_Tak_Nie_P;
			r = r || Empty_Name_1.isDirty_Tak_Nie_P;
			r = r || isDirty_Empty_Name_2;
			r = r || isDirty_Empty_Name_3;
			r = r || isDirty_Empty_Name_4;
			r = r || isDirty_Empty_Name_5;
			r = r || Empty_Name_6.isDirty_Konto_synt_;
			r = r || Empty_Name_7.isDirty_Konto_subs_;
			r = r || Empty_Name_8.isDirty_Konto_anal_;
			r = r || Empty_Name_9.isDirty_Symb_GRZ;
			r = r || Empty_Name_10.isDirty_SYMB_Zdarzenia;
			r = r || Empty_Name_11.isDirty_Obroty;
			return r;
		}

		/// <summary>
		/// Zeruje informację o zmianach w klasie.
		/// </summary>
		public virtual void ResetDirty()
		{
			// Only the flags are cleared; field values, the identity and the cached row stay as
			// they are.
			isDirty_Program = false;
			isDirty_KLUCZ = false;
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
			GRZ.isDirty_Symb_GRZ = false;
			Zdarzenie.isDirty_SYMB_Zdarzenia = false;
			Empty_Name.isDirty_Tak_Nie_P = false;
			Empty_Name_1.isDirty_Tak_Nie_P = false;
			isDirty_Empty_Name_2 = false;
			isDirty_Empty_Name_3 = false;
			isDirty_Empty_Name_4 = false;
			isDirty_Empty_Name_5 = false;
			Empty_Name_6.isDirty_Konto_synt_ = false;
			Empty_Name_7.isDirty_Konto_subs_ = false;
			Empty_Name_8.isDirty_Konto_anal_ = false;
			Empty_Name_9.isDirty_Symb_GRZ = false;
			Empty_Name_10.isDirty_SYMB_Zdarzenia = false;
			Empty_Name_11.isDirty_Obroty = false;
		}

		// Uzyskuje źródłowy porządek tabeli.
		private string order = null;
		/// <summary>
		/// Ustawia źródłowy porządek tabeli.
		/// </summary>
		/// <param name="order">Wartość.</param>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		// Uzyskuje warunek "where" zapytania SQL.
		private string whereFilter = null;
		/// <summary>
		/// Ustawia warunek "where".
		/// </summary>
		/// <param name="whereFilter">Warunek "where".</param>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Uzyskuje klasę do przeglądania wyników SELECT.
		/// </summary>
		/// <returns>DataEngine.</returns>
		public virtual DataEngine GetSource()
		{
			// The table name goes through MakeSafeName, but fields, whereFilter and order are
			// passed unchanged as SQL text, so callers are responsible for their content.
			DataEngine r = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return r;
		}

		/// <summary>
		/// Ustawia źródło danych na inny alias tabeli.
		/// </summary>
		/// <param name="source">Alias tabeli.</param>
		public static void SetSource(string source)
		{
			// Each SetSource must be paired with one ResetSource; the aliases stack up in the
			// list.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Resetuje źródło danych do nazwy podstawowej.
		/// </summary>
		public static void ResetSource()
		{
			// Calling this with no alias set throws ArgumentOutOfRangeException, because RemoveAt
			// receives index -1.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Uzyskuje ilość kluczy indeksów.
		/// </summary>
		/// <returns>Ilość kluczy indeksów.</returns>
		public virtual int KeyCount() {
			// The count must match the number of key numbers handled in GetKey, which are 1 and 2.
			return 2;
		}

		/// <summary>
		/// Uzyskuje nazwy pól indeksu składającego się z wielu pól.
		/// </summary>
		/// <param name="keyNumber">Numer indeksu.</param>
		/// <param name="normalOrder">Czy porządek normalny.</param>
		/// <returns>Nazwy pól indeksu rozdzielone przecinkami.</returns>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			{
				// Key 1 sorts by event group and event before the three account parts; key 2 sorts
				// by the account parts first.
				if (keyNumber == 1)
				{
					if (normalOrder)
						return "Program, KLUCZ, GRZ, Zdarzenie, Synt, Subs, Anal";
					else
						return "Program DESC, KLUCZ DESC, GRZ DESC, Zdarzenie DESC, Synt DESC, Subs DESC, Anal DESC";
				}
			}
			{
				if (keyNumber == 2)
				{
					if (normalOrder)
						return "Program, KLUCZ, Synt, Subs, Anal, GRZ, Zdarzenie";
					else
						return "Program DESC, KLUCZ DESC, Synt DESC, Subs DESC, Anal DESC, GRZ DESC, Zdarzenie DESC";
				}
			}
			// Any key number other than 1 or 2, including 0 or negative values, falls back to the
			// ordering of key 1.
			if (normalOrder)
				return "Program, KLUCZ, GRZ, Zdarzenie, Synt, Subs, Anal";
			else
				return "Program DESC, KLUCZ DESC, GRZ DESC, Zdarzenie DESC, Synt DESC, Subs DESC, Anal DESC";
		}

		// Nazwa tabeli z danymi.
		private static string databaseName = "INFRA";
		private static string origSourceName = "kontourz";

		/// <summary>
		/// Tworzenie tabeli w bazie.
		/// </summary>
		public virtual void CreateTable() {
			// The local copy hides the static field of the same name and holds the same value.
			string databaseName = TableKonto_zdarzenie.databaseName;
			// The existence check compares TABLE_NAME against the unescaped SourceName passed as
			// @TableName, while the CREATE statement uses the escaped name, so both must refer to
			// the same table for the guard to work; the check ignores the schema, so a same-named
			// table in any schema suppresses creation.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, KLUCZ varchar(80) not null, Synt int not null, Subs int not null, Anal int not null, GRZ varchar(3) not null, Zdarzenie varchar(15) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 varchar(5) not null, Empty_Name_3 varchar(5) not null, Empty_Name_4 varchar(20) not null, Empty_Name_5 varchar(20) not null, Empty_Name_6 int not null, Empty_Name_7 int not null, Empty_Name_8 int not null, Empty_Name_9 varchar(3) not null, Empty_Name_10 varchar(15) not null, Empty_Name_11 decimal(18,2) not null)");
			// The parameter is bound after the SQL text is built; it carries the raw alias (or
			// "kontourz"), not the escaped form used in the statement.
			de.Add("TableName", SourceName);
			de.Execute();
		}

		/// <summary>
		/// Informuje czy zmienne struktury nie mają obsadzonego wskaźnika do rekordu (trzeba utworzyć nowy melmero).
		/// </summary>
		public virtual bool HasIdentity()
		{
			// The name reads inverted: this returns true when no record key is held (identity is
			// 0), which is the case that needs a new record.
			return identity == 0;
		}

		/// <summary>
		/// Inteligentny zapis danych.
		/// </summary>
		public virtual void Write()
		{
			// Zero means "not yet stored"; a row read with id_num 0 would therefore be inserted
			// again rather than updated.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Wstawianie danych, tworzenie nowego rekordu.
		/// </summary>
		public virtual void Insert()
		{
			// The column list and VALUES list must stay in the same order and match the AddKnown
			// calls below; id_num is left out because it is an IDENTITY column, and SCOPE_IDENTITY
			// returns the new key from this same scope.
			DataEngine de = new DataEngine(databaseName,"INSERT INTO " + SQLSafeSourceName + " (Program, KLUCZ, Synt, Subs, Anal, GRZ, Zdarzenie, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11) VALUES (@Program, @KLUCZ, @Synt, @Subs, @Anal, @GRZ, @Zdarzenie, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11); SELECT SCOPE_IDENTITY();");
			de.AddKnown("Program", Storage.StringToDbString(Program));
			de.AddKnown("KLUCZ", Storage.StringToDbString(KLUCZ));
			de.AddKnown("Synt", Synt.Konto_synt_);
			de.AddKnown("Subs", Subs.Konto_subs_);
			de.AddKnown("Anal", Anal.Konto_anal_);
			de.AddKnown("GRZ", Storage.StringToDbString(GRZ.Symb_GRZ));
			de.AddKnown("Zdarzenie", Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia));
			de.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P));
			de.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P));
			de.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
			de.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
			de.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
			de.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			de.AddKnown("Empty_Name_6", Empty_Name_6.Konto_synt_);
			de.AddKnown("Empty_Name_7", Empty_Name_7.Konto_subs_);
			de.AddKnown("Empty_Name_8", Empty_Name_8.Konto_anal_);
			de.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9.Symb_GRZ));
			de.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10.SYMB_Zdarzenia));
			de.AddKnown("Empty_Name_11", Empty_Name_11.Obroty);
			// Insert does not clear the dirty flags, so after a Write that inserts, a following
			// Write would also send every field changed before the insert as an UPDATE unless
			// ResetDirty is called.
			de.InitSource();
			// Storing the returned key makes HasIdentity false afterwards, so the next Write
			// issues an UPDATE of this row instead of a second INSERT.
			identity = de.ReadIdentity();
		}

		/// <summary>
		/// Aktualizacja danych.
		/// </summary>
		public virtual void Update()
		{
			DataEngine de = new DataEngine(databaseName);
			StringBuilder b = new StringBuilder();
			if (isDirty_Program)
			{
				object val = Storage.StringToDbString(Program);
				de.AddKnown("Program", val);
				// The separator is added only before the second and later assignments, so the list
				// never starts with a comma.
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Program=@Program");
				// Writing the same value into the cached row keeps the loaded DataRowView
				// consistent with the database without reading it again; it is skipped when no row
				// view was set by ReadIdentity.
				if (dataRowView != null)
					dataRowView["Program"] = val;
			}
			if (isDirty_KLUCZ)
			{
				object val = Storage.StringToDbString(KLUCZ);
				de.AddKnown("KLUCZ", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("KLUCZ=@KLUCZ");
				if (dataRowView != null)
					dataRowView["KLUCZ"] = val;
			}
			if (Synt.isDirty_Konto_synt_)
			{
				object val = Synt.Konto_synt_;
				de.AddKnown("Synt", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Synt=@Synt");
				if (dataRowView != null)
					dataRowView["Synt"] = val;
			}
			if (Subs.isDirty_Konto_subs_)
			{
				object val = Subs.Konto_subs_;
				de.AddKnown("Subs", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Subs=@Subs");
				if (dataRowView != null)
					dataRowView["Subs"] = val;
			}
			if (Anal.isDirty_Konto_anal_)
			{
				object val = Anal.Konto_anal_;
				de.AddKnown("Anal", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Anal=@Anal");
				if (dataRowView != null)
					dataRowView["Anal"] = val;
			}
			if (GRZ.isDirty_Symb_GRZ)
			{
				object val = Storage.StringToDbString(GRZ.Symb_GRZ);
				de.AddKnown("GRZ", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("GRZ=@GRZ");
				if (dataRowView != null)
					dataRowView["GRZ"] = val;
			}
			if (Zdarzenie.isDirty_SYMB_Zdarzenia)
			{
				object val = Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia);
				de.AddKnown("Zdarzenie", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Zdarzenie=@Zdarzenie");
				if (dataRowView != null)
					dataRowView["Zdarzenie"] = val;
			}
			if (Empty_Name.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P);
				de.AddKnown("Empty_Name", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null)
					dataRowView["Empty_Name"] = val;
			}
			if (Empty_Name_1.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P);
				de.AddKnown("Empty_Name_1", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView != null)
					dataRowView["Empty_Name_1"] = val;
			}
			if (isDirty_Empty_Name_2)
			{
				object val = Storage.StringToDbString(Empty_Name_2);
				de.AddKnown("Empty_Name_2", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView != null)
					dataRowView["Empty_Name_2"] = val;
			}
			if (isDirty_Empty_Name_3)
			{
				object val = Storage.StringToDbString(Empty_Name_3);
				de.AddKnown("Empty_Name_3", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView != null)
					dataRowView["Empty_Name_3"] = val;
			}
			if (isDirty_Empty_Name_4)
			{
				object val = Storage.StringToDbString(Empty_Name_4);
				de.AddKnown("Empty_Name_4", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView != null)
					dataRowView["Empty_Name_4"] = val;
			}
			if (isDirty_Empty_Name_5)
			{
				object val = Storage.StringToDbString(Empty_Name_5);
				de.AddKnown("Empty_Name_5", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_5=@Empty_Name_5");
				if (dataRowView != null)
					dataRowView["Empty_Name_5"] = val;
			}
			if (Empty_Name_6.isDirty_Konto_synt_)
			{
				object val = Empty_Name_6.Konto_synt_;
				de.AddKnown("Empty_Name_6", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_6=@Empty_Name_6");
				if (dataRowView != null)
					dataRowView["Empty_Name_6"] = val;
			}
			if (Empty_Name_7.isDirty_Konto_subs_)
			{
				object val = Empty_Name_7.Konto_subs_;
				de.AddKnown("Empty_Name_7", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_7=@Empty_Name_7");
				if (dataRowView != null)
					dataRowView["Empty_Name_7"] = val;
			}
			if (Empty_Name_8.isDirty_Konto_anal_)
			{
				object val = Empty_Name_8.Konto_anal_;
				de.AddKnown("Empty_Name_8", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_8=@Empty_Name_8");
				if (dataRowView != null)
					dataRowView["Empty_Name_8"] = val;
			}
			if (Empty_Name_9.isDirty_Symb_GRZ)
			{
				object val = Storage.StringToDbString(Empty_Name_9.Symb_GRZ);
				de.AddKnown("Empty_Name_9", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_9=@Empty_Name_9");
				if (dataRowView != null)
					dataRowView["Empty_Name_9"] = val;
			}
			if (Empty_Name_10.isDirty_SYMB_Zdarzenia)
			{
				object val = Storage.StringToDbString(Empty_Name_10.SYMB_Zdarzenia);
				de.AddKnown("Empty_Name_10", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_10=@Empty_Name_10");
				if (dataRowView != null)
					dataRowView["Empty_Name_10"] = val;
			}
			if (Empty_Name_11.isDirty_Obroty)
			{
				object val = Empty_Name_11.Obroty;
				de.AddKnown("Empty_Name_11", val);
				if (b.Length > 0)
					b.Append(", ");
				b.Append("Empty_Name_11=@Empty_Name_11");
				if (dataRowView != null)
					dataRowView["Empty_Name_11"] = val;
			}
			// When no flag is set the builder stays empty and nothing is sent to the database, so
			// an unchanged object costs no round trip.
			if (b.Length > 0)
			{
				// With identity 0 (after ResetIdentity or before any read or insert) the WHERE
				// clause matches no IDENTITY(1,1) row, so the update changes nothing.
				de.Add("KeyIdentity", identity);
				// Only columns whose dirty flag is set appear in the SET list, e.g. with just
				// KLUCZ and Synt changed the text is "KLUCZ=@KLUCZ, Synt=@Synt"; the flags are not
				// cleared here, so callers reset them with ResetDirty.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + b + " WHERE id_num=@KeyIdentity");
				de.Execute();
			}
		}

		/// <summary>
		/// Usuwanie rekordu.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);
			// identity comes from ReadIdentity or Insert; when it is 0 no row matches and nothing
			// is deleted.
			de.Add("KeyIdentity", identity);
			// The object keeps its identity and field values after deletion, so a later Write
			// would try to UPDATE a row that no longer exists.
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			de.Execute();
		}

		// Tekst predefiniowanych pól dla "SELECT".
		private string fields;
	} // Koniec klasy "TableKonto_zdarzenie".
} // Koniec przestrzeni nazw "LannoDex".
