/*
 * Builds the parent's print line from column-definition records in tableDefPrzegl, appending one
 * value per record. The records are filtered by PAR_Baza and the PAR_Ident_ operator of the
 * program three levels up the parent chain, and only records with NrKolumny of at least 1 are
 * read. Run registers its ExecutionControl on FormStack and calls TaskInitialize to start the line
 * and the column cursor v_i. It then calls InitDatabase and loops RowLoadData and RowInitialize
 * until rows run out or Esc is pressed. Rows flagged Podsumowywac start a Sumuj_1 subtask, which
 * Terminate, CloseForm and ProcessKeys forward to.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Data = System.Data;
using LannoDex;

namespace EMat.ZlecA_WYDR
{
	public class Linia_i_sumaOK
	{
		private const string format_v_NrInw_PIC = "XXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();
		private DataNr_kolejny data_v_i = new DataNr_kolejny();
		/// <summary>
		/// Starts as the same ZeroStr normalization against the picture that the setter applies.
		/// </summary>
		public string field_v_NrInw_PIC = Language.ZeroStr("", "XXXXXXXXXXXX");
		public bool isDirty_v_NrInw_PIC;
		[ParentProgram(false, true)]
		public Wydruk_RANGE parent;
		public DataEngine DataSourcetableDefPrzegl;
		public Sumuj_1 TaskSumuj_1;

		public Linia_i_sumaOK()
		{
			RegisterFields();
		}

		public Linia_i_sumaOK(Wydruk_RANGE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataNr_kolejny v_i
		{
			get
			{
				return (data_v_i);
			}
		}

		public virtual string Formatv_NrInw_PIC
		{
			get
			{
				return (format_v_NrInw_PIC);
			}
		}

		public virtual string v_NrInw_PIC
		{
			get
			{
				return (field_v_NrInw_PIC);
			}
			set
			{
				// Compares the normalized value, so assigning a value that normalizes to the
				// current one neither marks the field dirty nor fires the event.
				if (field_v_NrInw_PIC != Language.ZeroStr(value, format_v_NrInw_PIC))
				{
					field_v_NrInw_PIC = Language.ZeroStr(value, format_v_NrInw_PIC);
					isDirty_v_NrInw_PIC = true;
					if (updateHandler_v_NrInw_PIC != null)
					{
						updateHandler_v_NrInw_PIC(this, null);
					}
				}
			}
		}

		#pragma warning disable 67
		private event EventHandler updateHandler_v_NrInw_PIC;
		/// <summary>
		/// The accessors are synchronized, so concurrent subscribe and unsubscribe calls cannot
		/// lose a handler while the delegate chain is recombined.
		/// </summary>
		public event EventHandler eventUpdate_v_NrInw_PIC
		{
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_NrInw_PIC = (EventHandler)Delegate.Combine(updateHandler_v_NrInw_PIC, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_NrInw_PIC = (EventHandler)Delegate.Remove(updateHandler_v_NrInw_PIC, value);
			}
		}
		#pragma warning restore 67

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
			data_v_i.Register(reflect, "v-i");
			// Supplies four delegates. The first reads the value. The second writes through the
			// property, which normalizes, marks dirty and raises the event. The third writes the
			// backing field directly and skips all of that. The fourth reports the dirty flag.
			reflect.Register("v-NrInw (PIC)", null, typeof(string), () =>
			{
				return (v_NrInw_PIC);
			}, val =>
			{
				v_NrInw_PIC = (string)val;
			}, val =>
			{
				field_v_NrInw_PIC = (string)val;
			}, () =>
			{
				return (isDirty_v_NrInw_PIC);
			});
		}

		/// <summary>
		/// Called after every row load, so dirty flags only reflect changes made after the row was
		/// read.
		/// </summary>
		private void ResetDirty()
		{
			v_i.isDirty_Nr_kolejny = false;
			isDirty_v_NrInw_PIC = false;
			tableDefPrzegl.ResetDirty();
		}

		public static Linia_i_sumaOK Provide(Wydruk_RANGE parentControl)
		{
			return (new Linia_i_sumaOK(parentControl));
		}

		private void TaskInitialize()
		{
			// v_i is the cursor where RowInitialize cuts the line before appending the next
			// column.
			v_i.Nr_kolejny = 27;
			// The line prefix is the LP number, the plant code and the trimmed order number,
			// separated by four spaces.
			parent.v_linia.Linia_wydruku = Language.Str(parent.parent.parent.v_LP, "#6") + "    " + Language.Str(parent.tableROB_KaZlec.SyZak.SY_zakladu_Z, "#7P0Z0") + "    " + Strings.STrim(parent.tableROB_KaZlec.SyZlec.Zlecenie_Z);
		}

		private void RowInitialize()
		{
			// Keeps the substring from position 1 with length v_i. It then appends the reflect
			// field at FieldNum(97) offset by Pole_z_bazy - 1, formatted by its type: N as a
			// number and D as a date, both using the trimmed Picture. L becomes T or N, and any
			// other type is read as a string. A trailing space is added.
			parent.v_linia.Linia_wydruku = (Strings.SSubstring(parent.v_linia.Linia_wydruku, 1, v_i.Nr_kolejny) + (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(97) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), "N") ? Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(97) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(97) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(97) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(tableDefPrzegl.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(97) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(97) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : reflect.FieldGetCurr<string>(reflect.FieldNum(97) + tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1)) + " ");
			// Advances past the column width plus its separator space, e.g. v_i 27 with
			// SzerKolumny 10 gives 38.
			v_i.Nr_kolejny = v_i.Nr_kolejny + tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
			if (tableDefPrzegl.Podsumowywac.Tak_Nie_P)
			{
				// Each flagged row creates a fresh Sumuj_1, and TaskSumuj_1 keeps only the most
				// recent one.
				TaskSumuj_1 = Sumuj_1.Provide(this);
				TaskSumuj_1.Run();
			}
		}

		private void InitDatabase()
		{
			// Restores the mode before the source is built, because later reads depend on
			// IsCreateMode.
			executionControl.RestoreCurrentMode();
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać,Czy_czas");
			tableDefPrzegl.CreateTable();
			tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
			// A custom sort from the execution control overrides the table's first key.
			tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
			if (DataSourcetableDefPrzegl != null)
			{
				// The Min options feed the WHERE filter; its MinOption flags let the BAZA or
				// Symbol test be bypassed.
				DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1m));
				DataSourcetableDefPrzegl.InitSource();
			}
		}

		public virtual void Run()
		{
			// Run must set this before any other step, since every helper reads executionControl.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber counts from 0 and the loop ends on the first row RowLoadData rejects.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableDefPrzegl.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDefPrzegl.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDefPrzegl.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, so the subtask shuts down while
			// this task is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskSumuj_1 != null)
			{
				TaskSumuj_1.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskSumuj_1 != null)
			{
				TaskSumuj_1.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled only while the row loads and are re-enabled on both exit paths.
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool kdbConfirm = false;
			// Pressing Esc makes the load report failure even when a row was read, which ends the
			// Run loop.
			kdbConfirm = kdbConfirm || Keyboard.PoolEscKey();
			if (success && !kdbConfirm)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a row exists only if the source was created and HasRow confirms
			// the index.
			if (!executionControl.IsCreateMode)
			{
				tableDefPrzegl.ResetIdentity();
				if (DataSourcetableDefPrzegl == null)
				{
					return (false);
				}
				if (!DataSourcetableDefPrzegl.HasRow(RowNumber))
				{
					return (false);
				}
				Data.DataRowView row = DataSourcetableDefPrzegl.ReadRow(RowNumber);
				tableDefPrzegl.ReadIdentity(row);
				tableDefPrzegl.ReadBAZA(row);
				tableDefPrzegl.ReadSymbol(row);
				tableDefPrzegl.ReadNrKolumny(row);
				tableDefPrzegl.ReadPole_z_bazy(row);
				tableDefPrzegl.ReadPicture(row);
				tableDefPrzegl.ReadSzerKolumny(row);
				tableDefPrzegl.ReadPodsumowywac(row);
				tableDefPrzegl.ReadCzy_czas(row);
			}
			else
			{
				// In create mode no row is read; the fields are blanked and the method returns
				// true for any RowNumber.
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
			return (true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSumuj_1 != null)
			{
				TaskSumuj_1.ProcessKeys(sendKeyBack);
			}
			// Always returns false, whatever the subtask does with the key.
			return (false);
		}
	}
}
