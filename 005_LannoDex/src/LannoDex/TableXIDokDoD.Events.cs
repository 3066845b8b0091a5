/*
 * Exposes columns of a table record as properties that track changes. Each setter stores the new
 * value only when it differs from the stored one. On a change it sets that column's isDirty flag
 * and then raises that column's update event. Date columns also get a string form, which formats
 * and parses through Language with "DD/MM/YYYY". String columns pass the incoming value through
 * Language.ZeroStr before comparing and storing. The events region declares one update event per
 * column name.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace LannoDex 
{
	/// <summary>
	/// Dataclass representing a database table record.
	/// </summary>
	
	public partial class TableXIDokDoD : ISqlTable
	{
		
		#region Properties
		
		/// <summary>
		/// Reports the format of DataKsiegowa; it repeats the literal passed to Language.Str and
		/// Language.DVal in DataKsiegowa_String, so changing only one of them makes them disagree.
		/// </summary>
		public virtual string FormatDataKsiegowa
		{
			get { return "DD/MM/YYYY"; }
		}
		
		public virtual DateTime DataKsiegowa
		{
			get
			{
				return this.field_DataKsiegowa;
			}
			set
			{
				// Only a real change marks the column dirty and notifies. Assigning the date
				// already stored leaves isDirty_DataKsiegowa unchanged and raises nothing.
				if (this.field_DataKsiegowa != value)
				{
					// The field and dirty flag are written before the event fires, so a handler
					// that reads DataKsiegowa sees the new date.
					this.field_DataKsiegowa = value;
					this.isDirty_DataKsiegowa = true;
					// The null check skips raising when nothing is subscribed; handlers get this
					// record as sender and null event args, so they must read the property to
					// learn the value.
					if(eventUpdate_DataKsiegowa != null) 
						eventUpdate_DataKsiegowa(this, null);
				}
			}
		}
		
		/// <summary>
		/// The setter parses text with Language.DVal and assigns through the DataKsiegowa setter,
		/// so parsed input obeys the same change check, dirty flag and event as a direct
		/// assignment.
		/// </summary>
		public virtual string DataKsiegowa_String
		{
			get { return Language.Str(this.DataKsiegowa, "DD/MM/YYYY"); }
			set { this.DataKsiegowa = Language.DVal(value, "DD/MM/YYYY"); }
		}
		
		public virtual string FormatDataObVATNalezny
		{
			get { return "DD/MM/YYYY"; }
		}
		
		/// <summary>
		/// Follows the DataKsiegowa pattern: compare, store, set isDirty_DataObVATNalezny, then
		/// raise its event.
		/// </summary>
		public virtual DateTime DataObVATNalezny
		{
			get
			{
				return this.field_DataObVATNalezny;
			}
			set
			{
				if (this.field_DataObVATNalezny != value)
				{
					this.field_DataObVATNalezny = value;
					this.isDirty_DataObVATNalezny = true;
					if(eventUpdate_DataObVATNalezny != null) 
						eventUpdate_DataObVATNalezny(this, null);
				}
			}
		}
		
		/// <summary>
		/// Formats and parses with the same literal as FormatDataObVATNalezny.
		/// </summary>
		public virtual string DataObVATNalezny_String
		{
			get { return Language.Str(this.DataObVATNalezny, "DD/MM/YYYY"); }
			set { this.DataObVATNalezny = Language.DVal(value, "DD/MM/YYYY"); }
		}
		
		public virtual string FormatDataObVATNaliczony
		{
			get { return "DD/MM/YYYY"; }
		}
		
		/// <summary>
		/// Same compare, store, mark dirty and notify sequence as the other date columns.
		/// </summary>
		public virtual DateTime DataObVATNaliczony
		{
			get
			{
				return this.field_DataObVATNaliczony;
			}
			set
			{
				if (this.field_DataObVATNaliczony != value)
				{
					this.field_DataObVATNaliczony = value;
					this.isDirty_DataObVATNaliczony = true;
					if(eventUpdate_DataObVATNaliczony != null) 
						eventUpdate_DataObVATNaliczony(this, null);
				}
			}
		}
		
		public virtual string DataObVATNaliczony_String
		{
			get { return Language.Str(this.DataObVATNaliczony, "DD/MM/YYYY"); }
			set { this.DataObVATNaliczony = Language.DVal(value, "DD/MM/YYYY"); }
		}

		/// <summary>
		/// The value reported here is also the format argument given to Language.ZeroStr in the
		/// SyFunKwVAT setter.
		/// </summary>
		public virtual string FormatSyFunKwVAT
		{
			get { return "XXXXXXXXXX"; }
		}

		public virtual string SyFunKwVAT
		{
			get
			{
				return this.field_SyFunKwVAT;
			}
			set
			{
				// The incoming value is normalized with Language.ZeroStr before the comparison.
				// Two inputs that normalize to the same string count as no change, and the stored
				// field always holds the normalized form.
				if (this.field_SyFunKwVAT != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					// ZeroStr is called again here, so the stored string is the one that was just
					// compared.
					this.field_SyFunKwVAT = Language.ZeroStr(value, "XXXXXXXXXX");
					this.isDirty_SyFunKwVAT = true;
					if(eventUpdate_SyFunKwVAT != null) 
						eventUpdate_SyFunKwVAT(this, null);
				}
			}
		}

		public virtual string FormatOper
		{
			get { return "XXXXXXXXXX"; }
		}

		public virtual string Oper
		{
			get
			{
				return this.field_Oper;
			}
			set
			{
				// Oper uses the same ZeroStr normalization as SyFunKwVAT. The comparison is made
				// against the normalized value rather than the raw input.
				if (this.field_Oper != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					this.field_Oper = Language.ZeroStr(value, "XXXXXXXXXX");
					this.isDirty_Oper = true;
					if(eventUpdate_Oper != null) 
						eventUpdate_Oper(this, null);
				}
			}
		}

		public virtual string FormatDataCzas
		{
			get { return "DD/MM/YYYY"; }
		}
		
		/// <summary>
		/// DataCzas uses the same date pattern; its string form below also uses "DD/MM/YYYY".
		/// </summary>
		public virtual DateTime DataCzas
		{
			get
			{
				return this.field_DataCzas;
			}
			set
			{
				if (this.field_DataCzas != value)
				{
					this.field_DataCzas = value;
					this.isDirty_DataCzas = true;
					if(eventUpdate_DataCzas != null) 
						eventUpdate_DataCzas(this, null);
				}
			}
		}
		
		public virtual string DataCzas_String
		{
			get { return Language.Str(this.DataCzas, "DD/MM/YYYY"); }
			set { this.DataCzas = Language.DVal(value, "DD/MM/YYYY"); }
		}

		/// <summary>
		/// Unlike SyFunKwVAT and Oper, TrescDod takes its ZeroStr format from the format_TrescDod
		/// field instead of a literal.
		/// </summary>
		public virtual string TrescDod
		{
			get
			{
				return this.field_TrescDod;
			}
			set
			{
				// A change to format_TrescDod changes how later assignments are normalized. It
				// does not change the text already stored.
				if (this.field_TrescDod != Language.ZeroStr(value, format_TrescDod))
				{
					this.field_TrescDod = Language.ZeroStr(value, format_TrescDod);
					this.isDirty_TrescDod = true;
					if(eventUpdate_TrescDod != null) 
						eventUpdate_TrescDod(this, null);
				}
			}
		}
		#endregion

		#region Events
		/// <summary>
		/// There is one update event per column name. The setters above raise theirs after the
		/// field and its dirty flag are written, passing the record as sender and null args.
		/// </summary>
		public event EventHandler eventUpdate_Rok;
		public event EventHandler eventUpdate_RodzajDokumentow;
		public event EventHandler eventUpdate_NrSystemu;
		public event EventHandler eventUpdate_CzyZaksFK;
		public event EventHandler eventUpdate_Info1;
		public event EventHandler eventUpdate_Info2;
		public event EventHandler eventUpdate_Info3;
		public event EventHandler eventUpdate_Info4;
		public event EventHandler eventUpdate_Info5;
		public event EventHandler eventUpdate_Info6;
		public event EventHandler eventUpdate_NrDokumentu;
		public event EventHandler eventUpdate_DataWystawienia;
		public event EventHandler eventUpdate_DataSprzedazyWplywu;
		public event EventHandler eventUpdate_TerminZaplaty;
		public event EventHandler eventUpdate_Analityka;
		public event EventHandler eventUpdate_KluczGlowny;
		public event EventHandler eventUpdate_NrPary;
		public event EventHandler eventUpdate_Tresc;
		public event EventHandler eventUpdate_KwotaBrutto;
		public event EventHandler eventUpdate_WyekspDoTekstu;
		public event EventHandler eventUpdate_Netto1;
		public event EventHandler eventUpdate_ProcVAT1;
		public event EventHandler eventUpdate_Vat1;
		public event EventHandler eventUpdate_Netto2;
		public event EventHandler eventUpdate_ProcVAT2;
		public event EventHandler eventUpdate_Vat2;
		public event EventHandler eventUpdate_Netto3;
		public event EventHandler eventUpdate_ProcVAT3;
		public event EventHandler eventUpdate_Vat3;
		public event EventHandler eventUpdate_Netto4;
		public event EventHandler eventUpdate_ProcVAT4;
		public event EventHandler eventUpdate_Vat4;
		public event EventHandler eventUpdate_Netto5;
		public event EventHandler eventUpdate_ProcVAT5;
		public event EventHandler eventUpdate_Vat5;
		public event EventHandler eventUpdate_Netto6;
		public event EventHandler eventUpdate_ProcVAT6;
		public event EventHandler eventUpdate_Vat6;
		public event EventHandler eventUpdate_Netto7;
		public event EventHandler eventUpdate_ProcVAT7;
		public event EventHandler eventUpdate_Vat7;
		public event EventHandler eventUpdate_Netto8;
		public event EventHandler eventUpdate_ProcVAT8;
		public event EventHandler eventUpdate_Vat8;
		public event EventHandler eventUpdate_Netto9;
		public event EventHandler eventUpdate_ProcVAT9;
		public event EventHandler eventUpdate_Vat9;
		public event EventHandler eventUpdate_Kwota1;
		public event EventHandler eventUpdate_Kwota2;
		public event EventHandler eventUpdate_Kwota3;
		public event EventHandler eventUpdate_Kwota4;
		public event EventHandler eventUpdate_Kwota5;
		public event EventHandler eventUpdate_Kwota6;
		public event EventHandler eventUpdate_Kwota7;
		public event EventHandler eventUpdate_Kwota8;
		public event EventHandler eventUpdate_Kwota9;
		public event EventHandler eventUpdate_NrDowodu;
		public event EventHandler eventUpdate_NrPartiiFK;
		public event EventHandler eventUpdate_SyRejestru;
		public event EventHandler eventUpdate_KontoWN;
		public event EventHandler eventUpdate_KontoMA;
		public event EventHandler eventUpdate_SyWal;
		public event EventHandler eventUpdate_Kurs;
		public event EventHandler eventUpdate_DataKursu;
		public event EventHandler eventUpdate_BankKursu;
		public event EventHandler eventUpdate_PrzelicznikKursu;
		public event EventHandler eventUpdate_KwotaBruttoWal;
		#endregion

	}
}
