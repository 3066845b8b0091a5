/*
 * Defines two classes that each load rows of a view by index and, for each loaded row, look up one
 * linked record keyed by values taken from the parent program, filling that record from the
 * parent's defaults when none matches, then write it according to the active mode. Run creates an
 * ExecutionControl, pushes it on FormStack.Stack and configures both views in InitDatabase. It
 * then calls RowLoadData, which calls DataInitialize, with increasing row numbers until
 * RowLoadData returns false, and finally calls Terminate and removes the control from the stack.
 * The views, their DataEngine sources and executionControl are shared instance fields, and
 * executionControl must exist before InitDatabase or RowLoadData run. D_typ_1 matches on
 * parent.v_synt.Konto_synt_ with sub and analytic keys 0 and type "1". D_typ_2 also matches on
 * parent.v_subs.Konto_subs_ and type "2", and takes its defaults from the parent's v_2_ members
 * instead of its v_1_ members.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.PlusPlan_kont_PR
{
	/// <summary>
	/// Holds the state for one run. viewMagicTPK is the main view whose rows drive the loop.
	/// viewMagicTPKLink0 is a second view of the same type, filtered to records whose four key
	/// columns match values from the parent; only its row 0 is ever read.
	/// </summary>
	public class D_typ_1
	{
		/// <summary>
		/// Assigned in Run, not in a constructor, so InitDatabase, RowLoadData and DataInitialize
		/// dereference null if they are called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built over this instance in RegisterFields.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set by the one-argument constructor or by Provide. DataInitialize reads many of its
		/// members whenever the linked source exists, so it must be assigned before rows are
		/// loaded.
		/// </summary>
		[ParentProgram(false, true)]
		public PlusDopisanie parent;

		/// <summary>
		/// Source of the main view. It stays null if GetSource returns null, and in that case
		/// DataInitialize reports no data outside create mode.
		/// </summary>
		public DataEngine DataSourceviewMagicTPK;
		/// <summary>
		/// Source of the linked view. DataInitialize rebinds its query parameters and reinitializes
		/// it on every call, because InitDatabase only sets its filter.
		/// </summary>
		private DataEngine DataSource0viewMagicTPK;

		/// <summary>
		/// Both views are created with the instance, so RegisterFields and ResetDirty can use them
		/// before InitDatabase sets their fields and sources.
		/// </summary>
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink0 = new ViewMagicTPK();

		/// <summary>
		/// Leaves parent unset, but still runs RegisterFields, so reflect exists after either
		/// constructor.
		/// </summary>
		public D_typ_1()
		{
			RegisterFields();
		}

		public D_typ_1(PlusDopisanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Builds reflect and registers twelve fields of the linked view in it: every column of its
		/// field list except Waluta. No field of viewMagicTPK is registered.
		/// </summary>
		private void RegisterFields()
		{
			// The FieldStack has to exist before the Register calls below, which each receive it.
			reflect = new FieldStack(this, false);

                          viewMagicTPKLink0.RegisterSlSynt(reflect);
                          viewMagicTPKLink0.RegisterSlSubs(reflect);
                          viewMagicTPKLink0.RegisterSlAnal(reflect);
                          viewMagicTPKLink0.RegisterTypKontaTPK(reflect);
                          viewMagicTPKLink0.RegisterNzKonta(reflect);
                          viewMagicTPKLink0.RegisterRdKonta(reflect);
                          viewMagicTPKLink0.RegisterTpKonta(reflect);
                          viewMagicTPKLink0.RegisterRozrach(reflect);
                          viewMagicTPKLink0.RegisterSlowAnal(reflect);
                          viewMagicTPKLink0.RegisterRodzAnal(reflect);
                          viewMagicTPKLink0.RegisterCzynne(reflect);
                          viewMagicTPKLink0.RegisterRozwSald(reflect);
        }

		/// <summary>
		/// RowLoadData calls this after every load attempt, so values that were just read from the
		/// sources or copied from the parent start out not dirty.
		/// </summary>
		private void ResetDirty()
		{
			viewMagicTPK.ResetDirty();
			viewMagicTPKLink0.ResetDirty();
		}

		/// <summary>
		/// Static factory with the same effect as the one-argument constructor.
		/// </summary>
		public static D_typ_1 Provide(PlusDopisanie parentControl)
		{
			return (new D_typ_1(parentControl));
		}

		/// <summary>
		/// Configures both views and their sources. Run calls it only after it has assigned
		/// executionControl.
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored before anything else is read from executionControl, including
			// the IsCustomSort check below.
			executionControl.RestoreCurrentMode();

			// The main view carries only the four key columns and Waluta.
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPK.CreateTable();
			viewMagicTPK.SetWhereFilter("");
			// Uses executionControl.CustomSort when IsCustomSort is set, otherwise the view's key
			// 1 with the true flag. This order decides which record each RowNumber maps to.
			viewMagicTPK.SetOrder((executionControl.IsCustomSort) 
				? executionControl.CustomSort 
				: viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			// Only the main source is initialized here. The linked source is left until
			// DataInitialize has bound its parameters.
			if (DataSourceviewMagicTPK != null)
				DataSourceviewMagicTPK.InitSource();
			// The linked view carries the key columns, the eight attribute columns registered in
			// RegisterFields, and Waluta.
			viewMagicTPKLink0.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
			viewMagicTPKLink0.CreateTable();
			// The filter compares all four key columns with parameters that DataInitialize binds
			// before each ReinitSource, so the linked source only returns records with exactly
			// those key values.
			viewMagicTPKLink0.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink0.SetOrder(viewMagicTPKLink0.GetKey(1,true));
			DataSource0viewMagicTPK = viewMagicTPKLink0.GetSource();
		}

		/// <summary>
		/// Runs one pass. It registers the execution control, sets up the views, processes rows by
		/// increasing index until RowLoadData returns false, then tears down.
		/// </summary>
		public virtual void Run()
		{
			// Must be assigned before InitDatabase, which calls RestoreCurrentMode on it.
			executionControl = (new ExecutionControl('M', true, true, true, true));
			// Stays on FormStack.Stack for the whole run, and is removed only after Terminate has
			// finished.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData both loads row i and decides whether the body runs. When it returns
			// false, the loop ends without any write for that index.
			for(int i = 0; RowLoadData(i); i++)
			{
                    // The mode checks are separate ifs, not else-if. If several mode flags are
                    // true at once, each matching branch runs, and viewMagicTPKLink0.Write runs
                    // once per branch.
                    if (executionControl.IsCreateMode)
                    {
                                // The linked record written here was filled by DataInitialize,
                                // either from the linked source's row 0 or from the parent's
                                // defaults.
                                viewMagicTPK.Insert();
                                viewMagicTPKLink0.Write();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                                viewMagicTPK.Update();
                                viewMagicTPKLink0.Write();
                    }
                    // Select mode leaves the main view alone but still writes the linked record.
                    if (executionControl.IsSelectMode)
                    {
                                viewMagicTPKLink0.Write();
                    }
                    // Only the main view gets Delete. The linked record is written as in the other
                    // modes.
                    if (executionControl.IsDeleteMode)
                    {
                                viewMagicTPK.Delete();
                                viewMagicTPKLink0.Write();
                    }

				// Called once per processed row, after that row's writes.
				executionControl.ApplicationEvents();
			}

			// Terminate runs while the control is still on FormStack.Stack, so an override of
			// CloseForm runs with it still registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Calls the CloseForm hook first, then drops both sources and clears both view identities.
		/// It is virtual so derived classes can extend the teardown.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
			DataSource0viewMagicTPK = null;
			viewMagicTPKLink0.ResetIdentity();
		}

		/// <summary>
		/// Empty hook that Terminate calls.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads row RowNumber into the views and tells Run whether to process it. Keys stay
		/// disabled while it works and are re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataFound;

			bool cancelDisable = true;
			cancelDisable = cancelDisable || (Keyboard.PoolEscKey());
			// cancelDisable is true at this point, so any call made while CurrentDataRow is not -1
			// re-enables keys and returns false at once. Example: if CurrentDataRow is -1 when Run
			// starts, call 0 loads and sets CurrentDataRow to 0, and call 1 returns false, so the
			// loop body runs at most once.
			if(executionControl.CurrentDataRow != -1)
			{
				if(cancelDisable)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize fills both views. CurrentDataRow is set to RowNumber whether or not
			// data was found.
			dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Both outcomes clear the dirty flags and re-enable keys; only the return value
			// differs.
			if(dataFound)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Fills the main view's identity from row RowNumber, and fills the linked view from its
		/// filtered source or, when nothing matches, from the parent's defaults. Outside create
		/// mode it returns false if the main source is null or lacks that row. In create mode it
		/// always returns true and reads no main row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
                                // Both identities are cleared before the checks, so a false return
                                // leaves both views without an identity.
                                viewMagicTPK.ResetIdentity();
                                viewMagicTPKLink0.ResetIdentity();
				if(DataSourceviewMagicTPK == null)
					return false;
				if(!DataSourceviewMagicTPK.HasRow(RowNumber))
					return false;

				// Only ReadIdentity is applied to the main row here.
				DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);

                                viewMagicTPK.ReadIdentity(row);
                                if (DataSource0viewMagicTPK != null)
                                {
                                    // Binds each Min and Max pair to the same prepared value, and
                                    // ReinitSource then reruns the linked query. The values are
                                    // Konto_synt_, 0, 0 and "1". None of them come from the main
                                    // row, so every RowNumber looks up the same linked record
                                    // unless the parent's values change between rows. Example:
                                    // Konto_synt_ 201 queries keys 201, 0, 0, "1".
                                    DataSource0viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink0.PrepareSlSubs(0) );
                                    DataSource0viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink0.PrepareSlSubs(0) );
                                    DataSource0viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink0.PrepareSlAnal(0) );
                                    DataSource0viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink0.PrepareSlAnal(0) );
                                    DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin",viewMagicTPKLink0.PrepareTypKontaTPK("1") );
                                    DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax",viewMagicTPKLink0.PrepareTypKontaTPK("1") );
                                    DataSource0viewMagicTPK.ReinitSource();
                                }
                                // When the linked source is null, the linked view keeps the
                                // identity cleared above and receives neither a read nor any
                                // defaults.
                                if (DataSource0viewMagicTPK != null)
                                {
				// Only row 0 is read; any further matches are ignored.
				if(DataSource0viewMagicTPK.HasRow(0))
				{
					// Reads the identity first, then the same twelve fields that RegisterFields
					// registered.
					DataRowView row0 = DataSource0viewMagicTPK.ReadRow(0);
                                                viewMagicTPKLink0.ReadIdentity(row0);
					viewMagicTPKLink0.ReadSlSynt(row0);
                                                viewMagicTPKLink0.ReadSlSubs(row0);
                                                viewMagicTPKLink0.ReadSlAnal(row0);
                                                viewMagicTPKLink0.ReadTypKontaTPK(row0);
                                                viewMagicTPKLink0.ReadNzKonta(row0);
                                                viewMagicTPKLink0.ReadRdKonta(row0);
                                                viewMagicTPKLink0.ReadTpKonta(row0);
                                                viewMagicTPKLink0.ReadRozrach(row0);
                                                viewMagicTPKLink0.ReadSlowAnal(row0);
                                                viewMagicTPKLink0.ReadRodzAnal(row0);
                                                viewMagicTPKLink0.ReadCzynne(row0);
                                                viewMagicTPKLink0.ReadRozwSald(row0);
				}
				else
				{
					// No match. The identity is cleared, and the key fields get the same values
					// that were bound to the query, so the record written later carries the keys
					// that were searched for.
					viewMagicTPKLink0.ResetIdentity();
					// Konto_synt_ is cast to long. Convert.ToInt64(0) on the next two lines yields
					// 0.
					viewMagicTPKLink0.SlSynt = (long)parent.v_synt.Konto_synt_;
					viewMagicTPKLink0.SlSubs = Convert.ToInt64(0);
					viewMagicTPKLink0.SlAnal = Convert.ToInt64(0);
					viewMagicTPKLink0.TypKontaTPK = "1";
					// NzKonta comes from v_NZ_synt, and each remaining field comes from the
					// parent's v_1_ member with the matching name.
					viewMagicTPKLink0.NzKonta = parent.v_NZ_synt.NZ_konta;
					viewMagicTPKLink0.RdKonta = parent.v_1_RD_konta.RD_konta_P;
					viewMagicTPKLink0.TpKonta = parent.v_1_TP_konta.TP_konta_P;
					viewMagicTPKLink0.Rozrach = parent.v_1_rozrach.Tak_Nie_P;
					viewMagicTPKLink0.SlowAnal = parent.v_1_SL_anal.Tak_Nie_P;
					viewMagicTPKLink0.RodzAnal = parent.v_1_RD_anal.RD_analityk_P;
					viewMagicTPKLink0.Czynne = parent.v_1_czynne.Tak_Nie_P;
					viewMagicTPKLink0.RozwSald = parent.v_1_RS.Tak_Nie_P;
				}
                                }
			}
			else
			{
				// Create mode reads no main row, so the main view goes into Insert with its
				// identity cleared. The linked lookup below repeats the one in the non-create
				// branch.
				viewMagicTPK.ResetIdentity();
                                viewMagicTPKLink0.ResetIdentity();
                                if (DataSource0viewMagicTPK != null)
                                {
                                    // Same bindings as in the non-create branch; a change to one
                                    // must also be made in the other.
                                    DataSource0viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink0.PrepareSlSubs(0) );
                                    DataSource0viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink0.PrepareSlSubs(0) );
                                    DataSource0viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink0.PrepareSlAnal(0) );
                                    DataSource0viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink0.PrepareSlAnal(0) );
                                    DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin",viewMagicTPKLink0.PrepareTypKontaTPK("1") );
                                    DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax",viewMagicTPKLink0.PrepareTypKontaTPK("1") );
                                    DataSource0viewMagicTPK.ReinitSource();
                                }
                                if (DataSource0viewMagicTPK != null)
                                {
				// Same choice as above between reading row 0 and falling back to defaults.
				if(DataSource0viewMagicTPK.HasRow(0))
				{
					DataRowView row0 = DataSource0viewMagicTPK.ReadRow(0);
                                                viewMagicTPKLink0.ReadIdentity(row0);
					viewMagicTPKLink0.ReadSlSynt(row0);
                                                viewMagicTPKLink0.ReadSlSubs(row0);
                                                viewMagicTPKLink0.ReadSlAnal(row0);
                                                viewMagicTPKLink0.ReadTypKontaTPK(row0);
                                                viewMagicTPKLink0.ReadNzKonta(row0);
                                                viewMagicTPKLink0.ReadRdKonta(row0);
                                                viewMagicTPKLink0.ReadTpKonta(row0);
                                                viewMagicTPKLink0.ReadRozrach(row0);
                                                viewMagicTPKLink0.ReadSlowAnal(row0);
                                                viewMagicTPKLink0.ReadRodzAnal(row0);
                                                viewMagicTPKLink0.ReadCzynne(row0);
                                                viewMagicTPKLink0.ReadRozwSald(row0);
				}
				else
				{
					// Same defaults as in the non-create branch.
					viewMagicTPKLink0.ResetIdentity();
					viewMagicTPKLink0.SlSynt = (long)parent.v_synt.Konto_synt_;
					viewMagicTPKLink0.SlSubs = Convert.ToInt64(0);
					viewMagicTPKLink0.SlAnal = Convert.ToInt64(0);
					viewMagicTPKLink0.TypKontaTPK = "1";
					viewMagicTPKLink0.NzKonta = parent.v_NZ_synt.NZ_konta;
					viewMagicTPKLink0.RdKonta = parent.v_1_RD_konta.RD_konta_P;
					viewMagicTPKLink0.TpKonta = parent.v_1_TP_konta.TP_konta_P;
					viewMagicTPKLink0.Rozrach = parent.v_1_rozrach.Tak_Nie_P;
					viewMagicTPKLink0.SlowAnal = parent.v_1_SL_anal.Tak_Nie_P;
					viewMagicTPKLink0.RodzAnal = parent.v_1_RD_anal.RD_analityk_P;
					viewMagicTPKLink0.Czynne = parent.v_1_czynne.Tak_Nie_P;
					viewMagicTPKLink0.RozwSald = parent.v_1_RS.Tak_Nie_P;
				}
                                }
			}

			// Reached always in create mode, and outside it whenever the main row exists, even if
			// the linked source is null.
			return true;
		}

		/// <summary>
		/// Always returns false and ignores sendKeyBack. It is virtual so a derived class can
		/// handle keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}


    /// <summary>
    /// Same structure and call order as D_typ_1. Only the linked lookup differs: SlSubs comes from
    /// parent.v_subs.Konto_subs_, the type key is "2", and the defaults come from v_NZ_subs and the
    /// parent's v_2_ members.
    /// </summary>
    public class D_typ_2
	{
		/// <summary>
		/// Assigned only in Run, as in D_typ_1, so the loading methods require Run to have started.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Must be set before rows load, because DataInitialize reads v_synt, v_subs and the v_2_
		/// members from it.
		/// </summary>
		[ParentProgram(false, true)]
		public PlusDopisanie parent;

		public DataEngine DataSourceviewMagicTPK;
		/// <summary>
		/// Rebound and reinitialized on every DataInitialize call, as in D_typ_1.
		/// </summary>
		private DataEngine DataSource0viewMagicTPK;

		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink0 = new ViewMagicTPK();

		public D_typ_2()
		{
			RegisterFields();
		}

		public D_typ_2(PlusDopisanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the same twelve linked-view fields as D_typ_1, again without Waluta.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

                          viewMagicTPKLink0.RegisterSlSynt(reflect);
                          viewMagicTPKLink0.RegisterSlSubs(reflect);
                          viewMagicTPKLink0.RegisterSlAnal(reflect);
                          viewMagicTPKLink0.RegisterTypKontaTPK(reflect);
                          viewMagicTPKLink0.RegisterNzKonta(reflect);
                          viewMagicTPKLink0.RegisterRdKonta(reflect);
                          viewMagicTPKLink0.RegisterTpKonta(reflect);
                          viewMagicTPKLink0.RegisterRozrach(reflect);
                          viewMagicTPKLink0.RegisterSlowAnal(reflect);
                          viewMagicTPKLink0.RegisterRodzAnal(reflect);
                          viewMagicTPKLink0.RegisterCzynne(reflect);
                          viewMagicTPKLink0.RegisterRozwSald(reflect);
        }

		private void ResetDirty()
		{
			viewMagicTPK.ResetDirty();
			viewMagicTPKLink0.ResetDirty();
		}

		public static D_typ_2 Provide(PlusDopisanie parentControl)
		{
			return (new D_typ_2(parentControl));
		}

		/// <summary>
		/// Configures the views exactly as D_typ_1 does. Only the parameter values bound later
		/// differ.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPK.CreateTable();
			viewMagicTPK.SetWhereFilter("");
			viewMagicTPK.SetOrder((executionControl.IsCustomSort) 
				? executionControl.CustomSort 
				: viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK != null)
				DataSourceviewMagicTPK.InitSource();
			viewMagicTPKLink0.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
			viewMagicTPKLink0.CreateTable();
			// Same four-column filter. With Konto_subs_ bound to SlSubs, it matches a record with
			// a non-zero sub key whenever Konto_subs_ is non-zero.
			viewMagicTPKLink0.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink0.SetOrder(viewMagicTPKLink0.GetKey(1,true));
			DataSource0viewMagicTPK = viewMagicTPKLink0.GetSource();
		}

		/// <summary>
		/// Same run sequence as D_typ_1.Run, including the FormStack push and pop around Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = (new ExecutionControl('M', true, true, true, true));
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for(int i = 0; RowLoadData(i); i++)
			{
                    // Independent mode checks; several true flags run several branches for the
                    // same row.
                    if (executionControl.IsCreateMode)
                    {
                                viewMagicTPK.Insert();
                                viewMagicTPKLink0.Write();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                                viewMagicTPK.Update();
                                viewMagicTPKLink0.Write();
                    }
                    if (executionControl.IsSelectMode)
                    {
                                viewMagicTPKLink0.Write();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                                viewMagicTPK.Delete();
                                viewMagicTPKLink0.Write();
                    }

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Calls the CloseForm hook, then drops both sources and clears both view identities.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
			DataSource0viewMagicTPK = null;
			viewMagicTPKLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Same loading gate as D_typ_1.RowLoadData, with keys disabled while it works.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataFound;

			bool cancelDisable = true;
			cancelDisable = cancelDisable || (Keyboard.PoolEscKey());
			// cancelDisable is true here, so a call made while CurrentDataRow is not -1 returns
			// false immediately.
			if(executionControl.CurrentDataRow != -1)
			{
				if(cancelDisable)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(dataFound)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Same flow as D_typ_1.DataInitialize. Outside create mode it returns false if the main
		/// source or row is missing; otherwise it returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
                                viewMagicTPK.ResetIdentity();
                                viewMagicTPKLink0.ResetIdentity();
				// Both identities are already cleared at this point, so a false return leaves them
				// empty.
				if(DataSourceviewMagicTPK == null)
					return false;
				if(!DataSourceviewMagicTPK.HasRow(RowNumber))
					return false;

				DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);

                                viewMagicTPK.ReadIdentity(row);
                                if (DataSource0viewMagicTPK != null)
                                {
                                    // Example: Konto_synt_ 201 and Konto_subs_ 3 bind the keys
                                    // 201, 3, 0, "2". These values depend only on the parent, not
                                    // on the main row just read.
                                    DataSource0viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_) );
                                    // This is where D_typ_2 differs from D_typ_1, which binds 0
                                    // for SlSubs.
                                    DataSource0viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink0.PrepareSlSubs(parent.v_subs.Konto_subs_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink0.PrepareSlSubs(parent.v_subs.Konto_subs_) );
                                    DataSource0viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink0.PrepareSlAnal(0) );
                                    DataSource0viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink0.PrepareSlAnal(0) );
                                    DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin",viewMagicTPKLink0.PrepareTypKontaTPK("2") );
                                    DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax",viewMagicTPKLink0.PrepareTypKontaTPK("2") );
                                    DataSource0viewMagicTPK.ReinitSource();
                                }
                                // When the linked source is null, the linked view gets neither a
                                // read nor defaults.
                                if (DataSource0viewMagicTPK != null)
                                {
				if(DataSource0viewMagicTPK.HasRow(0))
				{
					DataRowView row0 = DataSource0viewMagicTPK.ReadRow(0);
                                                viewMagicTPKLink0.ReadIdentity(row0);
					viewMagicTPKLink0.ReadSlSynt(row0);
                                                viewMagicTPKLink0.ReadSlSubs(row0);
                                                viewMagicTPKLink0.ReadSlAnal(row0);
                                                viewMagicTPKLink0.ReadTypKontaTPK(row0);
                                                viewMagicTPKLink0.ReadNzKonta(row0);
                                                viewMagicTPKLink0.ReadRdKonta(row0);
                                                viewMagicTPKLink0.ReadTpKonta(row0);
                                                viewMagicTPKLink0.ReadRozrach(row0);
                                                viewMagicTPKLink0.ReadSlowAnal(row0);
                                                viewMagicTPKLink0.ReadRodzAnal(row0);
                                                viewMagicTPKLink0.ReadCzynne(row0);
                                                viewMagicTPKLink0.ReadRozwSald(row0);
				}
				else
				{
					// No match. The keys are rebuilt from the same parent values used in the
					// query, with type "2".
					viewMagicTPKLink0.ResetIdentity();
					viewMagicTPKLink0.SlSynt = (long)parent.v_synt.Konto_synt_;
					// Cast to long, mirroring the Konto_synt_ cast on the line above.
					viewMagicTPKLink0.SlSubs = (long)parent.v_subs.Konto_subs_;
					viewMagicTPKLink0.SlAnal = Convert.ToInt64(0);
					viewMagicTPKLink0.TypKontaTPK = "2";
					// NzKonta comes from v_NZ_subs, and the remaining fields come from the
					// parent's v_2_ members with matching names.
					viewMagicTPKLink0.NzKonta = parent.v_NZ_subs.NZ_konta;
					viewMagicTPKLink0.RdKonta = parent.v_2_RD_konta.RD_konta_P;
					viewMagicTPKLink0.TpKonta = parent.v_2_TP_konta.TP_konta_P;
					viewMagicTPKLink0.Rozrach = parent.v_2_rozrach.Tak_Nie_P;
					viewMagicTPKLink0.SlowAnal = parent.v_2_SL_anal.Tak_Nie_P;
					viewMagicTPKLink0.RodzAnal = parent.v_2_RD_anal.RD_analityk_P;
					viewMagicTPKLink0.Czynne = parent.v_2_czynne.Tak_Nie_P;
					viewMagicTPKLink0.RozwSald = parent.v_2_RS.Tak_Nie_P;
				}
                                }
			}
			else
			{
				// Create mode reads no main row and only performs the linked lookup, which is
				// identical to the non-create one.
				viewMagicTPK.ResetIdentity();
                                viewMagicTPKLink0.ResetIdentity();
                                if (DataSource0viewMagicTPK != null)
                                {
                                    // Same bindings as in the non-create branch; keep the two in
                                    // step.
                                    DataSource0viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink0.PrepareSlSubs(parent.v_subs.Konto_subs_) );
                                    DataSource0viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink0.PrepareSlSubs(parent.v_subs.Konto_subs_) );
                                    DataSource0viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink0.PrepareSlAnal(0) );
                                    DataSource0viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink0.PrepareSlAnal(0) );
                                    DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin",viewMagicTPKLink0.PrepareTypKontaTPK("2") );
                                    DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax",viewMagicTPKLink0.PrepareTypKontaTPK("2") );
                                    DataSource0viewMagicTPK.ReinitSource();
                                }
                                if (DataSource0viewMagicTPK != null)
                                {
				if(DataSource0viewMagicTPK.HasRow(0))
				{
					DataRowView row0 = DataSource0viewMagicTPK.ReadRow(0);
                                                viewMagicTPKLink0.ReadIdentity(row0);
					viewMagicTPKLink0.ReadSlSynt(row0);
                                                viewMagicTPKLink0.ReadSlSubs(row0);
                                                viewMagicTPKLink0.ReadSlAnal(row0);
                                                viewMagicTPKLink0.ReadTypKontaTPK(row0);
                                                viewMagicTPKLink0.ReadNzKonta(row0);
                                                viewMagicTPKLink0.ReadRdKonta(row0);
                                                viewMagicTPKLink0.ReadTpKonta(row0);
                                                viewMagicTPKLink0.ReadRozrach(row0);
                                                viewMagicTPKLink0.ReadSlowAnal(row0);
                                                viewMagicTPKLink0.ReadRodzAnal(row0);
                                                viewMagicTPKLink0.ReadCzynne(row0);
                                                viewMagicTPKLink0.ReadRozwSald(row0);
				}
				else
				{
					// Same defaults as in the non-create branch of this class.
					viewMagicTPKLink0.ResetIdentity();
					viewMagicTPKLink0.SlSynt = (long)parent.v_synt.Konto_synt_;
					viewMagicTPKLink0.SlSubs = (long)parent.v_subs.Konto_subs_;
					viewMagicTPKLink0.SlAnal = Convert.ToInt64(0);
					viewMagicTPKLink0.TypKontaTPK = "2";
					viewMagicTPKLink0.NzKonta = parent.v_NZ_subs.NZ_konta;
					viewMagicTPKLink0.RdKonta = parent.v_2_RD_konta.RD_konta_P;
					viewMagicTPKLink0.TpKonta = parent.v_2_TP_konta.TP_konta_P;
					viewMagicTPKLink0.Rozrach = parent.v_2_rozrach.Tak_Nie_P;
					viewMagicTPKLink0.SlowAnal = parent.v_2_SL_anal.Tak_Nie_P;
					viewMagicTPKLink0.RodzAnal = parent.v_2_RD_anal.RD_analityk_P;
					viewMagicTPKLink0.Czynne = parent.v_2_czynne.Tak_Nie_P;
					viewMagicTPKLink0.RozwSald = parent.v_2_RS.Tak_Nie_P;
				}
                                }
			}

			// Reached always in create mode, and otherwise whenever the main row exists.
			return true;
		}

		/// <summary>
		/// Always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
