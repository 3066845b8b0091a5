/*
 * Reads the column-definition rows that match the parent's base and operator symbol, and packs
 * them into fixed-width strings on the parent ZlecA_WYDR. Run puts an ExecutionControl on the form
 * stack, clears the parent's strings and prepares the filtered, sorted query. It then loops:
 * RowLoadData fills the table record for a row, RowInitialize appends that record to the parent's
 * strings, and the mode flags decide whether the record is also inserted, updated or deleted. The
 * loop stops at the first row that cannot be loaded or when Escape is pressed.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Windows.Forms;
using LannoDex;


namespace EMat.ZlecA_WYDR
{
	public class DEF
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public ZlecA_WYDR parent = null;
		public DataEngine DataSourcetableDefPrzegl = null;
		public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();
		public DEF()
		{
			RegisterFields();
		}
		public DEF(ZlecA_WYDR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Creates the field stack and registers each table column with it. Both constructors call
		/// this, so reflect is set before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDefPrzegl.RegisterBAZA(reflect);
			tableDefPrzegl.RegisterSymbol(reflect);
			tableDefPrzegl.RegisterNrKolumny(reflect);
			tableDefPrzegl.RegisterPole_z_bazy(reflect);
			tableDefPrzegl.RegisterPicture(reflect);
			tableDefPrzegl.RegisterSzerKolumny(reflect);
			tableDefPrzegl.RegisterPodsumowywac(reflect);
			tableDefPrzegl.RegisterCzy_czas(reflect);
		}
		private void ResetDirty()
		{
			tableDefPrzegl.ResetDirty();
		}
		public static DEF Provide(ZlecA_WYDR parentControl)
		{
			return new DEF(parentControl);
		}
		/// <summary>
		/// Empties the packed strings and resets the counter that RowInitialize uses as the slot
		/// index, so each run starts again from slot zero.
		/// </summary>
		private void TaskInitialize()
		{
			parent.DEF_Nr_Kolumny = "";
			parent.DEF_Pole_z_bazy = "";
			parent.DEF_Picture = "";
			parent.DEF_SzerKol = "";
			parent.DEF_Pods = "";
			parent.DEF_CzyCzas = "";
			parent.DEF_Ile.Nr_kolejny = 0;
		}
		/// <summary>
		/// Each call writes slot Nr_kolejny. Every string is cut to the slots already filled and
		/// the new value is appended: numbers use 4-character slots, picture text follows the first
		/// Nr_kolejny*30 characters, and the two flags take one character each. With Nr_kolejny =
		/// 2, DEF_Nr_Kolumny keeps its first 8 characters and gains the formatted column number,
		/// while DEF_Pods keeps 2 characters and gains T or N.
		/// </summary>
		private void RowInitialize()
		{
			parent.DEF_Nr_Kolumny = Strings.SSubstring(parent.DEF_Nr_Kolumny, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.NrKolumny.Nr_kolejny, "#4");
			parent.DEF_Pole_z_bazy = Strings.SSubstring(parent.DEF_Pole_z_bazy, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.Pole_z_bazy.Nr_kolejny, "#4");
			parent.DEF_Picture = Strings.SSubstring(parent.DEF_Picture, 1, parent.DEF_Ile.Nr_kolejny * 30) + tableDefPrzegl.Picture.Tresc;
			parent.DEF_SzerKol = Strings.SSubstring(parent.DEF_SzerKol, 1, parent.DEF_Ile.Nr_kolejny * 4) + Language.Str(tableDefPrzegl.SzerKolumny.Nr_kolejny, "#4");
			parent.DEF_Pods = Strings.SSubstring(parent.DEF_Pods, 1, parent.DEF_Ile.Nr_kolejny) + ((tableDefPrzegl.Podsumowywac.Tak_Nie_P ? "T" : "N"));
			parent.DEF_CzyCzas = Strings.SSubstring(parent.DEF_CzyCzas, 1, parent.DEF_Ile.Nr_kolejny) + ((tableDefPrzegl.Czy_czas.Tak_Nie_P ? "T" : "N"));
			// Advances the slot index, so the counter also holds the number of rows packed so far.
			parent.DEF_Ile.Nr_kolejny = (parent.DEF_Ile.Nr_kolejny + 1);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać,Czy_czas");
			tableDefPrzegl.CreateTable();
			// When a ...MinOption parameter equals 1, that condition is skipped. NrKolumny >=
			// @NrKolumnyMin is always applied, and it is bound to 1 below.
			tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
			// A custom sort from the execution control takes precedence over the table's first
			// key.
			tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
			// With no source, no parameters are set, and DataInitialize returns false outside
			// create mode.
			if (DataSourcetableDefPrzegl != null)
			{
				DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
				DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
				DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1m));
				DataSourcetableDefPrzegl.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on the form stack for the whole row loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads row RowNumber and decides whether the loop continues.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableDefPrzegl.Insert();
				if (executionControl.IsUpdateMode)
					tableDefPrzegl.Update();
				if (executionControl.IsDeleteMode)
					tableDefPrzegl.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is read and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool valid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endKey = false;
			// A pending Escape ends the loop even when the row was read successfully.
			endKey |= (Keyboard.PoolEscKey());
			if (valid && !endKey)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing source or a row index past the end returns false,
			// which ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tableDefPrzegl.ResetIdentity();
				if (DataSourcetableDefPrzegl == null)
					return false;
				if (!DataSourcetableDefPrzegl.HasRow(RowNumber))
					return false;
				DataRowView drv = DataSourcetableDefPrzegl.ReadRow(RowNumber);
				tableDefPrzegl.ReadIdentity(drv);
				tableDefPrzegl.ReadBAZA(drv);
				tableDefPrzegl.ReadSymbol(drv);
				tableDefPrzegl.ReadNrKolumny(drv);
				tableDefPrzegl.ReadPole_z_bazy(drv);
				tableDefPrzegl.ReadPicture(drv);
				tableDefPrzegl.ReadSzerKolumny(drv);
				tableDefPrzegl.ReadPodsumowywac(drv);
				tableDefPrzegl.ReadCzy_czas(drv);
			}
			else
			{
				// In create mode the record is blanked and true is always returned, so Run's loop
				// then ends only when Escape is pressed.
				tableDefPrzegl.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
				tableDefPrzegl.Picture.Tresc = "";
				tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
				tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
				tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
			}
			return true;
		}
		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
