/*
 * Copies one set of account-plan values held by a parent Tw_ROB object into a working table of
 * accounts for printing, as a row. Run registers a new execution control on the form stack and
 * points the table at the file named by the parent's own parent. It then builds the table and its
 * data source and calls RowLoadData, which fills the row buffer through DataInitialize.
 * RowInitialize then overwrites the buffer from the parent before Insert, Update or Delete runs
 * according to the mode. Terminate, removal from the stack and ResetSource undo that setup in that
 * order.
 */
#pragma warning disable 169

#pragma warning disable 108

#pragma warning disable 162

namespace EMat.Plan_kont_PR
{
	/// <summary>
	/// Dopisanie pozycji (kont) do roboczej tabeli planu kont do wydruku
	/// </summary>
	public class Append
	{
		/// <summary>
		/// Back-reference whose v_* fields supply every value written by RowInitialize; it stays
		/// null after the parameterless constructor, and Run then fails in InitDatabaseNames.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Tw_ROB parent;
		
		/// <summary>
		/// Replaced on each Run; its mode flags pick the table operation and its CurrentDataRow
		/// ends the row loop.
		/// </summary>
		public new KMPRuntime.Flow.ExecutionControl executionControl;
		
		public new KMPRuntime.Lang.FieldStack reflect;
		
		public new KMPRuntime.Database.DataEngine DataSourcetableROB_Tpk_do_wydruku;
		
		/// <summary>
		/// This class never assigns this field, so it stays null unless a caller sets it, and the
		/// forwarding in Terminate, CloseForm and ProcessKeys is then skipped.
		/// </summary>
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		
		public LannoDex.TableROB_Tpk_do_wydruku tableROB_Tpk_do_wydruku = new LannoDex.TableROB_Tpk_do_wydruku();
		public Append()
		{
			// Leaves parent null, so this instance can register fields but cannot Run.
			RegisterFields();
		}
		
		public Append(Tw_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Every column of the table is registered on this stack, in the same order as the
			// column list in InitDatabase.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_Tpk_do_wydruku.RegisterSynt_(reflect);
			tableROB_Tpk_do_wydruku.RegisterSubs_(reflect);
			tableROB_Tpk_do_wydruku.RegisterAnal_(reflect);
			tableROB_Tpk_do_wydruku.RegisterTP_pola_TPK(reflect);
			tableROB_Tpk_do_wydruku.Register_1_NZ(reflect);
			tableROB_Tpk_do_wydruku.Register_2_NZ(reflect);
			tableROB_Tpk_do_wydruku.Register_3_NZ(reflect);
			tableROB_Tpk_do_wydruku.RegisterRD_Konta(reflect);
			tableROB_Tpk_do_wydruku.RegisterTP_Konta(reflect);
			tableROB_Tpk_do_wydruku.Register_1_RS(reflect);
			tableROB_Tpk_do_wydruku.Register_2_RS(reflect);
			tableROB_Tpk_do_wydruku.Register_1_Rozrach(reflect);
			tableROB_Tpk_do_wydruku.Register_2_Rozrach(reflect);
			tableROB_Tpk_do_wydruku.Register_1_SL_anal(reflect);
			tableROB_Tpk_do_wydruku.Register_2_SL_anal(reflect);
			tableROB_Tpk_do_wydruku.Register_1_RD_Anal(reflect);
			tableROB_Tpk_do_wydruku.Register_2_RD_Anal(reflect);
			tableROB_Tpk_do_wydruku.Register_1_Czynne(reflect);
			tableROB_Tpk_do_wydruku.Register_2_Czynne(reflect);
			tableROB_Tpk_do_wydruku.Register_3_Czynne(reflect);
			tableROB_Tpk_do_wydruku.Register_1_SL_Dod_(reflect);
			tableROB_Tpk_do_wydruku.Register_2_SL_Dod_(reflect);
			tableROB_Tpk_do_wydruku.Register_3_SL_Dod_(reflect);
		}
		
