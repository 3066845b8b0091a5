/*
 * Copies the event symbol and the three MPK account parts from the parent task's current
 * DokOperZdarzK123 row onto a sibling row of the same table. The sibling row shares the parent's
 * Rok, Mc, SyZak, SyMag, SyDok, NrDok and GrZd, but takes its LpDow from the program key
 * PAR_Klucz. Run opens a filtered DataEngine, and DataInitialize loads the matching row or seeds a
 * blank one from the parent's key values. RowInitialize then overwrites the copied fields, and
 * Write stores the buffer. The task reads parent and parent.parent fields directly, so the parent
 * must have loaded its current row before Run is called.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using EMat;
using KMPRuntime.Attribute;

namespace EMat.Przepisz_Dokop_Poz_PROC
{
	public class LW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przpisywanie parent;
		/// <summary>
		/// InitDatabase builds this source once and DataInitialize re-queries it. While it is null,
		/// DataInitialize skips both the query and the row load and leaves the buffer as it was
		/// after ResetIdentity.
		/// </summary>
		private DataEngine DataSource0tableDokOperZdarzK123;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Record buffer for the target row: its values are what Write stores, and RegisterFields
		/// exposes them through reflect.
		/// </summary>
		public TableDokOperZdarzK123 tableDokOperZdarzK123Link0 = new TableDokOperZdarzK123();

		public LW()
		{
			RegisterFields();
		}

		public LW(Przpisywanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers all thirteen columns with a new FieldStack, in the same order as the column
		/// list InitDatabase passes to SetFields. Both constructors call it, so reflect exists
		/// before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokOperZdarzK123Link0.RegisterRok(reflect);
			tableDokOperZdarzK123Link0.RegisterMc(reflect);
			tableDokOperZdarzK123Link0.RegisterSyZak(reflect);
			tableDokOperZdarzK123Link0.RegisterSyMag(reflect);
			tableDokOperZdarzK123Link0.RegisterSyDok(reflect);
			tableDokOperZdarzK123Link0.RegisterNrDok(reflect);
			tableDokOperZdarzK123Link0.RegisterLpDow(reflect);
			tableDokOperZdarzK123Link0.RegisterGrZd(reflect);
			tableDokOperZdarzK123Link0.RegisterZdarz(reflect);
			tableDokOperZdarzK123Link0.RegisterMPK_1(reflect);
			tableDokOperZdarzK123Link0.RegisterMPK_2(reflect);
			tableDokOperZdarzK123Link0.RegisterMPK_3(reflect);
			tableDokOperZdarzK123Link0.RegisterOpis(reflect);
		}

		/// <summary>
		/// Marks the freshly loaded or seeded buffer as unchanged. RowLoadData calls it after each
		/// load, before RowInitialize changes any field.
		/// </summary>
		private void ResetDirty()
		{
			tableDokOperZdarzK123Link0.ResetDirty();
		}

		public static LW Provide(Przpisywanie parentControl)
		{
			LW result = new LW(parentControl);
			return result;
		}

		/// <summary>
		/// Zuz comes from the SDok record the parent looked up, and TranURK from the grandparent's
		/// parameter table.
		/// </summary>
		private void RowInitialize()
		{
			// The test is true for every combination of the two flags. When both are set, the
			// first half holds; otherwise at least one is false and the second half holds. So the
			// four fields are copied on each row.
			if (parent.tableSDokLink14.Zuz.Tak_Nie_P && parent.parent.tableParEmatLink3.TranURK.Tak_Nie_P || (!(parent.parent.tableParEmatLink3.TranURK.Tak_Nie_P) || !(parent.tableSDokLink14.Zuz.Tak_Nie_P)))
			{
				// Only the event symbol and the MPK parts come from the parent. Key fields and
				// Opis keep what DataInitialize loaded or seeded.
				tableDokOperZdarzK123Link0.Zdarz.SYMB_Zdarzenia = parent.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
				tableDokOperZdarzK123Link0.MPK_1.Konto_synt_ = parent.tableDokOperZdarzK123.MPK_1.Konto_synt_;
				tableDokOperZdarzK123Link0.MPK_2.Konto_subs_ = parent.tableDokOperZdarzK123.MPK_2.Konto_subs_;
				tableDokOperZdarzK123Link0.MPK_3.Konto_anal_ = parent.tableDokOperZdarzK123.MPK_3.Konto_anal_;
			}
		}

		/// <summary>
		/// Columns, filter and order must be set before GetSource is called. The filter binds eight
		/// key parameters, which DataInitialize fills before each ReinitSource; Zdarz, the MPK
		/// parts and Opis play no part in the match.
		/// </summary>
		private void InitDatabase()
		{
			tableDokOperZdarzK123Link0.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,GrZd,Zdarz,MPK_1,MPK_2,MPK_3,Opis");
			tableDokOperZdarzK123Link0.CreateTable();
			tableDokOperZdarzK123Link0.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin) AND (GrZd = @GrZdMin)");
			tableDokOperZdarzK123Link0.SetOrder(tableDokOperZdarzK123Link0.GetKey(1, true));
			DataSource0tableDokOperZdarzK123 = tableDokOperZdarzK123Link0.GetSource();
		}

		/// <summary>
		/// Pushes its ExecutionControl onto FormStack for the length of the run and removes it
		/// after Terminate. Every mode branch calls Write, so the record is stored whichever mode
		/// flag is set; with several flags set, Write runs once per flag.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the row and decides whether the loop continues.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableDokOperZdarzK123Link0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperZdarzK123Link0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDokOperZdarzK123Link0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperZdarzK123Link0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops each child program that has been set; both references may be null. Run removes the
		/// ExecutionControl only after this returns.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		/// <summary>
		/// Forwards the close to each child program that is set, skipping null ones.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// eof is fixed at true, so once CurrentDataRow holds anything but -1 the method returns
		/// false without loading. If it is -1 on the first call, the row is loaded and
		/// CurrentDataRow becomes 0. The call with RowNumber 1 then stops the loop, so Run handles
		/// at most one row. DisableKeys is set during the load and cleared on every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ok;
			bool eof = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (eof)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize returns true on every path, so this branch is the one taken after a
			// load.
			if (ok)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Each Min and Max parameter gets the same value, so the filter matches one exact key.
		/// Every key value comes from the parent's current row except LpDow, which is parsed from
		/// PAR_Klucz. Only row 0 of the result is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDokOperZdarzK123Link0.ResetIdentity();
			if (DataSource0tableDokOperZdarzK123 != null)
			{
				DataSource0tableDokOperZdarzK123.AddQuery("RokMin", tableDokOperZdarzK123Link0.PrepareRok(((decimal)(parent.tableDokOperZdarzK123.Rok.Rok))));
				DataSource0tableDokOperZdarzK123.AddQuery("RokMax", tableDokOperZdarzK123Link0.PrepareRok(((decimal)(parent.tableDokOperZdarzK123.Rok.Rok))));
				DataSource0tableDokOperZdarzK123.AddQuery("McMin", tableDokOperZdarzK123Link0.PrepareMc(((decimal)(parent.tableDokOperZdarzK123.Mc))));
				DataSource0tableDokOperZdarzK123.AddQuery("McMax", tableDokOperZdarzK123Link0.PrepareMc(((decimal)(parent.tableDokOperZdarzK123.Mc))));
				DataSource0tableDokOperZdarzK123.AddQuery("SyZakMin", tableDokOperZdarzK123Link0.PrepareSyZak(((decimal)(parent.tableDokOperZdarzK123.SyZak.SY_zakladu_Z))));
				DataSource0tableDokOperZdarzK123.AddQuery("SyZakMax", tableDokOperZdarzK123Link0.PrepareSyZak(((decimal)(parent.tableDokOperZdarzK123.SyZak.SY_zakladu_Z))));
				DataSource0tableDokOperZdarzK123.AddQuery("SyMagMin", tableDokOperZdarzK123Link0.PrepareSyMag(((decimal)(parent.tableDokOperZdarzK123.SyMag.SY_magazynu_Z))));
				DataSource0tableDokOperZdarzK123.AddQuery("SyMagMax", tableDokOperZdarzK123Link0.PrepareSyMag(((decimal)(parent.tableDokOperZdarzK123.SyMag.SY_magazynu_Z))));
				DataSource0tableDokOperZdarzK123.AddQuery("SyDokMin", tableDokOperZdarzK123Link0.PrepareSyDok(parent.tableDokOperZdarzK123.SyDok.SY_dokumentu_Z));
				DataSource0tableDokOperZdarzK123.AddQuery("SyDokMax", tableDokOperZdarzK123Link0.PrepareSyDok(parent.tableDokOperZdarzK123.SyDok.SY_dokumentu_Z));
				DataSource0tableDokOperZdarzK123.AddQuery("NrDokMin", tableDokOperZdarzK123Link0.PrepareNrDok(((decimal)(parent.tableDokOperZdarzK123.NrDok.NR_dokumentu))));
				DataSource0tableDokOperZdarzK123.AddQuery("NrDokMax", tableDokOperZdarzK123Link0.PrepareNrDok(((decimal)(parent.tableDokOperZdarzK123.NrDok.NR_dokumentu))));
				// Start 21 follows the layout the parent uses. There, Rok, Mc, SyZak, SyMag, SyDok
				// and NrDok are cut from the characters before it: starting at 1, 4+2+3+2+3+6 = 20
				// characters, so the next piece begins at 21.
				DataSource0tableDokOperZdarzK123.AddQuery("LpDowMin", tableDokOperZdarzK123Link0.PrepareLpDow(Language.Val(Strings.SSubstring(parent.parent.PAR_Klucz, 21, 4), "#4")));
				DataSource0tableDokOperZdarzK123.AddQuery("LpDowMax", tableDokOperZdarzK123Link0.PrepareLpDow(Language.Val(Strings.SSubstring(parent.parent.PAR_Klucz, 21, 4), "#4")));
				DataSource0tableDokOperZdarzK123.AddQuery("GrZdMin", tableDokOperZdarzK123Link0.PrepareGrZd(parent.tableDokOperZdarzK123.GrZd.Symb_GRZ));
				DataSource0tableDokOperZdarzK123.AddQuery("GrZdMax", tableDokOperZdarzK123Link0.PrepareGrZd(parent.tableDokOperZdarzK123.GrZd.Symb_GRZ));
				DataSource0tableDokOperZdarzK123.ReinitSource();
			}
			if (DataSource0tableDokOperZdarzK123 != null)
			{
				// When a match exists, the identity and all thirteen columns come from row 0; any
				// further matches are ignored.
				if (DataSource0tableDokOperZdarzK123.HasRow(0))
				{
								System.Data.DataRowView dataRow = (System.Data.DataRowView)(DataSource0tableDokOperZdarzK123.ReadRow(0));
					tableDokOperZdarzK123Link0.ReadIdentity(dataRow);
					tableDokOperZdarzK123Link0.ReadRok(dataRow);
					tableDokOperZdarzK123Link0.ReadMc(dataRow);
					tableDokOperZdarzK123Link0.ReadSyZak(dataRow);
					tableDokOperZdarzK123Link0.ReadSyMag(dataRow);
					tableDokOperZdarzK123Link0.ReadSyDok(dataRow);
					tableDokOperZdarzK123Link0.ReadNrDok(dataRow);
					tableDokOperZdarzK123Link0.ReadLpDow(dataRow);
					tableDokOperZdarzK123Link0.ReadGrZd(dataRow);
					tableDokOperZdarzK123Link0.ReadZdarz(dataRow);
					tableDokOperZdarzK123Link0.ReadMPK_1(dataRow);
					tableDokOperZdarzK123Link0.ReadMPK_2(dataRow);
					tableDokOperZdarzK123Link0.ReadMPK_3(dataRow);
					tableDokOperZdarzK123Link0.ReadOpis(dataRow);
				}
				else
				{
					// No match: the buffer is seeded with the same key values the filter asked
					// for. Zdarz, the MPK parts and Opis start empty or zero; RowInitialize then
					// overwrites Zdarz and the MPK parts, and Opis stays empty.
					tableDokOperZdarzK123Link0.ResetIdentity();
					tableDokOperZdarzK123Link0.Rok.Rok = parent.tableDokOperZdarzK123.Rok.Rok;
					tableDokOperZdarzK123Link0.Mc = parent.tableDokOperZdarzK123.Mc;
					tableDokOperZdarzK123Link0.SyZak.SY_zakladu_Z = parent.tableDokOperZdarzK123.SyZak.SY_zakladu_Z;
					tableDokOperZdarzK123Link0.SyMag.SY_magazynu_Z = parent.tableDokOperZdarzK123.SyMag.SY_magazynu_Z;
					tableDokOperZdarzK123Link0.SyDok.SY_dokumentu_Z = parent.tableDokOperZdarzK123.SyDok.SY_dokumentu_Z;
					tableDokOperZdarzK123Link0.NrDok.NR_dokumentu = parent.tableDokOperZdarzK123.NrDok.NR_dokumentu;
					// Same parse as the LpDowMin parameter, truncated to int by the cast.
					tableDokOperZdarzK123Link0.LpDow.Nr_kolejny = ((int)(Language.Val(Strings.SSubstring(parent.parent.PAR_Klucz, 21, 4), "#4")));
					tableDokOperZdarzK123Link0.GrZd.Symb_GRZ = parent.tableDokOperZdarzK123.GrZd.Symb_GRZ;
					tableDokOperZdarzK123Link0.Zdarz.SYMB_Zdarzenia = "";
					tableDokOperZdarzK123Link0.MPK_1.Konto_synt_ = 0;
					tableDokOperZdarzK123Link0.MPK_2.Konto_subs_ = 0;
					tableDokOperZdarzK123Link0.MPK_3.Konto_anal_ = 0;
					tableDokOperZdarzK123Link0.Opis = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to each child program that is set and ignores their results. This
		/// task itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
