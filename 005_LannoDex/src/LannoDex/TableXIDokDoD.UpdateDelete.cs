using System.Text;
using KMPRuntime.Database;

namespace LannoDex
{
	///<summary>
	///This class is used to represent and manipulate the  table.
	///</summary>
	public partial class TableXIDokDoD : ISqlTable
	{		
			
		#region Update method and its helper methods
		
		/// <summary>
		/// Updates any dirty (changed) fields and persist the changes
		/// back to the database.  This method only works if the
		/// Identity of the table has been set first.
		/// </summary>
		public virtual void Update()
		{
			// Create a data engine
			DataEngine dataEngine = new DataEngine(databaseName);

			// Make sure that the identities has been set
			if (!identityRok.HasValue || identityRodzajDokumentow == null || identityNrSystemu == null || !identityCzyZaksFK.HasValue || identityInfo1 == null || identityInfo2 == null || identityInfo3 == null || identityNrDokumentu == null)
			{
				// Not ready to perform the operation
				return;
			}

			// Collects the SET clause one "Column=@Column" entry at a time. If it stays empty,
			// nothing is dirty and no SQL is sent at all, so calling Update on an unchanged record
			// costs no round trip.
			StringBuilder dirtyFields = new StringBuilder();

			// See if the Rok field is dirty
			if (isDirty_Rok == true)
			{
				// Rok is also a key column: SET writes this new value, while the WHERE matches the
				// stored identityRok. The value is boxed as short, so the parameter and the row
				// cell both receive a short whatever type the Rok property has.
				object temp_Rok = (short)this.Rok;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Rok", temp_Rok);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					// The separator goes only between entries, never before the first. With Rok
					// and NrSystemu dirty the clause is "Rok=@Rok, NrSystemu=@NrSystemu". Each
					// block must keep this check or the SQL gets a leading comma.
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Rok=@Rok");

				// Sync the data row
				if (dataRowView != null)
				{
					// The loaded row is changed before the statement runs. If Execute throws,
					// dataRowView already holds values the database never received. A null
					// dataRowView only skips this sync; the database update still happens.
					dataRowView["Rok"] = temp_Rok;
				}
			}




			// See if the RodzajDokumentow field is dirty
			if (isDirty_RodzajDokumentow == true)
			{
				// RodzajDokumentow is part of the key too. The one converted object is given to
				// both the parameter and the row, so the two cannot drift apart in form.
				object temp_RodzajDokumentow = Storage.StringToDbString(this.RodzajDokumentow);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("RodzajDokumentow", temp_RodzajDokumentow);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("RodzajDokumentow=@RodzajDokumentow");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["RodzajDokumentow"] = temp_RodzajDokumentow;
				}
			}




			// See if the NrSystemu field is dirty
			if (isDirty_NrSystemu == true)
			{
				// NrSystemu is a key column; the WHERE still uses identityNrSystemu, so this
				// changes the key value stored in the row.
				object temp_NrSystemu = Storage.StringToDbString(this.NrSystemu);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("NrSystemu", temp_NrSystemu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("NrSystemu=@NrSystemu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["NrSystemu"] = temp_NrSystemu;
				}
			}




			// See if the CzyZaksFK field is dirty
			if (isDirty_CzyZaksFK == true)
			{
				// The flag is turned into its bit form by Storage.BooleanToDbBit. The same form is
				// used for KeyCzyZaksFK, so a changed CzyZaksFK and the key comparison stay
				// consistent.
				object temp_CzyZaksFK = Storage.BooleanToDbBit(this.CzyZaksFK);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("CzyZaksFK", temp_CzyZaksFK);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("CzyZaksFK=@CzyZaksFK");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["CzyZaksFK"] = temp_CzyZaksFK;
				}
			}




