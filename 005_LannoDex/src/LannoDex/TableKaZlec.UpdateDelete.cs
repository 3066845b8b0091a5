/*
 * Writes one KaZlec row back to the database or removes it. Update goes through every mapped
 * column in a fixed order. For each column whose dirty flag is set, it converts the value to its
 * stored form, registers it as a named parameter on a fresh DataEngine, adds a "column=@column"
 * pair to a SET list, and copies the value into the cached dataRowView when one is attached.
 * Update and Delete both find the row by the same four-part key held in identitySyZak,
 * identitySyZlec, identityFenviVo and identityWyrCen, bound under Key-prefixed parameter names.
 * Update runs SQL only when all four keys are present and at least one column is dirty; Delete
 * checks neither.
 */
namespace LannoDex
{
	/// <summary>
	///Class for "KaZlec" Source.
	/// </summary>
	public partial class TableKaZlec : KMPRuntime.Database.ISqlTable
	{

		public virtual void Update() 
		{ 
			KMPRuntime.Database.DataEngine dataEngine;
			// A new engine bound to databaseName is created on every call, so the parameters bound
			// here belong only to this statement. It is created before the key check, so an early
			// return simply leaves it unused.
			dataEngine = new KMPRuntime.Database.DataEngine(databaseName);
			// Key check: the SyZak and WyrCen keys are nullable values tested with HasValue, while
			// the SyZlec and FenviVo keys are references tested against null. If any of the four
			// is missing, the method returns quietly, with no exception, no SQL and no change to
			// dataRowView, because the WHERE clause below could not name a row.
			if (!this.identitySyZak.HasValue || this.identitySyZlec == null || this.identityFenviVo == null || !this.identityWyrCen.HasValue)
				return;
			// Collects the comma-separated SET list. Its length also serves as the flag for
			// whether any column was dirty, both for the separator checks and for the final
			// decision to execute.
			System.Text.StringBuilder strSQLParam = new System.Text.StringBuilder();
			// Every column block follows the same pattern: test the dirty flag, convert the value,
			// bind it with AddKnown under the column's own name, append the SET pair, then mirror
			// the value into dataRowView. The name passed to AddKnown must match the @name in the
			// SET text exactly, or the statement would refer to a parameter that was never bound.
			if (this.SyZak.isDirty_SY_zakladu_Z)
			{
				// SyZak is also one of the key columns. Its new value goes into SET, while the
				// WHERE clause still matches on identitySyZak, so an edited key is written onto
				// the row that the identity fields name. The value is bound as it is, with no
				// Storage conversion.
				object SyZak_DBSTRING = this.SyZak.SY_zakladu_Z;
				dataEngine.AddKnown("SyZak", SyZak_DBSTRING);
				// The separator is added only when something is already in the list, so the first
				// dirty column writes just its pair and each later one is prefixed with ", ".
				// Example: with SyZak, WyrCen and INorma dirty, the list grows to "SyZak=@SyZak",
				// then "SyZak=@SyZak, WyrCen=@WyrCen", then adds ", INorma=@INorma".
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("SyZak=@SyZak");
				// dataRowView is optional and is skipped when null. When present, it receives the
				// same converted object that is bound for the database, so the cached row holds
				// the stored form rather than the raw property value.
				if (this.dataRowView != null)
				{
					this.dataRowView["SyZak"] = SyZak_DBSTRING;
				}
			}
			if (this.SyZlec.isDirty_Zlecenie_Z)
			{
				// String columns pass through StringToDbString before binding. The object that
				// conversion returns is what both the parameter and the row view receive.
				object SyZlec_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.SyZlec.Zlecenie_Z);
				dataEngine.AddKnown("SyZlec", SyZlec_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("SyZlec=@SyZlec");
				if (this.dataRowView != null)
				{
					this.dataRowView["SyZlec"] = SyZlec_DBSTRING;
				}
			}
			// FenviVo is another key column. It is string-converted like SyZlec, and the row is
			// still located by identityFenviVo rather than by this new value.
			if (this.FenviVo.isDirty_SY_asortymentu_Z)
			{
				object FenviVo_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z);
				dataEngine.AddKnown("FenviVo", FenviVo_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("FenviVo=@FenviVo");
				if (this.dataRowView != null)
				{
					this.dataRowView["FenviVo"] = FenviVo_DBSTRING;
				}
			}
			// WyrCen is the fourth key column. Like SyZak, it is bound without conversion, and the
			// WHERE clause keeps matching on identityWyrCen.
			if (this.WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object WyrCen_DBSTRING = this.WyrCen.wyroznik_ceny_Z;
				dataEngine.AddKnown("WyrCen", WyrCen_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WyrCen=@WyrCen");
				if (this.dataRowView != null)
				{
					this.dataRowView["WyrCen"] = WyrCen_DBSTRING;
				}
			}
			// IBORRK and IBORRP read ilosc, while WBORRK and WBORRP read wartosc. Each of the four
			// has its own dirty flag on its wrapper and binds the property value with no Storage
			// conversion.
			if (this.IBORRK.isDirty_ilosc)
			{
				object IBORRK_DBSTRING = this.IBORRK.ilosc;
				dataEngine.AddKnown("IBORRK", IBORRK_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IBORRK=@IBORRK");
				if (this.dataRowView != null)
				{
					this.dataRowView["IBORRK"] = IBORRK_DBSTRING;
				}
			}
			// Same pattern as IBORRK, except that it tests isDirty_wartosc and binds wartosc.
			if (this.WBORRK.isDirty_wartosc)
			{
				object WBORRK_DBSTRING = this.WBORRK.wartosc;
				dataEngine.AddKnown("WBORRK", WBORRK_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WBORRK=@WBORRK");
				if (this.dataRowView != null)
				{
					this.dataRowView["WBORRK"] = WBORRK_DBSTRING;
				}
			}
			if (this.IBORRP.isDirty_ilosc)
			{
				object IBORRP_DBSTRING = this.IBORRP.ilosc;
				dataEngine.AddKnown("IBORRP", IBORRP_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IBORRP=@IBORRP");
				if (this.dataRowView != null)
				{
					this.dataRowView["IBORRP"] = IBORRP_DBSTRING;
				}
			}
			if (this.WBORRP.isDirty_wartosc)
			{
				object WBORRP_DBSTRING = this.WBORRP.wartosc;
				dataEngine.AddKnown("WBORRP", WBORRP_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WBORRP=@WBORRP");
				if (this.dataRowView != null)
				{
					this.dataRowView["WBORRP"] = WBORRP_DBSTRING;
				}
			}
			// IKoszt01 to IKoszt12 are twelve blocks of the same shape, each reading ilosc and
			// isDirty_ilosc from its own wrapper. Adding or renaming one means changing the flag,
			// the AddKnown name, the SET text and the dataRowView column together, because all
			// four must name the same column.
			if (this.IKoszt01.isDirty_ilosc)
			{
				object IKoszt01_DBSTRING = this.IKoszt01.ilosc;
				dataEngine.AddKnown("IKoszt01", IKoszt01_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt01=@IKoszt01");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt01"] = IKoszt01_DBSTRING;
				}
			}
			if (this.IKoszt02.isDirty_ilosc)
			{
				object IKoszt02_DBSTRING = this.IKoszt02.ilosc;
				dataEngine.AddKnown("IKoszt02", IKoszt02_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt02=@IKoszt02");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt02"] = IKoszt02_DBSTRING;
				}
			}
			if (this.IKoszt03.isDirty_ilosc)
			{
				object IKoszt03_DBSTRING = this.IKoszt03.ilosc;
				dataEngine.AddKnown("IKoszt03", IKoszt03_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt03=@IKoszt03");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt03"] = IKoszt03_DBSTRING;
				}
			}
			if (this.IKoszt04.isDirty_ilosc)
			{
				object IKoszt04_DBSTRING = this.IKoszt04.ilosc;
				dataEngine.AddKnown("IKoszt04", IKoszt04_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt04=@IKoszt04");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt04"] = IKoszt04_DBSTRING;
				}
			}
			if (this.IKoszt05.isDirty_ilosc)
			{
				object IKoszt05_DBSTRING = this.IKoszt05.ilosc;
				dataEngine.AddKnown("IKoszt05", IKoszt05_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt05=@IKoszt05");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt05"] = IKoszt05_DBSTRING;
				}
			}
			if (this.IKoszt06.isDirty_ilosc)
			{
				object IKoszt06_DBSTRING = this.IKoszt06.ilosc;
				dataEngine.AddKnown("IKoszt06", IKoszt06_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt06=@IKoszt06");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt06"] = IKoszt06_DBSTRING;
				}
			}
			if (this.IKoszt07.isDirty_ilosc)
			{
				object IKoszt07_DBSTRING = this.IKoszt07.ilosc;
				dataEngine.AddKnown("IKoszt07", IKoszt07_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt07=@IKoszt07");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt07"] = IKoszt07_DBSTRING;
				}
			}
			if (this.IKoszt08.isDirty_ilosc)
			{
				object IKoszt08_DBSTRING = this.IKoszt08.ilosc;
				dataEngine.AddKnown("IKoszt08", IKoszt08_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt08=@IKoszt08");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt08"] = IKoszt08_DBSTRING;
				}
			}
			if (this.IKoszt09.isDirty_ilosc)
			{
				object IKoszt09_DBSTRING = this.IKoszt09.ilosc;
				dataEngine.AddKnown("IKoszt09", IKoszt09_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt09=@IKoszt09");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt09"] = IKoszt09_DBSTRING;
				}
			}
			if (this.IKoszt10.isDirty_ilosc)
			{
				object IKoszt10_DBSTRING = this.IKoszt10.ilosc;
				dataEngine.AddKnown("IKoszt10", IKoszt10_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt10=@IKoszt10");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt10"] = IKoszt10_DBSTRING;
				}
			}
			if (this.IKoszt11.isDirty_ilosc)
			{
				object IKoszt11_DBSTRING = this.IKoszt11.ilosc;
				dataEngine.AddKnown("IKoszt11", IKoszt11_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt11=@IKoszt11");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt11"] = IKoszt11_DBSTRING;
				}
			}
			if (this.IKoszt12.isDirty_ilosc)
			{
				object IKoszt12_DBSTRING = this.IKoszt12.ilosc;
				dataEngine.AddKnown("IKoszt12", IKoszt12_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IKoszt12=@IKoszt12");
				if (this.dataRowView != null)
				{
					this.dataRowView["IKoszt12"] = IKoszt12_DBSTRING;
				}
			}
			// WKoszt01 to WKoszt12 follow the IKoszt blocks, but they read wartosc and test
			// isDirty_wartosc. Values are bound unconverted.
			if (this.WKoszt01.isDirty_wartosc)
			{
				object WKoszt01_DBSTRING = this.WKoszt01.wartosc;
				dataEngine.AddKnown("WKoszt01", WKoszt01_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt01=@WKoszt01");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt01"] = WKoszt01_DBSTRING;
				}
			}
			if (this.WKoszt02.isDirty_wartosc)
			{
				object WKoszt02_DBSTRING = this.WKoszt02.wartosc;
				dataEngine.AddKnown("WKoszt02", WKoszt02_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt02=@WKoszt02");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt02"] = WKoszt02_DBSTRING;
				}
			}
			if (this.WKoszt03.isDirty_wartosc)
			{
				object WKoszt03_DBSTRING = this.WKoszt03.wartosc;
				dataEngine.AddKnown("WKoszt03", WKoszt03_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt03=@WKoszt03");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt03"] = WKoszt03_DBSTRING;
				}
			}
			if (this.WKoszt04.isDirty_wartosc)
			{
				object WKoszt04_DBSTRING = this.WKoszt04.wartosc;
				dataEngine.AddKnown("WKoszt04", WKoszt04_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt04=@WKoszt04");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt04"] = WKoszt04_DBSTRING;
				}
			}
			if (this.WKoszt05.isDirty_wartosc)
			{
				object WKoszt05_DBSTRING = this.WKoszt05.wartosc;
				dataEngine.AddKnown("WKoszt05", WKoszt05_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt05=@WKoszt05");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt05"] = WKoszt05_DBSTRING;
				}
			}
			if (this.WKoszt06.isDirty_wartosc)
			{
				object WKoszt06_DBSTRING = this.WKoszt06.wartosc;
				dataEngine.AddKnown("WKoszt06", WKoszt06_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt06=@WKoszt06");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt06"] = WKoszt06_DBSTRING;
				}
			}
			if (this.WKoszt07.isDirty_wartosc)
			{
				object WKoszt07_DBSTRING = this.WKoszt07.wartosc;
				dataEngine.AddKnown("WKoszt07", WKoszt07_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt07=@WKoszt07");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt07"] = WKoszt07_DBSTRING;
				}
			}
			if (this.WKoszt08.isDirty_wartosc)
			{
				object WKoszt08_DBSTRING = this.WKoszt08.wartosc;
				dataEngine.AddKnown("WKoszt08", WKoszt08_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt08=@WKoszt08");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt08"] = WKoszt08_DBSTRING;
				}
			}
			if (this.WKoszt09.isDirty_wartosc)
			{
				object WKoszt09_DBSTRING = this.WKoszt09.wartosc;
				dataEngine.AddKnown("WKoszt09", WKoszt09_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt09=@WKoszt09");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt09"] = WKoszt09_DBSTRING;
				}
			}
			if (this.WKoszt10.isDirty_wartosc)
			{
				object WKoszt10_DBSTRING = this.WKoszt10.wartosc;
				dataEngine.AddKnown("WKoszt10", WKoszt10_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt10=@WKoszt10");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt10"] = WKoszt10_DBSTRING;
				}
			}
			if (this.WKoszt11.isDirty_wartosc)
			{
				object WKoszt11_DBSTRING = this.WKoszt11.wartosc;
				dataEngine.AddKnown("WKoszt11", WKoszt11_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt11=@WKoszt11");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt11"] = WKoszt11_DBSTRING;
				}
			}
			if (this.WKoszt12.isDirty_wartosc)
			{
				object WKoszt12_DBSTRING = this.WKoszt12.wartosc;
				dataEngine.AddKnown("WKoszt12", WKoszt12_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WKoszt12=@WKoszt12");
				if (this.dataRowView != null)
				{
					this.dataRowView["WKoszt12"] = WKoszt12_DBSTRING;
				}
			}
			// IPrzych01 to IPrzych12 are twelve ilosc blocks that work the same way as the IKoszt
			// series, each with its own parameter and SET pair.
			if (this.IPrzych01.isDirty_ilosc)
			{
				object IPrzych01_DBSTRING = this.IPrzych01.ilosc;
				dataEngine.AddKnown("IPrzych01", IPrzych01_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych01=@IPrzych01");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych01"] = IPrzych01_DBSTRING;
				}
			}
			if (this.IPrzych02.isDirty_ilosc)
			{
				object IPrzych02_DBSTRING = this.IPrzych02.ilosc;
				dataEngine.AddKnown("IPrzych02", IPrzych02_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych02=@IPrzych02");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych02"] = IPrzych02_DBSTRING;
				}
			}
			if (this.IPrzych03.isDirty_ilosc)
			{
				object IPrzych03_DBSTRING = this.IPrzych03.ilosc;
				dataEngine.AddKnown("IPrzych03", IPrzych03_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych03=@IPrzych03");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych03"] = IPrzych03_DBSTRING;
				}
			}
			if (this.IPrzych04.isDirty_ilosc)
			{
				object IPrzych04_DBSTRING = this.IPrzych04.ilosc;
				dataEngine.AddKnown("IPrzych04", IPrzych04_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych04=@IPrzych04");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych04"] = IPrzych04_DBSTRING;
				}
			}
			if (this.IPrzych05.isDirty_ilosc)
			{
				object IPrzych05_DBSTRING = this.IPrzych05.ilosc;
				dataEngine.AddKnown("IPrzych05", IPrzych05_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych05=@IPrzych05");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych05"] = IPrzych05_DBSTRING;
				}
			}
			if (this.IPrzych06.isDirty_ilosc)
			{
				object IPrzych06_DBSTRING = this.IPrzych06.ilosc;
				dataEngine.AddKnown("IPrzych06", IPrzych06_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych06=@IPrzych06");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych06"] = IPrzych06_DBSTRING;
				}
			}
			if (this.IPrzych07.isDirty_ilosc)
			{
				object IPrzych07_DBSTRING = this.IPrzych07.ilosc;
				dataEngine.AddKnown("IPrzych07", IPrzych07_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych07=@IPrzych07");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych07"] = IPrzych07_DBSTRING;
				}
			}
			if (this.IPrzych08.isDirty_ilosc)
			{
				object IPrzych08_DBSTRING = this.IPrzych08.ilosc;
				dataEngine.AddKnown("IPrzych08", IPrzych08_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych08=@IPrzych08");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych08"] = IPrzych08_DBSTRING;
				}
			}
			if (this.IPrzych09.isDirty_ilosc)
			{
				object IPrzych09_DBSTRING = this.IPrzych09.ilosc;
				dataEngine.AddKnown("IPrzych09", IPrzych09_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych09=@IPrzych09");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych09"] = IPrzych09_DBSTRING;
				}
			}
			if (this.IPrzych10.isDirty_ilosc)
			{
				object IPrzych10_DBSTRING = this.IPrzych10.ilosc;
				dataEngine.AddKnown("IPrzych10", IPrzych10_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych10=@IPrzych10");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych10"] = IPrzych10_DBSTRING;
				}
			}
			if (this.IPrzych11.isDirty_ilosc)
			{
				object IPrzych11_DBSTRING = this.IPrzych11.ilosc;
				dataEngine.AddKnown("IPrzych11", IPrzych11_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych11=@IPrzych11");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych11"] = IPrzych11_DBSTRING;
				}
			}
			if (this.IPrzych12.isDirty_ilosc)
			{
				object IPrzych12_DBSTRING = this.IPrzych12.ilosc;
				dataEngine.AddKnown("IPrzych12", IPrzych12_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("IPrzych12=@IPrzych12");
				if (this.dataRowView != null)
				{
					this.dataRowView["IPrzych12"] = IPrzych12_DBSTRING;
				}
			}
			// WPrzych01 to WPrzych12 are twelve wartosc blocks that work the same way as the
			// WKoszt series.
			if (this.WPrzych01.isDirty_wartosc)
			{
				object WPrzych01_DBSTRING = this.WPrzych01.wartosc;
				dataEngine.AddKnown("WPrzych01", WPrzych01_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych01=@WPrzych01");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych01"] = WPrzych01_DBSTRING;
				}
			}
			if (this.WPrzych02.isDirty_wartosc)
			{
				object WPrzych02_DBSTRING = this.WPrzych02.wartosc;
				dataEngine.AddKnown("WPrzych02", WPrzych02_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych02=@WPrzych02");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych02"] = WPrzych02_DBSTRING;
				}
			}
			if (this.WPrzych03.isDirty_wartosc)
			{
				object WPrzych03_DBSTRING = this.WPrzych03.wartosc;
				dataEngine.AddKnown("WPrzych03", WPrzych03_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych03=@WPrzych03");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych03"] = WPrzych03_DBSTRING;
				}
			}
			if (this.WPrzych04.isDirty_wartosc)
			{
				object WPrzych04_DBSTRING = this.WPrzych04.wartosc;
				dataEngine.AddKnown("WPrzych04", WPrzych04_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych04=@WPrzych04");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych04"] = WPrzych04_DBSTRING;
				}
			}
			if (this.WPrzych05.isDirty_wartosc)
			{
				object WPrzych05_DBSTRING = this.WPrzych05.wartosc;
				dataEngine.AddKnown("WPrzych05", WPrzych05_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych05=@WPrzych05");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych05"] = WPrzych05_DBSTRING;
				}
			}
			if (this.WPrzych06.isDirty_wartosc)
			{
				object WPrzych06_DBSTRING = this.WPrzych06.wartosc;
				dataEngine.AddKnown("WPrzych06", WPrzych06_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych06=@WPrzych06");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych06"] = WPrzych06_DBSTRING;
				}
			}
			if (this.WPrzych07.isDirty_wartosc)
			{
				object WPrzych07_DBSTRING = this.WPrzych07.wartosc;
				dataEngine.AddKnown("WPrzych07", WPrzych07_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych07=@WPrzych07");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych07"] = WPrzych07_DBSTRING;
				}
			}
			if (this.WPrzych08.isDirty_wartosc)
			{
				object WPrzych08_DBSTRING = this.WPrzych08.wartosc;
				dataEngine.AddKnown("WPrzych08", WPrzych08_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych08=@WPrzych08");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych08"] = WPrzych08_DBSTRING;
				}
			}
			if (this.WPrzych09.isDirty_wartosc)
			{
				object WPrzych09_DBSTRING = this.WPrzych09.wartosc;
				dataEngine.AddKnown("WPrzych09", WPrzych09_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych09=@WPrzych09");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych09"] = WPrzych09_DBSTRING;
				}
			}
			if (this.WPrzych10.isDirty_wartosc)
			{
				object WPrzych10_DBSTRING = this.WPrzych10.wartosc;
				dataEngine.AddKnown("WPrzych10", WPrzych10_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych10=@WPrzych10");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych10"] = WPrzych10_DBSTRING;
				}
			}
			if (this.WPrzych11.isDirty_wartosc)
			{
				object WPrzych11_DBSTRING = this.WPrzych11.wartosc;
				dataEngine.AddKnown("WPrzych11", WPrzych11_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych11=@WPrzych11");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych11"] = WPrzych11_DBSTRING;
				}
			}
			if (this.WPrzych12.isDirty_wartosc)
			{
				object WPrzych12_DBSTRING = this.WPrzych12.wartosc;
				dataEngine.AddKnown("WPrzych12", WPrzych12_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("WPrzych12=@WPrzych12");
				if (this.dataRowView != null)
				{
					this.dataRowView["WPrzych12"] = WPrzych12_DBSTRING;
				}
			}
			// INorma is a single ilosc column with the same unconverted binding as the IKoszt and
			// IPrzych blocks.
			if (this.INorma.isDirty_ilosc)
			{
				object INorma_DBSTRING = this.INorma.ilosc;
				dataEngine.AddKnown("INorma", INorma_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("INorma=@INorma");
				if (this.dataRowView != null)
				{
					this.dataRowView["INorma"] = INorma_DBSTRING;
				}
			}
			// Numeric_58 to Numeric_60 read Obroty and test isDirty_Obroty on their wrappers.
			// Their values are bound with no conversion.
			if (this.Numeric_58.isDirty_Obroty)
			{
				object Numeric_58_DBSTRING = this.Numeric_58.Obroty;
				dataEngine.AddKnown("Numeric_58", Numeric_58_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Numeric_58=@Numeric_58");
				if (this.dataRowView != null)
				{
					this.dataRowView["Numeric_58"] = Numeric_58_DBSTRING;
				}
			}
			if (this.Numeric_59.isDirty_Obroty)
			{
				object Numeric_59_DBSTRING = this.Numeric_59.Obroty;
				dataEngine.AddKnown("Numeric_59", Numeric_59_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Numeric_59=@Numeric_59");
				if (this.dataRowView != null)
				{
					this.dataRowView["Numeric_59"] = Numeric_59_DBSTRING;
				}
			}
			if (this.Numeric_60.isDirty_Obroty)
			{
				object Numeric_60_DBSTRING = this.Numeric_60.Obroty;
				dataEngine.AddKnown("Numeric_60", Numeric_60_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Numeric_60=@Numeric_60");
				if (this.dataRowView != null)
				{
					this.dataRowView["Numeric_60"] = Numeric_60_DBSTRING;
				}
			}
			// For dates, the dirty flag is a member of this class itself rather than of a wrapper.
			// The value is turned into text by DateToDbString with the "YYYY/MM/DDZ" pattern. All
			// three date blocks pass that same literal, so changing the stored layout means
			// editing each block.
			if (this.isDirty_Date_61)
			{
				object Date_61_DBSTRING = KMPRuntime.Database.Storage.DateToDbString(this.Date_61, "YYYY/MM/DDZ");
				dataEngine.AddKnown("Date_61", Date_61_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Date_61=@Date_61");
				if (this.dataRowView != null)
				{
					this.dataRowView["Date_61"] = Date_61_DBSTRING;
				}
			}
			if (this.isDirty_Date_62)
			{
				object Date_62_DBSTRING = KMPRuntime.Database.Storage.DateToDbString(this.Date_62, "YYYY/MM/DDZ");
				dataEngine.AddKnown("Date_62", Date_62_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Date_62=@Date_62");
				if (this.dataRowView != null)
				{
					this.dataRowView["Date_62"] = Date_62_DBSTRING;
				}
			}
			if (this.isDirty_Date_63)
			{
				object Date_63_DBSTRING = KMPRuntime.Database.Storage.DateToDbString(this.Date_63, "YYYY/MM/DDZ");
				dataEngine.AddKnown("Date_63", Date_63_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Date_63=@Date_63");
				if (this.dataRowView != null)
				{
					this.dataRowView["Date_63"] = Date_63_DBSTRING;
				}
			}
			// Logical columns convert the wrapper's Tak_Nie_P value with BooleanToDbBit. The
			// converted bit, not the bool, is what both the parameter and dataRowView receive.
			if (this.Logical_64.isDirty_Tak_Nie_P)
			{
				object Logical_64_DBSTRING = KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_64.Tak_Nie_P);
				dataEngine.AddKnown("Logical_64", Logical_64_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Logical_64=@Logical_64");
				if (this.dataRowView != null)
				{
					this.dataRowView["Logical_64"] = Logical_64_DBSTRING;
				}
			}
			if (this.Logical_65.isDirty_Tak_Nie_P)
			{
				object Logical_65_DBSTRING = KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_65.Tak_Nie_P);
				dataEngine.AddKnown("Logical_65", Logical_65_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Logical_65=@Logical_65");
				if (this.dataRowView != null)
				{
					this.dataRowView["Logical_65"] = Logical_65_DBSTRING;
				}
			}
			if (this.Logical_66.isDirty_Tak_Nie_P)
			{
				object Logical_66_DBSTRING = KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_66.Tak_Nie_P);
				dataEngine.AddKnown("Logical_66", Logical_66_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Logical_66=@Logical_66");
				if (this.dataRowView != null)
				{
					this.dataRowView["Logical_66"] = Logical_66_DBSTRING;
				}
			}
			// Alpha_67 to Alpha_79 are thirteen string columns whose values and dirty flags are
			// plain members of this class. Each one goes through StringToDbString, just as SyZlec
			// does.
			if (this.isDirty_Alpha_67)
			{
				object Alpha_67_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_67);
				dataEngine.AddKnown("Alpha_67", Alpha_67_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_67=@Alpha_67");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_67"] = Alpha_67_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_68)
			{
				object Alpha_68_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_68);
				dataEngine.AddKnown("Alpha_68", Alpha_68_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_68=@Alpha_68");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_68"] = Alpha_68_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_69)
			{
				object Alpha_69_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_69);
				dataEngine.AddKnown("Alpha_69", Alpha_69_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_69=@Alpha_69");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_69"] = Alpha_69_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_70)
			{
				object Alpha_70_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_70);
				dataEngine.AddKnown("Alpha_70", Alpha_70_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_70=@Alpha_70");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_70"] = Alpha_70_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_71)
			{
				object Alpha_71_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_71);
				dataEngine.AddKnown("Alpha_71", Alpha_71_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_71=@Alpha_71");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_71"] = Alpha_71_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_72)
			{
				object Alpha_72_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_72);
				dataEngine.AddKnown("Alpha_72", Alpha_72_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_72=@Alpha_72");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_72"] = Alpha_72_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_73)
			{
				object Alpha_73_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_73);
				dataEngine.AddKnown("Alpha_73", Alpha_73_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_73=@Alpha_73");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_73"] = Alpha_73_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_74)
			{
				object Alpha_74_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_74);
				dataEngine.AddKnown("Alpha_74", Alpha_74_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_74=@Alpha_74");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_74"] = Alpha_74_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_75)
			{
				object Alpha_75_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_75);
				dataEngine.AddKnown("Alpha_75", Alpha_75_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_75=@Alpha_75");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_75"] = Alpha_75_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_76)
			{
				object Alpha_76_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_76);
				dataEngine.AddKnown("Alpha_76", Alpha_76_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_76=@Alpha_76");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_76"] = Alpha_76_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_77)
			{
				object Alpha_77_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_77);
				dataEngine.AddKnown("Alpha_77", Alpha_77_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_77=@Alpha_77");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_77"] = Alpha_77_DBSTRING;
				}
			}
			if (this.isDirty_Alpha_78)
			{
				object Alpha_78_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_78);
				dataEngine.AddKnown("Alpha_78", Alpha_78_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_78=@Alpha_78");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_78"] = Alpha_78_DBSTRING;
				}
			}
			// This is the last of the 79 column blocks. Any column added after it must also be
			// placed before the length test below, or it would never reach the statement.
			if (this.isDirty_Alpha_79)
			{
				object Alpha_79_DBSTRING = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_79);
				dataEngine.AddKnown("Alpha_79", Alpha_79_DBSTRING);
				if (strSQLParam.Length > 0) 
				{
					strSQLParam.Append(", ");
				}
				strSQLParam.Append("Alpha_79=@Alpha_79");
				if (this.dataRowView != null)
				{
					this.dataRowView["Alpha_79"] = Alpha_79_DBSTRING;
				}
			}
			// An empty SET list means no column was dirty. Skipping here avoids sending an UPDATE
			// with nothing after SET, which is not valid SQL, and leaves the database untouched.
			// The values already written into dataRowView are then the only effect, and there are
			// none in this case.
			if (strSQLParam.Length > 0) 
			{
				// The key parameters carry a Key prefix so they never collide with the SET
				// parameters for the same columns. When SyZak is dirty, both @SyZak (new value)
				// and @KeySyZak (identity) are bound. Calling .Value cannot throw here, because
				// the guard at the top returned whenever either nullable key was empty.
				dataEngine.AddKnown("KeySyZak", this.identitySyZak.Value);
				// The two string keys are converted with StringToDbString, the same conversion the
				// SyZlec and FenviVo columns get in SET, so the WHERE values are compared in
				// stored form.
				dataEngine.AddKnown("KeySyZlec", KMPRuntime.Database.Storage.StringToDbString(this.identitySyZlec));
				dataEngine.AddKnown("KeyFenviVo", KMPRuntime.Database.Storage.StringToDbString(this.identityFenviVo));
				dataEngine.AddKnown("KeyWyrCen", this.identityWyrCen.Value);
				// The statement text is built from the source name, the collected SET pairs and a
				// fixed four-column WHERE clause; only the SET part changes from call to call.
				// Column and key values reach the database only as named parameters, since the
				// text itself contains just placeholders.
				dataEngine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + strSQLParam + " WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				// Runs the statement. By this point dataRowView already holds every new value,
				// because each block wrote to it while the SET list was being built, before this
				// call.
				dataEngine.Execute();
			}
		}

		/// <summary>
		/// Removes the row named by the four identity fields, using the same WHERE clause and Key
		/// parameter names as Update. It ignores the dirty flags and dataRowView and does not check
		/// the key first.
		/// </summary>
		public virtual void Delete() 
		{ 
			KMPRuntime.Database.DataEngine dataEngine;
			dataEngine = new KMPRuntime.Database.DataEngine(databaseName);
			// With no guard here, an empty identitySyZak or identityWyrCen makes .Value throw
			// InvalidOperationException before any SQL is set or run.
			dataEngine.AddKnown("KeySyZak", this.identitySyZak.Value);
			// The string keys use the same StringToDbString conversion as in Update, so both
			// methods bind identical key values for the same instance.
			dataEngine.AddKnown("KeySyZlec", KMPRuntime.Database.Storage.StringToDbString(this.identitySyZlec));
			dataEngine.AddKnown("KeyFenviVo", KMPRuntime.Database.Storage.StringToDbString(this.identityFenviVo));
			dataEngine.AddKnown("KeyWyrCen", this.identityWyrCen.Value);
			// This WHERE text matches the one in Update, so both methods address the same row. The
			// table name again comes from SQLSafeSourceName.
			dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyZlec=@KeySyZlec AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			dataEngine.Execute();
		}


	}
}
