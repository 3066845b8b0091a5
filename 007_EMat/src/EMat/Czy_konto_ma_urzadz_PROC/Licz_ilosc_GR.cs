/*
 * Counts the KT_zdarzen rows that match the parent Czy_konto_ma_urzadz_PROC's account parts and
 * reports the results back to it. InitDatabase builds the main query, which is narrowed by the
 * parent's synthetic, sub and analytic values according to the parent's level. It also prepares a
 * GR_zdarzen lookup keyed by each row's group symbol. Run walks the rows through RowLoadData and
 * DataInitialize, which read each row and its matching group, and RowInitialize then adds to the
 * parent's counters. A handler on Symb_GRZ keeps the group lookup in step with later symbol
 * changes; it is detached while a row is being loaded.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Czy_konto_ma_urzadz_PROC
{
	
	// ***** ProgramGeneric: Czy_konto_ma_urzadz < Licz_ilosc_GR *****
	public class Licz_ilosc_GR
	{
		/// <summary>
		/// Created fresh in Run; InitDatabase, RowLoadData and DataInitialize all use it, so they
		/// can only be called once Run has started.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Czy_konto_ma_urzadz_PROC parent;
		/// <summary>
		/// Row source for the main query: null until InitDatabase and again after Terminate, and a
		/// null source makes DataInitialize report that there are no rows.
		/// </summary>
		public DataEngine DataSourcetableKT_zdarzen;
		/// <summary>
		/// Lookup source for the linked group table; its query parameters are set again for every
		/// loaded row before the query is rerun.
		/// </summary>
		DataEngine DataSource7tableGR_zdarzen;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Storage for row(s) of data
		/// </summary>
		public TableKT_zdarzen tableKT_zdarzen = new TableKT_zdarzen();
		/// <summary>
		/// Holds the one GR_zdarzen row matching the current KT_zdarzen symbol, or cleared values
		/// when no group matches.
		/// </summary>
		public TableGR_zdarzen tableGR_zdarzenLink7 = new TableGR_zdarzen();
		
		/// <summary>
		/// Constructor
		/// </summary>
		public Licz_ilosc_GR()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parentControl">
		/// A <see cref="Czy_konto_ma_urzadz_PROC"/>
		/// </param>
		public Licz_ilosc_GR(Czy_konto_ma_urzadz_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Fires when the KT_zdarzen group symbol changes while handlers are registered, so the
		/// linked group row follows the new symbol.
		/// </summary>
		void Update_Symb_GRZTableKT_zdarzen(object sender, EventArgs e)
		{
			LoadTableRow7tableGR_zdarzen();
		}
		
		/// <summary>
		/// Does the same lookup that DataInitialize performs inline: binds the symbol to both query
		/// parameters, reruns the query and keeps only row 0.
		/// </summary>
		void LoadTableRow7tableGR_zdarzen()
		{
			if (DataSource7tableGR_zdarzen != null)
			{
				DataSource7tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink7.PrepareSymb_GRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource7tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink7.PrepareSymb_GRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource7tableGR_zdarzen.ReinitSource();
			}
			
			if (DataSource7tableGR_zdarzen != null)
			{
				if (DataSource7tableGR_zdarzen.HasRow(0))
				{
					DataRowView row = DataSource7tableGR_zdarzen.ReadRow(0);
					tableGR_zdarzenLink7.ReadIdentity(row);
					tableGR_zdarzenLink7.ReadSymb_GRZ(row);
					tableGR_zdarzenLink7.ReadCzy_auto_dopisanie(row);
				}
				else
				{
					// When no group has this symbol, the identity is reset and both fields are
					// cleared, so values from the previous row don't linger.
					tableGR_zdarzenLink7.ResetIdentity();
					tableGR_zdarzenLink7.Symb_GRZ.Symb_GRZ = "";
					tableGR_zdarzenLink7.Czy_auto_dopisanie = false;
				}
			}
		}
		
		void RegisterUpdateHandlers()
		{
			tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += Update_Symb_GRZTableKT_zdarzen;
		}
		
		void UnregisterUpdateHandlers()
		{
			tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= Update_Symb_GRZTableKT_zdarzen;
		}
		
		/// <summary>
		/// Registers the fields of both tables in a FieldStack bound to this instance; both
		/// constructors call it.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKT_zdarzen.RegisterSynt_(reflect);
			tableKT_zdarzen.RegisterSubs_(reflect);
			tableKT_zdarzen.RegisterAnal_(reflect);
			tableKT_zdarzen.RegisterTP_Pola(reflect);
			tableKT_zdarzen.RegisterSymb_GRZ(reflect);
			tableGR_zdarzenLink7.RegisterSymb_GRZ(reflect);
			tableGR_zdarzenLink7.RegisterCzy_auto_dopisanie(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after every load attempt, so fields just read from the database
		/// are not treated as edited.
		/// </summary>
		void ResetDirty()
		{
			tableKT_zdarzen.ResetDirty();
			tableGR_zdarzenLink7.ResetDirty();
		}
		
		/// <param name="parentControl">
		/// A <see cref="Czy_konto_ma_urzadz_PROC"/>
		/// </param>
		/// <returns>
		/// A <see cref="Licz_ilosc_GR"/>
		/// </returns>
		public static Licz_ilosc_GR Provide(Czy_konto_ma_urzadz_PROC parentControl)
		{
			return new Licz_ilosc_GR(parentControl);
		}
		
		/// <summary>
		/// Runs once per loaded row. The counter is tested before the increment, so only the first
		/// counted row stores its symbol; the auto flag is overwritten on every row and ends with
		/// the last row's value. Example: from a count of 0, rows with symbols A, B and C leave
		/// first group A, count 3 and C's flag.
		/// </summary>
		void RowInitialize()
		{
			if (parent.RET_Ilosc_grup_dla_K == 0)
			{
				parent.RET_Pierw_gr_zdarzen.Symb_GRZ = tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
			}
			parent.RET_Ilosc_grup_dla_K = parent.RET_Ilosc_grup_dla_K + 1;
			parent.RET_Czy_AUTO_1_GR_ = tableGR_zdarzenLink7.Czy_auto_dopisanie;
		}
		
		/// <summary>
		/// Initialize all data tables which are linked to default data source
		/// </summary>
		void InitDatabase()
		{
			// Needs parent to be set (through the one-argument constructor or Provide), because
			// the query parameters below read it.
			executionControl.RestoreCurrentMode();
			tableKT_zdarzen.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
			tableKT_zdarzen.CreateTable();
			tableKT_zdarzen.SetWhereFilter("(Synt = @SyntMin) AND (Subs >= @SubsMin) AND (Subs <= @SubsMax) AND (Anal >= @AnalMin) AND (Anal <= @AnalMax) AND ((@TPPolaMinOption = 1) OR ((TPPola = @TPPolaMin)))");
			// Without a custom sort, the key index is the parent's level value plus one; for
			// example, level "1" selects key 2.
			tableKT_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKT_zdarzen.GetKey((int)Language.Val(parent.RET_Jaki_poziom_.TP_Pola_TPK, "#") + 1, true));
			DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();
			if (DataSourcetableKT_zdarzen != null)
			{
				DataSourcetableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzen.PrepareSynt_(parent.P_Synt.Konto_synt_));
				DataSourcetableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzen.PrepareSynt_(parent.P_Synt.Konto_synt_));
				// Levels above "1" pin Subs to the parent's value; otherwise the full range 0 to
				// 9999 is accepted. Example: level "2" gives SubsMin = SubsMax = the parent's
				// Konto_subs_ while Anal stays open from 0 to 9999999; level "3" pins both.
				DataSourcetableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzen.PrepareSubs_(Language.ObjCompare(parent.RET_Jaki_poziom_.TP_Pola_TPK, "1") > 0 ? parent.P_Subs.Konto_subs_ : 0));
				DataSourcetableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzen.PrepareSubs_(Language.ObjCompare(parent.RET_Jaki_poziom_.TP_Pola_TPK, "1") > 0 ? parent.P_Subs.Konto_subs_ : 9999));
				DataSourcetableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzen.PrepareAnal_(Language.ObjCompare(parent.RET_Jaki_poziom_.TP_Pola_TPK, "2") > 0 ? parent.P_Anal.Konto_anal_ : 0));
				DataSourcetableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzen.PrepareAnal_(Language.ObjCompare(parent.RET_Jaki_poziom_.TP_Pola_TPK, "2") > 0 ? parent.P_Anal.Konto_anal_ : 9999999));
				// The filter's first clause lets this option switch off the TP_Pola condition
				// entirely.
				DataSourcetableKT_zdarzen.AddOption("TPPolaMin", tableKT_zdarzen.PrepareTP_Pola(parent.RET_Jaki_poziom_.TP_Pola_TPK));
				DataSourcetableKT_zdarzen.AddOption("TPPolaMax", tableKT_zdarzen.PrepareTP_Pola(parent.RET_Jaki_poziom_.TP_Pola_TPK));
				DataSourcetableKT_zdarzen.InitSource();
			}
			
			tableGR_zdarzenLink7.SetFields("SymbGRZ,Czyautodopisanie");
			tableGR_zdarzenLink7.CreateTable();
			// Only the group symbol is filtered; DataInitialize and LoadTableRow7tableGR_zdarzen
			// supply its value for each row.
			tableGR_zdarzenLink7.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			tableGR_zdarzenLink7.SetOrder(tableGR_zdarzenLink7.GetKey(1, true));
			DataSource7tableGR_zdarzen = tableGR_zdarzenLink7.GetSource();
		}
		
		/// <summary>
		/// Process all rows in default data source.
		/// </summary>
		// ***** PROGRAM Czy_konto_ma_urzadz<Licz_ilosc_GR> *****
		public virtual void Run()
		{
			// The handler is registered before InitDatabase, and the stack entry is removed only
			// after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Ends when RowLoadData returns false: either there is no row at this index, or
			// PoolEscKey returned true.
			for (int row = 0; RowLoadData(row); ++row)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableKT_zdarzen.Insert();
					// The group table is updated in every mode, whereas the account row is
					// inserted, updated or deleted depending on the mode.
					tableGR_zdarzenLink7.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKT_zdarzen.Update();
					tableGR_zdarzenLink7.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKT_zdarzen.Delete();
					tableGR_zdarzenLink7.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Release all datasources
		/// </summary>
		public virtual void Terminate()
		{
			// Detaches the symbol handler, closes forms, then drops both sources and resets
			// identities, so a later run has to go through InitDatabase again.
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableKT_zdarzen = null;
			tableKT_zdarzen.ResetIdentity();
			
			DataSource7tableGR_zdarzen = null;
			tableGR_zdarzenLink7.ResetIdentity();
		}
		
		/// <summary>
		/// Close the associated form
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Move to row in default data source. Returns 'true' if the requested row is valid.
		/// </summary>
		// ***** PROGRAM Czy_konto_ma_urzadz<Licz_ilosc_GR> *****
		/// <param name='RowNumber'>
		/// Index of the row to load
		/// </param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load and re-enabled on both exits.
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool fulfill = true;
			// The method returns true only if the row loaded and PoolEscKey returned false, so a
			// true result ends Run's loop even when rows remain.
			fulfill = fulfill && Keyboard.PoolEscKey();
			if (success && !(fulfill))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// ***** PROGRAM Czy_konto_ma_urzadz<Licz_ilosc_GR> *****
		bool DataInitialize(int RowNumber)
		{
			// Detached so that reading Symb_GRZ below does not trigger a second lookup; every
			// return path registers the handler again.
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode))
			{
				tableKT_zdarzen.ResetIdentity();
				tableGR_zdarzenLink7.ResetIdentity();
				if (DataSourcetableKT_zdarzen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableKT_zdarzen.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableKT_zdarzen.ReadRow(RowNumber);
				tableKT_zdarzen.ReadIdentity(row);
				tableKT_zdarzen.ReadSynt_(row);
				tableKT_zdarzen.ReadSubs_(row);
				tableKT_zdarzen.ReadAnal_(row);
				tableKT_zdarzen.ReadTP_Pola(row);
				tableKT_zdarzen.ReadSymb_GRZ(row);
				
				// Looks up the group for the symbol just read, taking only the first match.
				if (DataSource7tableGR_zdarzen != null)
				{
					DataSource7tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink7.PrepareSymb_GRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource7tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink7.PrepareSymb_GRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource7tableGR_zdarzen.ReinitSource();
				}
				
				if (DataSource7tableGR_zdarzen != null)
				{
					if (DataSource7tableGR_zdarzen.HasRow(0))
					{
						DataRowView row7tableGR_zdarzen = DataSource7tableGR_zdarzen.ReadRow(0);
						tableGR_zdarzenLink7.ReadIdentity(row7tableGR_zdarzen);
						tableGR_zdarzenLink7.ReadSymb_GRZ(row7tableGR_zdarzen);
						tableGR_zdarzenLink7.ReadCzy_auto_dopisanie(row7tableGR_zdarzen);
					}
					else
					{
						tableGR_zdarzenLink7.ResetIdentity();
						tableGR_zdarzenLink7.Symb_GRZ.Symb_GRZ = "";
						tableGR_zdarzenLink7.Czy_auto_dopisanie = false;
					}
				}
			}
			else
			{
				// InsertMode:
				tableKT_zdarzen.ResetIdentity();
				tableGR_zdarzenLink7.ResetIdentity();
				// Create mode reads nothing: fields start at zero or empty, and the lookup runs
				// with an empty symbol.
				tableKT_zdarzen.Synt_.Konto_synt_ = 0;
				tableKT_zdarzen.Subs_.Konto_subs_ = 0;
				tableKT_zdarzen.Anal_.Konto_anal_ = 0;
				tableKT_zdarzen.TP_Pola.TP_Pola_TPK = "";
				tableKT_zdarzen.Symb_GRZ.Symb_GRZ = "";
				
				if (DataSource7tableGR_zdarzen != null)
				{
					DataSource7tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink7.PrepareSymb_GRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource7tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink7.PrepareSymb_GRZ(tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource7tableGR_zdarzen.ReinitSource();
				}
				
				if (DataSource7tableGR_zdarzen != null)
				{
					if (DataSource7tableGR_zdarzen.HasRow(0))
					{
						DataRowView row7tableGR_zdarzen = DataSource7tableGR_zdarzen.ReadRow(0);
						tableGR_zdarzenLink7.ReadIdentity(row7tableGR_zdarzen);
						tableGR_zdarzenLink7.ReadSymb_GRZ(row7tableGR_zdarzen);
						tableGR_zdarzenLink7.ReadCzy_auto_dopisanie(row7tableGR_zdarzen);
					}
					else
					{
						tableGR_zdarzenLink7.ResetIdentity();
						tableGR_zdarzenLink7.Symb_GRZ.Symb_GRZ = "";
						tableGR_zdarzenLink7.Czy_auto_dopisanie = false;
					}
				}
			}

			RegisterUpdateHandlers();
			return true;
		}
		
		// ***** PROGRAM Czy_konto_ma_urzadz<Licz_ilosc_GR> *****
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards key handling to the sub-program if one is set; this program itself always
			// returns false.
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
