/*
 * Saves one printer definition record for the printer symbol held by the parent DodMod form. Run
 * pushes a new ExecutionControl onto FormStack.Stack, and InitDatabase binds the table filter to
 * type "D" and that symbol. The load loop then calls RowLoadData, which loads the matching row or
 * fills defaults; RowFinalize copies the parent's edited values over the buffer, and Write stores
 * it. The row gate in RowLoadData lets the loop body run at most once per Run, and Terminate and
 * the stack removal undo the setup.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
	public class Link_WRITE
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack.Stack only while it lasts. RowLoadData
		/// reads and sets its CurrentDataRow to end the loop after one row.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.iDrukarki_PRF5.DodMod parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize neither
		/// queries nor loads, and the buffer only has its identity reset.
		/// </summary>
		private DataEngine DataSource0tableDrukarki;
		public LannoDex.TableDrukarki tableDrukarkiLink0 = new LannoDex.TableDrukarki();

		#region Program constructor

		public Link_WRITE()
		{
			this.RegisterFields();

		}

		public Link_WRITE(EMat.iDrukarki_PRF5.DodMod parentControl)
		{
			parent = parentControl;
			this.RegisterFields();

		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableDrukarkiLink0.RegisterTyp(reflect);			
			tableDrukarkiLink0.RegisterOperatorSymbol_dr_(reflect);			
			tableDrukarkiLink0.RegisterOpis_definicji(reflect);			
			tableDrukarkiLink0.RegisterSciezka_do_wydruku(reflect);			
			tableDrukarkiLink0.RegisterDl_strony(reflect);			
			tableDrukarkiLink0.RegisterDomyslna_drukarka(reflect);			
			tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);			
			tableDrukarkiLink0.RegisterPlik_komend(reflect);			
			tableDrukarkiLink0.RegisterPlik_translacja(reflect);			
			tableDrukarkiLink0.RegisterPica(reflect);			
			tableDrukarkiLink0.RegisterElite(reflect);			
			tableDrukarkiLink0.RegisterCond_Pica(reflect);			
			tableDrukarkiLink0.RegisterCond_Elite(reflect);			
			tableDrukarkiLink0.RegisterPr_STARTSTOP(reflect);			
			tableDrukarkiLink0.Register_1Typ_2_Czy_komenda(reflect);
		}

		#endregion


		// Program functions
		void ResetDirty()
		{
			tableDrukarkiLink0.ResetDirty();
		}

		#region Program Provide

		public static EMat.iDrukarki_PRF5.Link_WRITE Provide(EMat.iDrukarki_PRF5.DodMod parentControl)
		{
			return new EMat.iDrukarki_PRF5.Link_WRITE(parentControl);
		}

		#endregion
/// <summary>
/// Must follow DataInitialize, because the last column is rebuilt partly from its loaded value.
/// That column is built from v_EmuZnak, then "T" when it equals "Z" and v_Czy_Komenda is true and
/// "N" otherwise, then v_Transl_Z, v_Transl_Do, v_Ramkizapas, and then the slice Strings.SSubstring
/// takes from the old value with 3 and 8. For example, with v_EmuZnak "A" the second part is "N"
/// whatever v_Czy_Komenda holds. Pr_STARTSTOP is the start program text followed by the end program
/// text.
/// </summary>
void RowFinalize() 
		{
    // Zapisujemy opis
     tableDrukarkiLink0.Opis_definicji=parent.v_Opis;
    // Zapisujemy sciezke
     tableDrukarkiLink0.Sciezka_do_wydruku=parent.v_Sciezka;
    // Zapisujemy dlugosc strony    
     tableDrukarkiLink0.Dl_strony.DL_strony_wydruku=parent.v_Dl_strony.DL_strony_wydruku;
    // Zapisujemy domyslna drukarka
     tableDrukarkiLink0.Domyslna_drukarka=parent.v_Domyslna_drukarka;
    // Zapisujemy komende drukujaca
     tableDrukarkiLink0.Komenda_drukujaca=parent.v_Komenda.Pelny_plik;
    // Zapisujemy plik komend
     tableDrukarkiLink0.Plik_komend=parent.v_Plik_komend;
    // Zapisujemy plik translacyjny
     tableDrukarkiLink0.Plik_translacja=parent.v_Plik_translacji;
    // Zapisu,ę komendy pica 
     tableDrukarkiLink0.Pica.Kody_ster_drukarki=parent.v_Pica.Kody_ster_drukarki;
    // Zapisu,ę komendy elite
     tableDrukarkiLink0.Elite.Kody_ster_drukarki=parent.v_Elite.Kody_ster_drukarki;
    // Zapisu,ę komendy condensed pica
     tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki=parent.v_Cond_Pica.Kody_ster_drukarki;
    // Zapisu,ę komendy condensed elite
     tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki=parent.v_Cond_Elite.Kody_ster_drukarki;
    // Zapisu program startowy i koncowy
     tableDrukarkiLink0.Pr_STARTSTOP=parent.v_Program_startowy+parent.v_Program_koncowy;
    // Zapisujemy typ i ramki, zapas
    tableDrukarkiLink0._1Typ_2_Czy_komenda=parent.v_EmuZnak+
         (Strings.StrEquals(parent.v_EmuZnak,"Z")&&parent.v_Czy_Komenda?"T":"N")
         +parent.v_Transl_Z+parent.v_Transl_Do+parent.v_Ramkizapas
         +Strings.SSubstring((tableDrukarkiLink0._1Typ_2_Czy_komenda),3,8);


 }
		void InitDatabase()
		{
			tableDrukarkiLink0.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,PrSTARTSTOP,_1Typ2Czykomenda");
			tableDrukarkiLink0.CreateTable();
			// A row matches when Typ and OperatorSymboldr equal the single values DataInitialize
			// supplies as the Min parameters.
			tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
			// init datasource
			DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
		}



		#region Program Run

		public virtual void Run()
		{
			// Construct new Form and add it to Form stack
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Initialize database
			this.InitDatabase();

			// Record load loop
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{

				// Record finalization loop
				this.RowFinalize();
				// Each mode flag that is set leads to a Write of the same buffer. The record is
				// therefore saved in create, update, select and delete mode alike.
				if (executionControl.IsCreateMode)
				{
				tableDrukarkiLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
				tableDrukarkiLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
				tableDrukarkiLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
				tableDrukarkiLink0.Write();
				}	
				// should we check for application events
				executionControl.ApplicationEvents();
			}

			this.Terminate();

			// Remove Form from stack
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Runs after CloseForm and drops the data source and the buffer's identity. A later
		/// DataInitialize therefore skips the query until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();

			// end databases, detach datakeys
			DataSource0tableDrukarki = null;
			tableDrukarkiLink0.ResetIdentity();

		}



		#endregion
		#region Program LoadData

		public virtual void CloseForm()
		{


		} // Form

		/// <summary>
		/// Returns true only for a row prepared for the loop body. Trace: with CurrentDataRow at
		/// -1, DataInitialize runs, CurrentDataRow becomes 0, and true is returned. The next call
		/// finds 0, returns false, and the loop ends. DisableKeys is true while loading and is set
		/// back to false on each return.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool KeepData = false;

			executionControl.DisableKeys = true;
			KeepData = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (KeepData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			} // if (executionControl.CurrentDataRow != -1)

			bool Result = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Check if we are done
			if (Result)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Sets the query parameters from the parent's operator symbol and refreshes the source. It
		/// then reads the first matching row column by column, or sets up a default record when
		/// none matches. Every path returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{

		     tableDrukarkiLink0.ResetIdentity();   
		     
			   // Connect query to data
			   if (DataSource0tableDrukarki != null)
			   {
				// Typ of where
				DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
				DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
				// Symbol of where
				DataSource0tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink0.PrepareOperatorSymbol_dr_(parent.v_Symbol.Operator));
				DataSource0tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink0.PrepareOperatorSymbol_dr_(parent.v_Symbol.Operator));
				// Refresh source
				DataSource0tableDrukarki.ReinitSource();
			}

			// Check if no data in query
			if (DataSource0tableDrukarki != null)
			{
				// Only row 0 is read; any further rows matching the filter are ignored.
				if (DataSource0tableDrukarki.HasRow(0))
				{
					// Read row of data
					System.Data.DataRowView DataRow; DataRow = DataSource0tableDrukarki.ReadRow(0);
					
				 	  tableDrukarkiLink0.ReadIdentity(DataRow);
					  tableDrukarkiLink0.ReadTyp(DataRow);
					  tableDrukarkiLink0.ReadOperatorSymbol_dr_(DataRow);
					  tableDrukarkiLink0.ReadOpis_definicji(DataRow);
					  tableDrukarkiLink0.ReadSciezka_do_wydruku(DataRow);
					  tableDrukarkiLink0.ReadDl_strony(DataRow);
					  tableDrukarkiLink0.ReadDomyslna_drukarka(DataRow);
					  tableDrukarkiLink0.ReadKomenda_drukujaca(DataRow);
					  tableDrukarkiLink0.ReadPlik_komend(DataRow);
					  tableDrukarkiLink0.ReadPlik_translacja(DataRow);
					  tableDrukarkiLink0.ReadPica(DataRow);
					  tableDrukarkiLink0.ReadElite(DataRow);
					  tableDrukarkiLink0.ReadCond_Pica(DataRow);
					  tableDrukarkiLink0.ReadCond_Elite(DataRow);
					  tableDrukarkiLink0.ReadPr_STARTSTOP(DataRow);
					  tableDrukarkiLink0.Read_1Typ_2_Czy_komenda(DataRow);
				}else 
				{
					tableDrukarkiLink0.ResetIdentity();   
					// A new record gets type "D" and the parent's symbol, so the saved row matches
					// the filter next time. Page length starts at 0 and the other columns at empty
					// strings, including the last column that RowFinalize slices.
					tableDrukarkiLink0.Typ="D";
					tableDrukarkiLink0.OperatorSymbol_dr_.Operator=parent.v_Symbol.Operator;
					tableDrukarkiLink0.Opis_definicji="";
					tableDrukarkiLink0.Sciezka_do_wydruku="";
					tableDrukarkiLink0.Dl_strony.DL_strony_wydruku=0;
					tableDrukarkiLink0.Domyslna_drukarka="";
					tableDrukarkiLink0.Komenda_drukujaca="";
					tableDrukarkiLink0.Plik_komend="";
					tableDrukarkiLink0.Plik_translacja="";
					tableDrukarkiLink0.Pica.Kody_ster_drukarki="";
					tableDrukarkiLink0.Elite.Kody_ster_drukarki="";
					tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki="";
					tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki="";
					tableDrukarkiLink0.Pr_STARTSTOP="";
					tableDrukarkiLink0._1Typ_2_Czy_komenda="";
				}


			} // Data source0 != null
		return true;
		}


		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			return false;
		}
		#endregion
	} // Program
} // Namespace