			// See if the Info1 field is dirty
			if (isDirty_Info1 == true)
			{
				// Info1, Info2 and Info3 are key columns, but Info4 to Info6 are not. Only the
				// first three appear in the WHERE clause.
				object temp_Info1 = Storage.StringToDbString(this.Info1);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Info1", temp_Info1);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Info1=@Info1");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Info1"] = temp_Info1;
				}
			}




			// See if the Info2 field is dirty
			if (isDirty_Info2 == true)
			{
				object temp_Info2 = Storage.StringToDbString(this.Info2);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Info2", temp_Info2);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Info2=@Info2");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Info2"] = temp_Info2;
				}
			}




			// See if the Info3 field is dirty
			if (isDirty_Info3 == true)
			{
				object temp_Info3 = Storage.StringToDbString(this.Info3);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Info3", temp_Info3);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Info3=@Info3");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Info3"] = temp_Info3;
				}
			}




			// See if the Info4 field is dirty
			if (isDirty_Info4 == true)
			{
				// Info4 is an ordinary column. It takes no part in identifying the row.
				object temp_Info4 = Storage.StringToDbString(this.Info4);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Info4", temp_Info4);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Info4=@Info4");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Info4"] = temp_Info4;
				}
			}




			// See if the Info5 field is dirty
			if (isDirty_Info5 == true)
			{
				object temp_Info5 = Storage.StringToDbString(this.Info5);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Info5", temp_Info5);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Info5=@Info5");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Info5"] = temp_Info5;
				}
			}




			// See if the Info6 field is dirty
			if (isDirty_Info6 == true)
			{
				object temp_Info6 = Storage.StringToDbString(this.Info6);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Info6", temp_Info6);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Info6=@Info6");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Info6"] = temp_Info6;
				}
			}




			// See if the NrDokumentu field is dirty
			if (isDirty_NrDokumentu == true)
			{
				// NrDokumentu is also one of the key columns. SET writes the new value while the
				// WHERE still matches the identity value. Changing it renames the stored row
				// rather than finding a different one. The identity fields are not changed here,
				// so later calls keep matching the old key.
				object temp_NrDokumentu = Storage.StringToDbString(this.NrDokumentu);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("NrDokumentu", temp_NrDokumentu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("NrDokumentu=@NrDokumentu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["NrDokumentu"] = temp_NrDokumentu;
				}
			}




			// See if the DataWystawienia field is dirty
			if (isDirty_DataWystawienia == true)
			{
				// Dates pass through Storage.DateToDbDate before reaching either the parameter or
				// the row. Every date column below follows the same rule, so they all share one
				// stored form.
				object temp_DataWystawienia = Storage.DateToDbDate(this.DataWystawienia);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataWystawienia", temp_DataWystawienia);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataWystawienia=@DataWystawienia");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataWystawienia"] = temp_DataWystawienia;
				}
			}




			// See if the DataSprzedazyWplywu field is dirty
			if (isDirty_DataSprzedazyWplywu == true)
			{
				object temp_DataSprzedazyWplywu = Storage.DateToDbDate(this.DataSprzedazyWplywu);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataSprzedazyWplywu", temp_DataSprzedazyWplywu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataSprzedazyWplywu=@DataSprzedazyWplywu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataSprzedazyWplywu"] = temp_DataSprzedazyWplywu;
				}
			}




			// See if the TerminZaplaty field is dirty
			if (isDirty_TerminZaplaty == true)
			{
				object temp_TerminZaplaty = Storage.DateToDbDate(this.TerminZaplaty);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("TerminZaplaty", temp_TerminZaplaty);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("TerminZaplaty=@TerminZaplaty");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["TerminZaplaty"] = temp_TerminZaplaty;
				}
			}




			// See if the Analityka field is dirty
			if (isDirty_Analityka == true)
			{
				object temp_Analityka = Storage.StringToDbString(this.Analityka);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Analityka", temp_Analityka);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Analityka=@Analityka");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Analityka"] = temp_Analityka;
				}
			}




			// See if the KluczGlowny field is dirty
			if (isDirty_KluczGlowny == true)
			{
				object temp_KluczGlowny = Storage.StringToDbString(this.KluczGlowny);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("KluczGlowny", temp_KluczGlowny);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("KluczGlowny=@KluczGlowny");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["KluczGlowny"] = temp_KluczGlowny;
				}
			}




			// See if the NrPary field is dirty
			if (isDirty_NrPary == true)
			{
				object temp_NrPary = Storage.StringToDbString(this.NrPary);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("NrPary", temp_NrPary);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("NrPary=@NrPary");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["NrPary"] = temp_NrPary;
				}
			}




			// See if the Tresc field is dirty
			if (isDirty_Tresc == true)
			{
				object temp_Tresc = Storage.StringToDbString(this.Tresc);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Tresc", temp_Tresc);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Tresc=@Tresc");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Tresc"] = temp_Tresc;
				}
			}




			// See if the KwotaBrutto field is dirty
			if (isDirty_KwotaBrutto == true)
			{
				// Amounts are boxed as they are, with no Storage conversion and no cast. The
				// parameter and row cell get the property's own type.
				object temp_KwotaBrutto = this.KwotaBrutto;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("KwotaBrutto", temp_KwotaBrutto);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("KwotaBrutto=@KwotaBrutto");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["KwotaBrutto"] = temp_KwotaBrutto;
				}
			}




			// See if the WyekspDoTekstu field is dirty
			if (isDirty_WyekspDoTekstu == true)
			{
				// Cast to short like Rok and the ProcVAT fields. The parameter and the row cell
				// both get a short.
				object temp_WyekspDoTekstu = (short)this.WyekspDoTekstu;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("WyekspDoTekstu", temp_WyekspDoTekstu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("WyekspDoTekstu=@WyekspDoTekstu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["WyekspDoTekstu"] = temp_WyekspDoTekstu;
				}
			}




			// See if the Netto1 field is dirty
			if (isDirty_Netto1 == true)
			{
				// Netto, ProcVAT and Vat come in nine numbered groups of three. Each field is
				// written only when its own flag is set, so a changed Netto1 does not carry Vat1
				// with it.
				object temp_Netto1 = this.Netto1;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto1", temp_Netto1);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto1=@Netto1");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto1"] = temp_Netto1;
				}
			}




			// See if the ProcVAT1 field is dirty
			if (isDirty_ProcVAT1 == true)
			{
				// The rate is cast to short before boxing, so any fractional part is dropped here.
				// For example, 22.9 would be stored as 22.
				object temp_ProcVAT1 = (short)this.ProcVAT1;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT1", temp_ProcVAT1);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT1=@ProcVAT1");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT1"] = temp_ProcVAT1;
				}
			}




			// See if the Vat1 field is dirty
			if (isDirty_Vat1 == true)
			{
				// Vat1 is saved exactly as set; nothing here works it out from Netto1 and
				// ProcVAT1.
				object temp_Vat1 = this.Vat1;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat1", temp_Vat1);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat1=@Vat1");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat1"] = temp_Vat1;
				}
			}




			// See if the Netto2 field is dirty
			if (isDirty_Netto2 == true)
			{
				object temp_Netto2 = this.Netto2;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto2", temp_Netto2);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto2=@Netto2");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto2"] = temp_Netto2;
				}
			}




			// See if the ProcVAT2 field is dirty
			if (isDirty_ProcVAT2 == true)
			{
				object temp_ProcVAT2 = (short)this.ProcVAT2;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT2", temp_ProcVAT2);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT2=@ProcVAT2");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT2"] = temp_ProcVAT2;
				}
			}




			// See if the Vat2 field is dirty
			if (isDirty_Vat2 == true)
			{
				object temp_Vat2 = this.Vat2;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat2", temp_Vat2);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat2=@Vat2");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat2"] = temp_Vat2;
				}
			}




			// See if the Netto3 field is dirty
			if (isDirty_Netto3 == true)
			{
				object temp_Netto3 = this.Netto3;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto3", temp_Netto3);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto3=@Netto3");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto3"] = temp_Netto3;
				}
			}




			// See if the ProcVAT3 field is dirty
			if (isDirty_ProcVAT3 == true)
			{
				object temp_ProcVAT3 = (short)this.ProcVAT3;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT3", temp_ProcVAT3);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT3=@ProcVAT3");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT3"] = temp_ProcVAT3;
				}
			}




			// See if the Vat3 field is dirty
			if (isDirty_Vat3 == true)
			{
				object temp_Vat3 = this.Vat3;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat3", temp_Vat3);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat3=@Vat3");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat3"] = temp_Vat3;
				}
			}




			// See if the Netto4 field is dirty
			if (isDirty_Netto4 == true)
			{
				object temp_Netto4 = this.Netto4;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto4", temp_Netto4);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto4=@Netto4");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto4"] = temp_Netto4;
				}
			}




			// See if the ProcVAT4 field is dirty
			if (isDirty_ProcVAT4 == true)
			{
				object temp_ProcVAT4 = (short)this.ProcVAT4;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT4", temp_ProcVAT4);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT4=@ProcVAT4");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT4"] = temp_ProcVAT4;
				}
			}




			// See if the Vat4 field is dirty
			if (isDirty_Vat4 == true)
			{
				object temp_Vat4 = this.Vat4;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat4", temp_Vat4);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat4=@Vat4");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat4"] = temp_Vat4;
				}
			}




			// See if the Netto5 field is dirty
			if (isDirty_Netto5 == true)
			{
				object temp_Netto5 = this.Netto5;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto5", temp_Netto5);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto5=@Netto5");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto5"] = temp_Netto5;
				}
			}




			// See if the ProcVAT5 field is dirty
			if (isDirty_ProcVAT5 == true)
			{
				object temp_ProcVAT5 = (short)this.ProcVAT5;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT5", temp_ProcVAT5);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT5=@ProcVAT5");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT5"] = temp_ProcVAT5;
				}
			}




			// See if the Vat5 field is dirty
			if (isDirty_Vat5 == true)
			{
				object temp_Vat5 = this.Vat5;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat5", temp_Vat5);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat5=@Vat5");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat5"] = temp_Vat5;
				}
			}




			// See if the Netto6 field is dirty
			if (isDirty_Netto6 == true)
			{
				object temp_Netto6 = this.Netto6;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto6", temp_Netto6);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto6=@Netto6");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto6"] = temp_Netto6;
				}
			}




			// See if the ProcVAT6 field is dirty
			if (isDirty_ProcVAT6 == true)
			{
				object temp_ProcVAT6 = (short)this.ProcVAT6;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT6", temp_ProcVAT6);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT6=@ProcVAT6");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT6"] = temp_ProcVAT6;
				}
			}




			// See if the Vat6 field is dirty
			if (isDirty_Vat6 == true)
			{
				object temp_Vat6 = this.Vat6;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat6", temp_Vat6);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat6=@Vat6");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat6"] = temp_Vat6;
				}
			}




			// See if the Netto7 field is dirty
			if (isDirty_Netto7 == true)
			{
				object temp_Netto7 = this.Netto7;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto7", temp_Netto7);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto7=@Netto7");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto7"] = temp_Netto7;
				}
			}




			// See if the ProcVAT7 field is dirty
			if (isDirty_ProcVAT7 == true)
			{
				object temp_ProcVAT7 = (short)this.ProcVAT7;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT7", temp_ProcVAT7);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT7=@ProcVAT7");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT7"] = temp_ProcVAT7;
				}
			}




			// See if the Vat7 field is dirty
			if (isDirty_Vat7 == true)
			{
				object temp_Vat7 = this.Vat7;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat7", temp_Vat7);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat7=@Vat7");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat7"] = temp_Vat7;
				}
			}




			// See if the Netto8 field is dirty
			if (isDirty_Netto8 == true)
			{
				object temp_Netto8 = this.Netto8;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto8", temp_Netto8);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto8=@Netto8");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto8"] = temp_Netto8;
				}
			}




			// See if the ProcVAT8 field is dirty
			if (isDirty_ProcVAT8 == true)
			{
				object temp_ProcVAT8 = (short)this.ProcVAT8;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT8", temp_ProcVAT8);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT8=@ProcVAT8");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT8"] = temp_ProcVAT8;
				}
			}




			// See if the Vat8 field is dirty
			if (isDirty_Vat8 == true)
			{
				object temp_Vat8 = this.Vat8;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat8", temp_Vat8);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat8=@Vat8");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat8"] = temp_Vat8;
				}
			}




			// See if the Netto9 field is dirty
			if (isDirty_Netto9 == true)
			{
				object temp_Netto9 = this.Netto9;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Netto9", temp_Netto9);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Netto9=@Netto9");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Netto9"] = temp_Netto9;
				}
			}




			// See if the ProcVAT9 field is dirty
			if (isDirty_ProcVAT9 == true)
			{
				object temp_ProcVAT9 = (short)this.ProcVAT9;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("ProcVAT9", temp_ProcVAT9);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("ProcVAT9=@ProcVAT9");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["ProcVAT9"] = temp_ProcVAT9;
				}
			}




			// See if the Vat9 field is dirty
			if (isDirty_Vat9 == true)
			{
				object temp_Vat9 = this.Vat9;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Vat9", temp_Vat9);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Vat9=@Vat9");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Vat9"] = temp_Vat9;
				}
			}




			// See if the Kwota1 field is dirty
			if (isDirty_Kwota1 == true)
			{
				// The Kwota columns are passed through unconverted, the same as the net and VAT
				// amounts.
				object temp_Kwota1 = this.Kwota1;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota1", temp_Kwota1);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota1=@Kwota1");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota1"] = temp_Kwota1;
				}
			}




			// See if the Kwota2 field is dirty
			if (isDirty_Kwota2 == true)
			{
				object temp_Kwota2 = this.Kwota2;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota2", temp_Kwota2);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota2=@Kwota2");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota2"] = temp_Kwota2;
				}
			}




			// See if the Kwota3 field is dirty
			if (isDirty_Kwota3 == true)
			{
				object temp_Kwota3 = this.Kwota3;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota3", temp_Kwota3);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota3=@Kwota3");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota3"] = temp_Kwota3;
				}
			}




			// See if the Kwota4 field is dirty
			if (isDirty_Kwota4 == true)
			{
				object temp_Kwota4 = this.Kwota4;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota4", temp_Kwota4);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota4=@Kwota4");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota4"] = temp_Kwota4;
				}
			}




			// See if the Kwota5 field is dirty
			if (isDirty_Kwota5 == true)
			{
				object temp_Kwota5 = this.Kwota5;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota5", temp_Kwota5);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota5=@Kwota5");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota5"] = temp_Kwota5;
				}
			}




			// See if the Kwota6 field is dirty
			if (isDirty_Kwota6 == true)
			{
				object temp_Kwota6 = this.Kwota6;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota6", temp_Kwota6);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota6=@Kwota6");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota6"] = temp_Kwota6;
				}
			}




			// See if the Kwota7 field is dirty
			if (isDirty_Kwota7 == true)
			{
				object temp_Kwota7 = this.Kwota7;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota7", temp_Kwota7);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota7=@Kwota7");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota7"] = temp_Kwota7;
				}
			}




			// See if the Kwota8 field is dirty
			if (isDirty_Kwota8 == true)
			{
				object temp_Kwota8 = this.Kwota8;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota8", temp_Kwota8);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota8=@Kwota8");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota8"] = temp_Kwota8;
				}
			}




			// See if the Kwota9 field is dirty
			if (isDirty_Kwota9 == true)
			{
				object temp_Kwota9 = this.Kwota9;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kwota9", temp_Kwota9);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kwota9=@Kwota9");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kwota9"] = temp_Kwota9;
				}
			}




			// See if the NrDowodu field is dirty
			if (isDirty_NrDowodu == true)
			{
				object temp_NrDowodu = Storage.StringToDbString(this.NrDowodu);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("NrDowodu", temp_NrDowodu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("NrDowodu=@NrDowodu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["NrDowodu"] = temp_NrDowodu;
				}
			}




			// See if the NrPartiiFK field is dirty
			if (isDirty_NrPartiiFK == true)
			{
				// Boxed as int, unlike the short casts used elsewhere, so the parameter and the
				// row cell get an int.
				object temp_NrPartiiFK = (int)this.NrPartiiFK;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("NrPartiiFK", temp_NrPartiiFK);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("NrPartiiFK=@NrPartiiFK");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["NrPartiiFK"] = temp_NrPartiiFK;
				}
			}




			// See if the SyRejestru field is dirty
			if (isDirty_SyRejestru == true)
			{
				object temp_SyRejestru = Storage.StringToDbString(this.SyRejestru);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("SyRejestru", temp_SyRejestru);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("SyRejestru=@SyRejestru");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["SyRejestru"] = temp_SyRejestru;
				}
			}




			// See if the KontoWN field is dirty
			if (isDirty_KontoWN == true)
			{
				object temp_KontoWN = Storage.StringToDbString(this.KontoWN);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("KontoWN", temp_KontoWN);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("KontoWN=@KontoWN");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["KontoWN"] = temp_KontoWN;
				}
			}




			// See if the KontoMA field is dirty
			if (isDirty_KontoMA == true)
			{
				object temp_KontoMA = Storage.StringToDbString(this.KontoMA);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("KontoMA", temp_KontoMA);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("KontoMA=@KontoMA");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["KontoMA"] = temp_KontoMA;
				}
			}




			// See if the SyWal field is dirty
			if (isDirty_SyWal == true)
			{
				object temp_SyWal = Storage.StringToDbString(this.SyWal);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("SyWal", temp_SyWal);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("SyWal=@SyWal");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["SyWal"] = temp_SyWal;
				}
			}




			// See if the Kurs field is dirty
			if (isDirty_Kurs == true)
			{
				// Kurs is saved unconverted and is not checked against KwotaBrutto or
				// KwotaBruttoWal. Each of these three is written only if it is dirty itself.
				object temp_Kurs = this.Kurs;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Kurs", temp_Kurs);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Kurs=@Kurs");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Kurs"] = temp_Kurs;
				}
			}




			// See if the DataKursu field is dirty
			if (isDirty_DataKursu == true)
			{
				object temp_DataKursu = Storage.DateToDbDate(this.DataKursu);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataKursu", temp_DataKursu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataKursu=@DataKursu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataKursu"] = temp_DataKursu;
				}
			}




			// See if the BankKursu field is dirty
			if (isDirty_BankKursu == true)
			{
				object temp_BankKursu = Storage.StringToDbString(this.BankKursu);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("BankKursu", temp_BankKursu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("BankKursu=@BankKursu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["BankKursu"] = temp_BankKursu;
				}
			}




			// See if the PrzelicznikKursu field is dirty
			if (isDirty_PrzelicznikKursu == true)
			{
				// Cast to short like the other small whole-number columns.
				object temp_PrzelicznikKursu = (short)this.PrzelicznikKursu;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("PrzelicznikKursu", temp_PrzelicznikKursu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("PrzelicznikKursu=@PrzelicznikKursu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["PrzelicznikKursu"] = temp_PrzelicznikKursu;
				}
			}




			// See if the KwotaBruttoWal field is dirty
			if (isDirty_KwotaBruttoWal == true)
			{
				object temp_KwotaBruttoWal = this.KwotaBruttoWal;

				// Add the field to the data engine's known data
				dataEngine.AddKnown("KwotaBruttoWal", temp_KwotaBruttoWal);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("KwotaBruttoWal=@KwotaBruttoWal");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["KwotaBruttoWal"] = temp_KwotaBruttoWal;
				}
			}




			// See if the DataPrzekroczGranicy field is dirty
			if (isDirty_DataPrzekroczGranicy == true)
			{
				object temp_DataPrzekroczGranicy = Storage.DateToDbDate(this.DataPrzekroczGranicy);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataPrzekroczGranicy", temp_DataPrzekroczGranicy);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataPrzekroczGranicy=@DataPrzekroczGranicy");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataPrzekroczGranicy"] = temp_DataPrzekroczGranicy;
				}
			}




			// See if the DataWplywu field is dirty
			if (isDirty_DataWplywu == true)
			{
				object temp_DataWplywu = Storage.DateToDbDate(this.DataWplywu);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataWplywu", temp_DataWplywu);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataWplywu=@DataWplywu");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataWplywu"] = temp_DataWplywu;
				}
			}




			// See if the TrescDod field is dirty
			if (isDirty_TrescDod == true)
			{
				object temp_TrescDod = Storage.StringToDbString(this.TrescDod);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("TrescDod", temp_TrescDod);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("TrescDod=@TrescDod");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["TrescDod"] = temp_TrescDod;
				}
			}




			// See if the DataKsiegowa field is dirty
			if (isDirty_DataKsiegowa == true)
			{
				object temp_DataKsiegowa = Storage.DateToDbDate(this.DataKsiegowa);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataKsiegowa", temp_DataKsiegowa);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataKsiegowa=@DataKsiegowa");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataKsiegowa"] = temp_DataKsiegowa;
				}
			}




			// See if the DataObVATNalezny field is dirty
			if (isDirty_DataObVATNalezny == true)
			{
				object temp_DataObVATNalezny = Storage.DateToDbDate(this.DataObVATNalezny);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataObVATNalezny", temp_DataObVATNalezny);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataObVATNalezny=@DataObVATNalezny");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataObVATNalezny"] = temp_DataObVATNalezny;
				}
			}




			// See if the DataObVATNaliczony field is dirty
			if (isDirty_DataObVATNaliczony == true)
			{
				object temp_DataObVATNaliczony = Storage.DateToDbDate(this.DataObVATNaliczony);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataObVATNaliczony", temp_DataObVATNaliczony);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataObVATNaliczony=@DataObVATNaliczony");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataObVATNaliczony"] = temp_DataObVATNaliczony;
				}
			}




			// See if the SyFunKwVAT field is dirty
			if (isDirty_SyFunKwVAT == true)
			{
				object temp_SyFunKwVAT = Storage.StringToDbString(this.SyFunKwVAT);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("SyFunKwVAT", temp_SyFunKwVAT);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("SyFunKwVAT=@SyFunKwVAT");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["SyFunKwVAT"] = temp_SyFunKwVAT;
				}
			}




			// See if the Oper field is dirty
			if (isDirty_Oper == true)
			{
				// Oper is an ordinary string column, converted the same way as the other text
				// fields.
				object temp_Oper = Storage.StringToDbString(this.Oper);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("Oper", temp_Oper);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("Oper=@Oper");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["Oper"] = temp_Oper;
				}
			}




			// See if the DataCzas field is dirty
			if (isDirty_DataCzas == true)
			{
				// DataCzas is written only when its own flag is set; this method never stamps it
				// on its own.
				object temp_DataCzas = Storage.DateToDbDate(this.DataCzas);

				// Add the field to the data engine's known data
				dataEngine.AddKnown("DataCzas", temp_DataCzas);
									
				// Add a comma if we need one
				if (dirtyFields.Length > 0)
				{
					dirtyFields.Append(", ");
				}

				// Add the field to the update sql
				dirtyFields.Append("DataCzas=@DataCzas");

				// Sync the data row
				if (dataRowView != null)
				{
					dataRowView["DataCzas"] = temp_DataCzas;
				}
			}


			// Update the database if there is anything to update
			if (dirtyFields.Length > 0)
			{
				// Setup the identity
				dataEngine.AddKnown("KeyRok", (short)identityRok.Value);
				// Key parameters carry a "Key" prefix so they never clash with the SET parameters.
				// Rok can be both changed (@Rok) and matched on its old value (@KeyRok) in one
				// statement.
				dataEngine.AddKnown("KeyRodzajDokumentow", Storage.StringToDbString(identityRodzajDokumentow));
				dataEngine.AddKnown("KeyNrSystemu", Storage.StringToDbString(identityNrSystemu));
				// Both .Value reads are reached only after the guard at the top has checked
				// HasValue, so they cannot throw here. The key values go through the same Storage
				// conversions as the SET values, so the WHERE compares like with like.
				dataEngine.AddKnown("KeyCzyZaksFK", Storage.BooleanToDbBit(identityCzyZaksFK.Value));
				dataEngine.AddKnown("KeyInfo1", Storage.StringToDbString(identityInfo1));
				dataEngine.AddKnown("KeyInfo2", Storage.StringToDbString(identityInfo2));
				dataEngine.AddKnown("KeyInfo3", Storage.StringToDbString(identityInfo3));
				dataEngine.AddKnown("KeyNrDokumentu", Storage.StringToDbString(identityNrDokumentu));
				
				// Setup the SQL
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + dirtyFields.ToString() + " WHERE Rok=@KeyRok AND RodzajDokumentow=@KeyRodzajDokumentow AND NrSystemu=@KeyNrSystemu AND CzyZaksFK=@KeyCzyZaksFK AND Info1=@KeyInfo1 AND Info2=@KeyInfo2 AND Info3=@KeyInfo3 AND NrDokumentu=@KeyNrDokumentu");

				// Execute the statement
				dataEngine.Execute();
			}
		}
		#endregion
		
		#region Delete Method
		
		/// <summary>
		/// Deletes the current record from the database.  This method only works
		/// if the Identity of the table has been set first.
		/// </summary>
		public virtual void Delete()
		{
			// Create a data engine
			DataEngine dataEngine = new DataEngine(databaseName);
			
			// Setup the identity
			dataEngine.AddKnown("KeyRok", (short)identityRok.Value);
			// Uses the same eight key columns, conversions and parameter names as Update. Delete
			// therefore removes exactly the row that Update would have changed.
			dataEngine.AddKnown("KeyRodzajDokumentow", Storage.StringToDbString(identityRodzajDokumentow));
			dataEngine.AddKnown("KeyNrSystemu", Storage.StringToDbString(identityNrSystemu));
			dataEngine.AddKnown("KeyCzyZaksFK", Storage.BooleanToDbBit(identityCzyZaksFK.Value));
			dataEngine.AddKnown("KeyInfo1", Storage.StringToDbString(identityInfo1));
			dataEngine.AddKnown("KeyInfo2", Storage.StringToDbString(identityInfo2));
			dataEngine.AddKnown("KeyInfo3", Storage.StringToDbString(identityInfo3));
			dataEngine.AddKnown("KeyNrDokumentu", Storage.StringToDbString(identityNrDokumentu));

			// Setup the SQL
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND RodzajDokumentow=@KeyRodzajDokumentow AND NrSystemu=@KeyNrSystemu AND CzyZaksFK=@KeyCzyZaksFK AND Info1=@KeyInfo1 AND Info2=@KeyInfo2 AND Info3=@KeyInfo3 AND NrDokumentu=@KeyNrDokumentu");

			// Execute the statement
			dataEngine.Execute();
		}
		#endregion
	}
}