		private void ResetDirty()
		{
			tableROB_Tpk_do_wydruku.ResetDirty();
		}
		
		/// <summary>
		/// Factory used in place of the constructor; it always returns a new instance bound to
		/// parentControl.
		/// </summary>
		public static Append Provide(Tw_ROB parentControl)
		{
			return new Append(parentControl);
		}
		
		/// <summary>
		/// Copies the parent's current values over the row buffer after DataInitialize has filled
		/// it, so parent values win over anything read or cleared.
		/// </summary>
		private void RowInitialize()
		{
			tableROB_Tpk_do_wydruku.Synt_.Konto_synt_ = parent.v_synt.Konto_synt_;
			tableROB_Tpk_do_wydruku.Subs_.Konto_subs_ = parent.v_subs.Konto_subs_;
			tableROB_Tpk_do_wydruku.Anal_.Konto_anal_ = parent.v_anal.Konto_anal_;
			tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = parent.viewMagicTPK.TypKontaTPK;
			// The type code decides which NZ fields come from the parent: "1" copies _1_NZ and
			// _2_NZ, "2" copies only _2_NZ, and any other code copies neither; _3_NZ is always
			// copied. Fields not copied keep what DataInitialize left, which is an empty string in
			// create mode.
			if (KMPRuntime.Lang.Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK,"1"))
			{
				tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = parent.v_1_NZ.NZ_konta;
			}
			
