/*
 * Loads the column definitions one row of this screen needs, turns them into a header string and
 * four ruling strings, and closes the child forms the screen may have opened. RowLoadData decides
 * whether a load may run, disables keys around it and calls DataInitialize. DataInitialize
 * detaches update handlers and queries eight data sources keyed by P_Baza and P_Ident.Operator. It
 * copies the first matching row of each into its link object and records in v_zamr_ and v_1_ to
 * v_6_ which ones were found. Those flags and the column widths then drive the composition of
 * v_naglowek_TXT, v_kreska_Top, v_kreska_Mid, v_kreska_Bottom and v_kreski_I, and handlers are
 * attached again. State shared with the rest of the class includes
 * executionControl.CurrentDataRow, v_modyfikacja and v_kol_od.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using System.Windows.Forms;
using System.Data;

namespace EMat.ZlecA_PRZEG
{
	public partial class ZlecA_PRZEG:EMat.AllPrograms.IZlecA_PRZEG
	{
		/// <summary>
		/// Closes each of the five child tasks that exists, in a fixed order. Each field is checked
		/// for null on its own because any of them may never have been opened, and a null one does
		/// not stop the others from being closed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZapisz_def_!=null) 
			{
				TaskZapisz_def_.CloseForm();
			}
			if (TaskPierwszy_Link!=null) 
			{
				TaskPierwszy_Link.CloseForm();
			}
			if (TaskGeneruj_kolumny!=null) 
			{
				TaskGeneruj_kolumny.CloseForm();
			}
			if (TaskBowse!=null) 
			{
				TaskBowse.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_!=null) 
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}
		
		
		/// <summary>
		/// Returns false without touching any data when a row is already loaded (CurrentDataRow is
		/// not -1) and v_modyfikacja is false. The first load, with CurrentDataRow at -1, always
		/// proceeds. Otherwise the result is whatever DataInitialize returns, and in both outcomes
		/// ResetDirty runs and keys are enabled again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load so input cannot act on half-filled fields;
			// every exit path below sets DisableKeys back to false.
			executionControl.DisableKeys=true;
			bool result;
			// bModyfikowac is true when v_modyfikacja is false, so together with the check below a
			// repeat load is refused unless v_modyfikacja is set.
			bool bModyfikowac= !v_modyfikacja;
			if(executionControl.CurrentDataRow!=-1) 
			{
				if(bModyfikowac)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			bool bTmp1=DataInitialize(RowNumber);
			// CurrentDataRow is updated before the result is examined, so the row counts as
			// current in either outcome, and every later call falls under the v_modyfikacja check
			// above.
			executionControl.CurrentDataRow=RowNumber;
			if(bTmp1)
			{
				// ResetDirty runs only after all fields have been filled, in both branches, so
				// nothing assigned during the load stays marked as dirty.
				ResetDirty();
				executionControl.DisableKeys=false;
				result=true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				result=false;
			}
			
			return result;
		}
		
		/// <summary>
		/// Refreshes all eight link objects from their sources in a fixed order and then rebuilds
		/// the header and line strings from them. The six column sources 28 to 83 are keyed by
		/// consecutive column numbers starting at v_kol_od.Nr_kolejny, source 93 by base and symbol
		/// only, and source 101 by the frozen flag instead of a column number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached first so the many field assignments below do not fire
			// them one by one; they are attached again at the end, once every field and string has
			// its final value.
			this.UnregisterUpdateHandlers();
			// All eight identities are reset up front, so a link whose source is null keeps no
			// identity from the previous load.
			this.tableDefPrzeglLink28.ResetIdentity();
			this.tableDefPrzeglLink39.ResetIdentity();
			this.tableDefPrzeglLink50.ResetIdentity();
			this.tableDefPrzeglLink61.ResetIdentity();
			this.tableDefPrzeglLink72.ResetIdentity();
			this.tableDefPrzeglLink83.ResetIdentity();
			this.tablePrzegladarkiLink93.ResetIdentity();
			this.tableDefPrzeglLink101.ResetIdentity();
			if(DataSource28tableDefPrzegl!=null) 
			{
				// Each key gets identical Min and Max values, bounding BAZA to P_Baza, Symbol to
				// P_Ident.Operator and the column number to a single value.
				DataSource28tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink28.PrepareBAZA(P_Baza));
				DataSource28tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink28.PrepareBAZA(P_Baza));
				DataSource28tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink28.PrepareSymbol(P_Ident.Operator));
				DataSource28tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink28.PrepareSymbol(P_Ident.Operator));
				// Source 28 takes column number v_kol_od.Nr_kolejny itself and the next five
				// sources add 1 to 5. With Nr_kolejny 7, the six sources look up columns 7, 8, 9,
				// 10, 11 and 12.
				DataSource28tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink28.PrepareNrKolumny((decimal) v_kol_od.Nr_kolejny));
				DataSource28tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink28.PrepareNrKolumny((decimal) v_kol_od.Nr_kolejny));
				// ReinitSource is called only after all queries are added, so the new bounds are
				// in effect before HasRow is checked below.
				DataSource28tableDefPrzegl.ReinitSource();
			}
			// If the source is null, both this block and the one above are skipped, so v_1_ and
			// the link's fields keep whatever they held before this call.
			if(DataSource28tableDefPrzegl!=null) 
			{
				// Only row 0 is read; if several rows match, the rest are ignored.
				if(DataSource28tableDefPrzegl.HasRow(0))
				{
					DataRowView odczytanyWiersz=DataSource28tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink28.ReadIdentity(odczytanyWiersz);
					tableDefPrzeglLink28.ReadBAZA(odczytanyWiersz);
					tableDefPrzeglLink28.ReadSymbol(odczytanyWiersz);
					tableDefPrzeglLink28.ReadNrKolumny(odczytanyWiersz);
					tableDefPrzeglLink28.ReadPole_z_bazy(odczytanyWiersz);
					tableDefPrzeglLink28.ReadPicture(odczytanyWiersz);
					tableDefPrzeglLink28.ReadOpisKolumny(odczytanyWiersz);
					tableDefPrzeglLink28.ReadSzerKolumny(odczytanyWiersz);
					// v_1_ decides below whether the column at v_kol_od appears in the header and
					// the four lines.
					v_1_=true;
				}
				else
				{
					// With no matching row, every field is blanked to an empty string or zero and
					// v_1_ is cleared. The column is then left out of the strings built at the end
					// instead of showing a previous definition.
					this.tableDefPrzeglLink28.ResetIdentity();
					tableDefPrzeglLink28.BAZA="";
					tableDefPrzeglLink28.Symbol.Operator="";
					tableDefPrzeglLink28.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink28.Picture.Tresc="";
					tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink28.SzerKolumny.Nr_kolejny=0;
					v_1_=false;
				}
				}
				if(DataSource39tableDefPrzegl!=null) 
				{
					DataSource39tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink39.PrepareBAZA(P_Baza));
					DataSource39tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink39.PrepareBAZA(P_Baza));
					DataSource39tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink39.PrepareSymbol(P_Ident.Operator));
					DataSource39tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink39.PrepareSymbol(P_Ident.Operator));
					// Same lookup as source 28 with the column number shifted by 1; whether a row
					// is found sets v_2_.
					DataSource39tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink39.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(1))));
					DataSource39tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink39.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(1))));
				DataSource39tableDefPrzegl.ReinitSource();
			}
			if(DataSource39tableDefPrzegl!=null) 
			{
				if(DataSource39tableDefPrzegl.HasRow(0))
				{
					DataRowView odczytanyWiersz=DataSource39tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink39.ReadIdentity(odczytanyWiersz);
					tableDefPrzeglLink39.ReadBAZA(odczytanyWiersz);
					tableDefPrzeglLink39.ReadSymbol(odczytanyWiersz);
					tableDefPrzeglLink39.ReadNrKolumny(odczytanyWiersz);
					tableDefPrzeglLink39.ReadPole_z_bazy(odczytanyWiersz);
					tableDefPrzeglLink39.ReadPicture(odczytanyWiersz);
					tableDefPrzeglLink39.ReadOpisKolumny(odczytanyWiersz);
					tableDefPrzeglLink39.ReadSzerKolumny(odczytanyWiersz);
					v_2_=true;
				}
				else
				{
					this.tableDefPrzeglLink39.ResetIdentity();
					tableDefPrzeglLink39.BAZA="";
					tableDefPrzeglLink39.Symbol.Operator="";
					tableDefPrzeglLink39.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink39.Picture.Tresc="";
					tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink39.SzerKolumny.Nr_kolejny=0;
					v_2_=false;
				}
				}
				if(DataSource50tableDefPrzegl!=null) 
				{
					DataSource50tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink50.PrepareBAZA(P_Baza));
					DataSource50tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink50.PrepareBAZA(P_Baza));
					DataSource50tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink50.PrepareSymbol(P_Ident.Operator));
					DataSource50tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink50.PrepareSymbol(P_Ident.Operator));
					// Column number shifted by 2; whether a row is found sets v_3_.
					DataSource50tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink50.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(2))));
					DataSource50tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink50.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(2))));
				DataSource50tableDefPrzegl.ReinitSource();
			}
			if(DataSource50tableDefPrzegl!=null) 
			{
				if(DataSource50tableDefPrzegl.HasRow(0))
				{
					DataRowView odczytanyWiersz=DataSource50tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink50.ReadIdentity(odczytanyWiersz);
					tableDefPrzeglLink50.ReadBAZA(odczytanyWiersz);
					tableDefPrzeglLink50.ReadSymbol(odczytanyWiersz);
					tableDefPrzeglLink50.ReadNrKolumny(odczytanyWiersz);
					tableDefPrzeglLink50.ReadPole_z_bazy(odczytanyWiersz);
					tableDefPrzeglLink50.ReadPicture(odczytanyWiersz);
					tableDefPrzeglLink50.ReadOpisKolumny(odczytanyWiersz);
					tableDefPrzeglLink50.ReadSzerKolumny(odczytanyWiersz);
					v_3_=true;
				}
				else
				{
					this.tableDefPrzeglLink50.ResetIdentity();
					tableDefPrzeglLink50.BAZA="";
					tableDefPrzeglLink50.Symbol.Operator="";
					tableDefPrzeglLink50.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink50.Picture.Tresc="";
					tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink50.SzerKolumny.Nr_kolejny=0;
					v_3_=false;
				}
				}
				if(DataSource61tableDefPrzegl!=null) 
				{
					DataSource61tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink61.PrepareBAZA(P_Baza));
					DataSource61tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink61.PrepareBAZA(P_Baza));
					DataSource61tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink61.PrepareSymbol(P_Ident.Operator));
					DataSource61tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink61.PrepareSymbol(P_Ident.Operator));
					// Column number shifted by 3; whether a row is found sets v_4_.
					DataSource61tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink61.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(3))));
					DataSource61tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink61.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(3))));
				DataSource61tableDefPrzegl.ReinitSource();
			}
			if(DataSource61tableDefPrzegl!=null) 
			{
				if(DataSource61tableDefPrzegl.HasRow(0))
				{
					DataRowView odczytanyWiersz=DataSource61tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink61.ReadIdentity(odczytanyWiersz);
					tableDefPrzeglLink61.ReadBAZA(odczytanyWiersz);
					tableDefPrzeglLink61.ReadSymbol(odczytanyWiersz);
					tableDefPrzeglLink61.ReadNrKolumny(odczytanyWiersz);
					tableDefPrzeglLink61.ReadPole_z_bazy(odczytanyWiersz);
					tableDefPrzeglLink61.ReadPicture(odczytanyWiersz);
					tableDefPrzeglLink61.ReadOpisKolumny(odczytanyWiersz);
					tableDefPrzeglLink61.ReadSzerKolumny(odczytanyWiersz);
					v_4_=true;
				}
				else
				{
					this.tableDefPrzeglLink61.ResetIdentity();
					tableDefPrzeglLink61.BAZA="";
					tableDefPrzeglLink61.Symbol.Operator="";
					tableDefPrzeglLink61.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink61.Picture.Tresc="";
					tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink61.SzerKolumny.Nr_kolejny=0;
					v_4_=false;
				}
				}
				if(DataSource72tableDefPrzegl!=null) 
				{
					DataSource72tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink72.PrepareBAZA(P_Baza));
					DataSource72tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink72.PrepareBAZA(P_Baza));
					DataSource72tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink72.PrepareSymbol(P_Ident.Operator));
					DataSource72tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink72.PrepareSymbol(P_Ident.Operator));
					// Column number shifted by 4; whether a row is found sets v_5_.
					DataSource72tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink72.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(4))));
					DataSource72tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink72.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(4))));
				DataSource72tableDefPrzegl.ReinitSource();
			}
			if(DataSource72tableDefPrzegl!=null) 
			{
				if(DataSource72tableDefPrzegl.HasRow(0))
				{
					DataRowView odczytanyWiersz=DataSource72tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink72.ReadIdentity(odczytanyWiersz);
					tableDefPrzeglLink72.ReadBAZA(odczytanyWiersz);
					tableDefPrzeglLink72.ReadSymbol(odczytanyWiersz);
					tableDefPrzeglLink72.ReadNrKolumny(odczytanyWiersz);
					tableDefPrzeglLink72.ReadPole_z_bazy(odczytanyWiersz);
					tableDefPrzeglLink72.ReadPicture(odczytanyWiersz);
					tableDefPrzeglLink72.ReadOpisKolumny(odczytanyWiersz);
					tableDefPrzeglLink72.ReadSzerKolumny(odczytanyWiersz);
					v_5_=true;
				}
				else
				{
					this.tableDefPrzeglLink72.ResetIdentity();
					tableDefPrzeglLink72.BAZA="";
					tableDefPrzeglLink72.Symbol.Operator="";
					tableDefPrzeglLink72.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink72.Picture.Tresc="";
					tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink72.SzerKolumny.Nr_kolejny=0;
					v_5_=false;
				}
				}
				if(DataSource83tableDefPrzegl!=null) 
				{
					DataSource83tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink83.PrepareBAZA(P_Baza));
					DataSource83tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink83.PrepareBAZA(P_Baza));
					DataSource83tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink83.PrepareSymbol(P_Ident.Operator));
					DataSource83tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink83.PrepareSymbol(P_Ident.Operator));
					// Column number shifted by 5; this sets v_6_, the last of the six numbered
					// flags, so at most six numbered columns plus the frozen one reach the strings
					// below.
					DataSource83tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink83.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(5))));
					DataSource83tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink83.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny+(int)(5))));
				DataSource83tableDefPrzegl.ReinitSource();
			}
			if(DataSource83tableDefPrzegl!=null) 
			{
				if(DataSource83tableDefPrzegl.HasRow(0))
				{
					DataRowView odczytanyWiersz=DataSource83tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink83.ReadIdentity(odczytanyWiersz);
					tableDefPrzeglLink83.ReadBAZA(odczytanyWiersz);
					tableDefPrzeglLink83.ReadSymbol(odczytanyWiersz);
					tableDefPrzeglLink83.ReadNrKolumny(odczytanyWiersz);
					tableDefPrzeglLink83.ReadPole_z_bazy(odczytanyWiersz);
					tableDefPrzeglLink83.ReadPicture(odczytanyWiersz);
					tableDefPrzeglLink83.ReadOpisKolumny(odczytanyWiersz);
					tableDefPrzeglLink83.ReadSzerKolumny(odczytanyWiersz);
					v_6_=true;
				}
				else
				{
					this.tableDefPrzeglLink83.ResetIdentity();
					tableDefPrzeglLink83.BAZA="";
					tableDefPrzeglLink83.Symbol.Operator="";
					tableDefPrzeglLink83.NrKolumny.Nr_kolejny=0;
					tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink83.Picture.Tresc="";
					tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink83.SzerKolumny.Nr_kolejny=0;
					v_6_=false;
				}
				}
				// Source 93 is filtered by base and symbol only, and its link receives Baza,
				// Symbol, Operator and Opis. Unlike the other sources it sets no flag, so it has
				// no effect on the strings built at the end.
				if(DataSource93tablePrzegladarki!=null) 
				{
					DataSource93tablePrzegladarki.AddQuery("BazaMin",tablePrzegladarkiLink93.PrepareBaza(P_Baza));
					DataSource93tablePrzegladarki.AddQuery("BazaMax",tablePrzegladarkiLink93.PrepareBaza(P_Baza));
					DataSource93tablePrzegladarki.AddQuery("SymbolMin",tablePrzegladarkiLink93.PrepareSymbol(P_Ident.Operator));
					DataSource93tablePrzegladarki.AddQuery("SymbolMax",tablePrzegladarkiLink93.PrepareSymbol(P_Ident.Operator));
				DataSource93tablePrzegladarki.ReinitSource();
			}
			if(DataSource93tablePrzegladarki!=null) 
			{
				if(DataSource93tablePrzegladarki.HasRow(0))
				{
					DataRowView odczytanyWiersz=DataSource93tablePrzegladarki.ReadRow(0);
					tablePrzegladarkiLink93.ReadIdentity(odczytanyWiersz);
					tablePrzegladarkiLink93.ReadBaza(odczytanyWiersz);
					tablePrzegladarkiLink93.ReadSymbol(odczytanyWiersz);
					tablePrzegladarkiLink93.ReadOperator(odczytanyWiersz);
					tablePrzegladarkiLink93.ReadOpis(odczytanyWiersz);
				}
				else
				{
					this.tablePrzegladarkiLink93.ResetIdentity();
					tablePrzegladarkiLink93.Baza="";
					tablePrzegladarkiLink93.Symbol.Operator="";
					tablePrzegladarkiLink93.Operator.Operator="";
					tablePrzegladarkiLink93.Opis="";
				}
				}
				if(DataSource101tableDefPrzegl!=null) 
				{
					DataSource101tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink101.PrepareBAZA(P_Baza));
					DataSource101tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink101.PrepareBAZA(P_Baza));
					DataSource101tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink101.PrepareSymbol(P_Ident.Operator));
					DataSource101tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink101.PrepareSymbol(P_Ident.Operator));
					// Source 101 is bounded by Czy_zamrozona set to true instead of a column
					// number, so its row does not depend on v_kol_od. Finding it sets v_zamr_,
					// which places that column ahead of the six numbered ones.
					DataSource101tableDefPrzegl.AddQuery("Czy_zamrozonaMin",tableDefPrzeglLink101.PrepareCzy_zamrozona((bool) true));
					DataSource101tableDefPrzegl.AddQuery("Czy_zamrozonaMax",tableDefPrzeglLink101.PrepareCzy_zamrozona((bool) true));
				DataSource101tableDefPrzegl.ReinitSource();
			}
			if(DataSource101tableDefPrzegl!=null) 
			{
				if(DataSource101tableDefPrzegl.HasRow(0))
				{
					DataRowView odczytanyWiersz=DataSource101tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink101.ReadIdentity(odczytanyWiersz);
					tableDefPrzeglLink101.ReadBAZA(odczytanyWiersz);
					tableDefPrzeglLink101.ReadSymbol(odczytanyWiersz);
					tableDefPrzeglLink101.ReadCzy_zamrozona(odczytanyWiersz);
					tableDefPrzeglLink101.ReadPole_z_bazy(odczytanyWiersz);
					tableDefPrzeglLink101.ReadPicture(odczytanyWiersz);
					tableDefPrzeglLink101.ReadOpisKolumny(odczytanyWiersz);
					tableDefPrzeglLink101.ReadSzerKolumny(odczytanyWiersz);
					v_zamr_=true;
				}
				else
				{
					this.tableDefPrzeglLink101.ResetIdentity();
					tableDefPrzeglLink101.BAZA="";
					tableDefPrzeglLink101.Symbol.Operator="";
					// On a miss the frozen field is set to false along with the other blanks, and
					// v_zamr_ is cleared.
					tableDefPrzeglLink101.Czy_zamrozona.Tak_Nie_P=false;
					tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny=0;
					tableDefPrzeglLink101.Picture.Tresc="";
					tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji="";
					tableDefPrzeglLink101.SzerKolumny.Nr_kolejny=0;
					v_zamr_=false;
				}
			}
			// The character for code 128 is stored in v_Znak_roz_; the same code is appended after
			// each header segment below.
			v_Znak_roz_=Language.ToOldChar(128);
			// Segments appear in the order frozen column, then columns 1 to 6, each only when its
			// flag is set. Each is the column description passed to Strings.SSubstring with start
			// 1 and length SzerKolumny, followed by the code 128 character. With no frozen column
			// and only v_1_ and v_2_ set at widths 10 and 5, the header is the length-10 cut of
			// the first description, the separator, the length-5 cut of the second, and a
			// separator. With every flag false it is empty.
			v_naglowek_TXT=((v_zamr_)?(Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji,(int) (1),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)):("")) + ((v_1_)?(Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji,(int) (1),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)):("")) + ((v_2_)?(Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji,(int) (1),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)):("")) + ((v_3_)?(Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji,(int) (1),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)):("")) + ((v_4_)?(Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji,(int) (1),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)):("")) + ((v_5_)?(Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji,(int) (1),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)):("")) + ((v_6_)?(Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji,(int) (1),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)):(""));
			// The four line strings use the same column order, flags and SzerKolumny widths as the
			// header, so changing one of these in any of the five strings means changing it in all
			// of them. Here each present column gives code 157 repeated by its width, then code
			// 232. A tail of code 157 repeated 78 times always follows, so with widths 10 and 5
			// the repeat counts are 10, 5 and 78.
			v_kreska_Top=((v_zamr_)?(Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)):("")) + ((v_1_)?(Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)):("")) + ((v_2_)?(Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)):("")) + ((v_3_)?(Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)):("")) + ((v_4_)?(Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)):("")) + ((v_5_)?(Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)):("")) + ((v_6_)?(Strings.Repeat(Language.ToOldChar(157),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)):("")) + Strings.Repeat(Language.ToOldChar(157),78);
			// Uses code 147 as the fill and code 148 after each present column, plus the same
			// 78-count tail of code 147.
			v_kreska_Mid=((v_zamr_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)):("")) + ((v_1_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)):("")) + ((v_2_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)):("")) + ((v_3_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)):("")) + ((v_4_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)):("")) + ((v_5_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)):("")) + ((v_6_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)):("")) + Strings.Repeat(Language.ToOldChar(147),78);
			// Uses code 147 as the fill and code 178 after each present column, again with a
			// 78-count tail of code 147.
			v_kreska_Bottom=((v_zamr_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_1_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_2_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_3_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_4_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_5_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_6_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + Strings.Repeat(Language.ToOldChar(147),78);
			// Built from the same expression as v_kreska_Bottom, so after this method the two
			// strings are always equal.
			v_kreski_I=((v_zamr_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_1_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_2_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_3_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_4_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_5_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + ((v_6_)?(Strings.Repeat(Language.ToOldChar(147),tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)):("")) + Strings.Repeat(Language.ToOldChar(147),78);
			// Handlers are reattached only now, after all link fields and the five strings are
			// final.
			this.RegisterUpdateHandlers();
			return true;
		}
	}
}