			if (KMPRuntime.Lang.Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "1") || KMPRuntime.Lang.Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK,"2"))
			{
				tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = parent.v_2_NZ.NZ_konta;
			}
			
			tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = parent.v_3_NZ.NZ_konta;
			tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = parent.v_RD_konta.RD_konta_P;
			tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = parent.v_TP_konta.TP_konta_P;
			tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P = parent.v_1_RS.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P = parent.v_2_RS.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P = parent.v_1_Rozrach.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P = parent.v_2_Rozrach.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P = parent.v_1_SL_anal.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P = parent.v_2_SL_anal.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = parent.v_1_RD_anal.RD_analityk_P;
			tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = parent.v_2_RD_anal.RD_analityk_P;
			tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P = parent.v_1_czynne.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P = parent.v_2_czynne.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P = parent.v_3_czynne.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P = parent.v_1_SL_dod_.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P = parent.v_2_SL_dod_.Tak_Nie_P;
			tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P = parent.v_3_SL_dod_.Tak_Nie_P;
		}
		
		private void InitDatabaseNames()
		{
			// The path is trimmed before use, and it is set on the table type itself, not on this
			// instance, so ResetSource at the end of Run clears it again.
			LannoDex.TableROB_Tpk_do_wydruku.SetSource(KMPRuntime.Lang.Strings.STrim(parent.parent.v_plik_ROB.Pelny_plik));
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Column names must stay in step with the Register and Read calls, which use the same
			// 23 fields in the same order.
			tableROB_Tpk_do_wydruku.SetFields("Synt,Subs,Anal,TPpolaTPK,_1NZ,_2NZ,_3NZ,RDKonta,TPKonta,_1RS,_2RS,_1Rozrach,_2Rozrach,_1SLanal,_2SLanal,_1RDAnal,_2RDAnal,_1Czynne,_2Czynne,_3Czynne,_1SLDod,_2SLDod,_3SLDod");
			tableROB_Tpk_do_wydruku.CreateTable();
			// An empty filter selects every row.
			tableROB_Tpk_do_wydruku.SetWhereFilter("");
			// A custom sort from the execution control takes precedence; otherwise rows are
			// ordered by the table's first key.
			tableROB_Tpk_do_wydruku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tpk_do_wydruku.GetKey(1, true));
			DataSourcetableROB_Tpk_do_wydruku = tableROB_Tpk_do_wydruku.GetSource();
			// A null source is tolerated here; DataInitialize then returns false outside create
			// mode, so no row is processed.
			if (DataSourcetableROB_Tpk_do_wydruku != null)
			{
				DataSourcetableROB_Tpk_do_wydruku.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// Mode 'C' is passed so that the execution control starts in create mode, where
			// DataInitialize clears the buffer instead of reading a row.
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// The first RowLoadData call sets CurrentDataRow to 0, so the second call returns
			// false and the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three mode checks are independent, so if more than one flag were set, each
				// of the matching operations would run on the same buffer in this order.
				if (executionControl.IsCreateMode)
				{
					tableROB_Tpk_do_wydruku.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableROB_Tpk_do_wydruku.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableROB_Tpk_do_wydruku.Delete();
				}
				
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_Tpk_do_wydruku.ResetSource();
		}
		
		public virtual void Terminate()
		{
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			
			CloseForm();
			// Dropping the source and identity keeps a later Run from reusing the previous row.
			DataSourcetableROB_Tpk_do_wydruku = null;
			tableROB_Tpk_do_wydruku.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is loaded and are enabled again on every return
			// path.
			executionControl.DisableKeys = true;
			bool CreateCheck = true;
			// CreateCheck starts true, so the || stops there and PoolEscKey is not called; the
			// check below then depends only on CurrentDataRow.
			CreateCheck = CreateCheck || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (CreateCheck)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			bool RetVal = DataInitialize(RowNumber);
			// Recorded even when DataInitialize fails, so any later call sees a row other than -1
			// and stops.
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal)
			{
				// Both branches clear the dirty flags, so the freshly loaded or cleared buffer
				// counts as unchanged.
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row is read from the source by position; in create mode no
			// row is read.
			if (!executionControl.IsCreateMode)
			{
				tableROB_Tpk_do_wydruku.ResetIdentity();
				if (DataSourcetableROB_Tpk_do_wydruku == null)
				{
					return false;
				}
				
				if (!DataSourcetableROB_Tpk_do_wydruku.HasRow(RowNumber))
				{
					return false;
				}
				
				// Identity is read before the fields, and ResetIdentity above clears any identity
				// left from a previous row.
				System.Data.DataRowView FormDataRow = DataSourcetableROB_Tpk_do_wydruku.ReadRow(RowNumber);
				tableROB_Tpk_do_wydruku.ReadIdentity(FormDataRow);
				tableROB_Tpk_do_wydruku.ReadSynt_(FormDataRow);
				tableROB_Tpk_do_wydruku.ReadSubs_(FormDataRow);
				tableROB_Tpk_do_wydruku.ReadAnal_(FormDataRow);
				tableROB_Tpk_do_wydruku.ReadTP_pola_TPK(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_1_NZ(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_2_NZ(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_3_NZ(FormDataRow);
				tableROB_Tpk_do_wydruku.ReadRD_Konta(FormDataRow);
				tableROB_Tpk_do_wydruku.ReadTP_Konta(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_1_RS(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_2_RS(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_1_Rozrach(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_2_Rozrach(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_1_SL_anal(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_2_SL_anal(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_1_RD_Anal(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_2_RD_Anal(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_1_Czynne(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_2_Czynne(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_3_Czynne(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_1_SL_Dod_(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_2_SL_Dod_(FormDataRow);
				tableROB_Tpk_do_wydruku.Read_3_SL_Dod_(FormDataRow);
			}
			else
			{
				// Create mode blanks every column to 0, "" or false and always succeeds, giving
				// RowInitialize a clean buffer.
				tableROB_Tpk_do_wydruku.ResetIdentity();
				tableROB_Tpk_do_wydruku.Synt_.Konto_synt_ = 0;
				tableROB_Tpk_do_wydruku.Subs_.Konto_subs_ = 0;
				tableROB_Tpk_do_wydruku.Anal_.Konto_anal_ = 0;
				tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = "";
				tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = "";
				tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = "";
				tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = "";
				tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = "";
				tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = "";
				tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = "";
				tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = "";
				tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P = false;
				tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P = false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Forwards the key to the helper program when one is set, but always reports false
		/// whatever it returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
