/*
 * Looks up the cost-allocation event group and event symbols for the parent program's current
 * document. It fetches one row from each of two tables, using equality filters built from the
 * parent's partner, cost-state, order and MPK values. Run sets up an execution control and
 * prepares both queries, then calls RowLoadData, which uses DataInitialize to bind the parameters
 * and read the first matching row, or to zero-fill the link when nothing matches. RowInitialize
 * then copies the symbols into the parent's V0 fields and sets parent.vs_mod_zdarz from the
 * parent's parameter flags.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LanguageInterface = KMPRuntime.Lang.Language;
using Formating = KMPRuntime.Lang.Language;
using LannoDex;
using EMat.AllPrograms;

namespace EMat
{
	namespace Dysponowanie_dokumentow_PROG
	{
		public class Dom_zdarzenia
		{
			#region Class / Program Header
			/// <summary>
			/// Created anew by each Run; its CurrentDataRow ends the row loop and its create,
			/// update and delete mode flags decide whether the tables are written back.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Filled in RegisterFields, where both table links register their columns into it.
			/// </summary>
			public FieldStack reflect;
			#region Parent Parameter Block

			/// <summary>
			/// Supplies every query key and receives the symbols and the vs_mod_zdarz result; the
			/// parameterless constructor leaves it null, while DataInitialize and RowInitialize
			/// dereference it.
			/// </summary>
			[ParentProgram(false, true)]
			public Dysponowanie_dokumentow_PROG parent;

			#endregion
			#region Dynamic Parameter Block

			#endregion
			#region Files/Tables
			/// <summary>
			/// Stays null until InitDatabase assigns it, and DataInitialize skips this table
			/// entirely while it is null; the order-table source below follows the same rule.
			/// </summary>
			private DataEngine DataSource0tableStanKoszMPK  = null;
			public LannoDex.TableStanKoszMPK tableStanKoszMPKLink0 = new LannoDex.TableStanKoszMPK();
			private DataEngine DataSource11tableZlecMPK  = null;
			public LannoDex.TableZlecMPK tableZlecMPKLink11 = new LannoDex.TableZlecMPK();
			#endregion
			#region Indexes
			#endregion
			#region Column Index
			#endregion
			#region Program Referances
			/// <summary>
			/// Target that Terminate, CloseForm and ProcessKeys forward to; each of those calls is
			/// skipped while it is null.
			/// </summary>
			public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
			#endregion
			#endregion

			#region Constructor / Destructor

			public Dom_zdarzenia()
			{
			   RegisterFields();
			}

			public Dom_zdarzenia( Dysponowanie_dokumentow_PROG parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}
			private void RegisterFields()
			{
				// The FieldStack has to exist before the Register calls below, because they add
				// the columns of both links to it.
				reflect = new FieldStack(this, false);
				tableStanKoszMPKLink0.RegisterSyZak(reflect);
				tableStanKoszMPKLink0.RegisterSyStan(reflect);
				tableStanKoszMPKLink0.RegisterMPK1(reflect);
				tableStanKoszMPKLink0.RegisterMPK2(reflect);
				tableStanKoszMPKLink0.RegisterMPK3(reflect);
				tableStanKoszMPKLink0.RegisterGRZ_MPK(reflect);
				tableStanKoszMPKLink0.RegisterZdarz_MPK(reflect);
				tableStanKoszMPKLink0.RegisterMod(reflect);
				tableZlecMPKLink11.RegisterSyZak(reflect);
				tableZlecMPKLink11.RegisterSyZlec(reflect);
				tableZlecMPKLink11.RegisterMPK1(reflect);
				tableZlecMPKLink11.RegisterMPK2(reflect);
				tableZlecMPKLink11.RegisterMPK3(reflect);
				tableZlecMPKLink11.RegisterGRZ_MPK(reflect);
				tableZlecMPKLink11.RegisterZdarz_MPK(reflect);
				tableZlecMPKLink11.RegisterMod(reflect);
			}
			#endregion

			#region Methods
			/// <summary>
			/// Called after every load attempt, whether or not a row was found, so the values just
			/// read or zero-filled become the starting state of both links.
			/// </summary>
			private void ResetDirty()
			{
				tableStanKoszMPKLink0.ResetDirty();
				tableZlecMPKLink11.ResetDirty();
			}
			public static Dom_zdarzenia Provide(Dysponowanie_dokumentow_PROG parentControl)
			{
				return new Dom_zdarzenia( parentControl);
			}
			#region Row Methods
			/// <summary>
			/// The parameter flags are applied in order, and each later flag overwrites
			/// vs_mod_zdarz, so ZD_Puste wins over ZD_Dowolne, which wins over both table checks.
			/// </summary>
			private void RowInitialize()
			{
				if (parent.tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P == true)
				{
					// Copies when the parent has no symbols yet (trimmed group plus event is
					// empty) or when the row's Mod flag is false. For example, with parent symbols
					// "G1" and "E1" and Mod true, the parent values are kept; with Mod false they
					// are replaced.
					if (Strings.StrEquals (Strings.STrim (parent.V0_GRZ_MPK.Symb_GRZ) + Strings.STrim (parent.V0_Zdarz_MPK.SYMB_Zdarzenia), "") || tableStanKoszMPKLink0.Mod.Tak_Nie_P == false)
					{
						parent.V0_GRZ_MPK.Symb_GRZ = tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ;
						parent.V0_Zdarz_MPK.SYMB_Zdarzenia = tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia;
					}
					// True when the row allows modification or carries no symbols. For example,
					// when no row matched, the zero-filled link gives Mod false and empty symbols,
					// so the parent symbols are cleared and the result is true.
					parent.vs_mod_zdarz = tableStanKoszMPKLink0.Mod.Tak_Nie_P || Strings.StrEquals (Strings.STrim (tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ) + Strings.STrim (tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia), "");
				}
				if (parent.tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P == true)
				{
					// When both table flags are set, this test sees parent values the cost-state
					// block may have just filled, so a Mod-true order row will then not override
					// them.
					if (Strings.StrEquals (Strings.STrim (parent.V0_GRZ_MPK.Symb_GRZ) + Strings.STrim (parent.V0_Zdarz_MPK.SYMB_Zdarzenia), "") || tableZlecMPKLink11.Mod.Tak_Nie_P == false)
					{
						parent.V0_GRZ_MPK.Symb_GRZ = tableZlecMPKLink11.GRZ_MPK.Symb_GRZ;
						parent.V0_Zdarz_MPK.SYMB_Zdarzenia = tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia;
					}
					parent.vs_mod_zdarz = tableZlecMPKLink11.Mod.Tak_Nie_P || Strings.StrEquals (Strings.STrim (tableZlecMPKLink11.GRZ_MPK.Symb_GRZ) + Strings.STrim (tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia), "");
				}
				if (parent.tableParEmatLink126.ZD_Dowolne.Tak_Nie_P == true)
				{
					parent.vs_mod_zdarz = true;
				}
				if (parent.tableParEmatLink126.ZD_Puste.Tak_Nie_P == true)
				{
					parent.vs_mod_zdarz = false;
				}
			}
			#endregion
			#region Database Source
			private void InitDatabase()
			{
				tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
				tableStanKoszMPKLink0.CreateTable();
				// Every key is matched for equality against the Min parameters, which
				// DataInitialize binds before each read.
				tableStanKoszMPKLink0.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
				// DataInitialize reads only the first row, so this ordering decides which row wins
				// when several match.
				tableStanKoszMPKLink0.SetOrder(tableStanKoszMPKLink0.GetKey(1, true));
				DataSource0tableStanKoszMPK = tableStanKoszMPKLink0.GetSource();
				tableZlecMPKLink11.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
				tableZlecMPKLink11.CreateTable();
				tableZlecMPKLink11.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
				tableZlecMPKLink11.SetOrder(tableZlecMPKLink11.GetKey(1, true));
				DataSource11tableZlecMPK = tableZlecMPKLink11.GetSource();
			}
			#endregion
			#region Main Loop
			public virtual void Run()
			{
				// Pushed onto FormStack for the duration of the run and removed only after
				// Terminate.
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				InitDatabase();
				// The body runs at most once: the first RowLoadData call sets CurrentDataRow to 0,
				// after which the next call returns false.
				for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
				{
					RowInitialize();
					if ( executionControl.IsCreateMode )
					{
						// Both links are written back in create, update and delete mode alike.
						tableStanKoszMPKLink0.Update();
						tableZlecMPKLink11.Update();
					}
					if ( executionControl.IsUpdateMode )
					{
						tableStanKoszMPKLink0.Update();
						tableZlecMPKLink11.Update();
					}
					if ( executionControl.IsDeleteMode )
					{
						tableStanKoszMPKLink0.Update();
						tableZlecMPKLink11.Update();
					}
					executionControl.ApplicationEvents();
				}
				 Terminate();
			   FormStack.Stack.Remove(executionControl);
			}

			public virtual void Terminate()
			{
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.Terminate();
				}
			}

			public virtual void CloseForm()
			{
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.CloseForm();
				}
			}

			/// <summary>
			/// Keys are disabled while loading and re-enabled on every return path. Once a row
			/// number has been recorded, the call returns false without reading anything.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				bool hasData;
				executionControl.DisableKeys = true;
				bool condition = true;
				if (executionControl.CurrentDataRow != -1)
				{
					if (condition) 
					{
						executionControl.DisableKeys = false;
		            	return false;
					}
				}
		      	// DataInitialize always returns true, so reaching this point always yields true.
		      	hasData = DataInitialize(RowNumber);
		      	executionControl.CurrentDataRow = RowNumber;
		      	if (hasData)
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
			/// Binds the current parent values as query parameters, reinitialises each source and
			/// loads its first row. A table with no match is reset to zeros, empty strings and Mod
			/// false instead.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				// Identities are cleared first, so a table that finds no row carries no identity
				// from an earlier read.
				tableStanKoszMPKLink0.ResetIdentity();
				tableZlecMPKLink11.ResetIdentity();
				if (DataSource0tableStanKoszMPK != null) 
				{
					// The plant key is a three-character slice of the partner account number
					// formatted with "#7P0Z0", converted back to a number with the "#3" format.
					DataSource0tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink0.PrepareSyZak(LanguageInterface.Val(Strings.SSubstring(LanguageInterface.Str(parent.V0_partner.Konto_anal_,"#7P0Z0"),5,3),"#3")));
					DataSource0tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink0.PrepareSyZak(LanguageInterface.Val(Strings.SSubstring(LanguageInterface.Str(parent.V0_partner.Konto_anal_,"#7P0Z0"),5,3),"#3")));
					// The account fields are cast to decimal before being passed to the Prepare
					// methods.
					DataSource0tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink0.PrepareSyStan((decimal) parent.V0_systan_koszt.Konto_anal_));
					DataSource0tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink0.PrepareSyStan((decimal) parent.V0_systan_koszt.Konto_anal_));
					DataSource0tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink0.PrepareMPK1((decimal) parent.V0_MPK1.Konto_synt_));
					DataSource0tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink0.PrepareMPK1((decimal) parent.V0_MPK1.Konto_synt_));
					DataSource0tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink0.PrepareMPK2((decimal) parent.V0_MPK2.Konto_subs_));
					DataSource0tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink0.PrepareMPK2((decimal) parent.V0_MPK2.Konto_subs_));
					DataSource0tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink0.PrepareMPK3((decimal) parent.V0_MPK3.Konto_anal_));
					DataSource0tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink0.PrepareMPK3((decimal) parent.V0_MPK3.Konto_anal_));
					DataSource0tableStanKoszMPK.ReinitSource();
				}
				if (DataSource0tableStanKoszMPK != null) 
				{
					// Only row 0 is read; any further matches are ignored.
					if(DataSource0tableStanKoszMPK.HasRow(0))
					{
						System.Data.DataRowView rowView;
						rowView = DataSource0tableStanKoszMPK.ReadRow(0);
						tableStanKoszMPKLink0.ReadIdentity(rowView);
						tableStanKoszMPKLink0.ReadSyZak(rowView);
						tableStanKoszMPKLink0.ReadSyStan(rowView);
						tableStanKoszMPKLink0.ReadMPK1(rowView);
						tableStanKoszMPKLink0.ReadMPK2(rowView);
						tableStanKoszMPKLink0.ReadMPK3(rowView);
						tableStanKoszMPKLink0.ReadGRZ_MPK(rowView);
						tableStanKoszMPKLink0.ReadZdarz_MPK(rowView);
						tableStanKoszMPKLink0.ReadMod(rowView);
					}
					else
					{
						 // These zeroed values feed RowInitialize, where Mod false and empty
						 // symbols clear the parent's symbols and set vs_mod_zdarz to true.
						 tableStanKoszMPKLink0.ResetIdentity();
						 tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = 0;
						 tableStanKoszMPKLink0.SyStan.Konto_anal_ = 0;
						 tableStanKoszMPKLink0.MPK1.Konto_synt_ = 0;
						 tableStanKoszMPKLink0.MPK2.Konto_subs_ = 0;
						 tableStanKoszMPKLink0.MPK3.Konto_anal_ = 0;
						 tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ = "";
						 tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
						 tableStanKoszMPKLink0.Mod.Tak_Nie_P = false;
					}
				}
				if (DataSource11tableZlecMPK != null) 
				{
					DataSource11tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink11.PrepareSyZak(LanguageInterface.Val(Strings.SSubstring(LanguageInterface.Str(parent.V0_partner.Konto_anal_,"#7P0Z0"),5,3),"#3")));
					DataSource11tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink11.PrepareSyZak(LanguageInterface.Val(Strings.SSubstring(LanguageInterface.Str(parent.V0_partner.Konto_anal_,"#7P0Z0"),5,3),"#3")));
					// The order key is passed through as a string, unlike the numeric keys, which
					// are cast to decimal.
					DataSource11tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink11.PrepareSyZlec(parent.V0_zlecenie.Zlecenie_Z));
					DataSource11tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink11.PrepareSyZlec(parent.V0_zlecenie.Zlecenie_Z));
					DataSource11tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink11.PrepareMPK1((decimal) parent.V0_MPK1.Konto_synt_));
					DataSource11tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink11.PrepareMPK1((decimal) parent.V0_MPK1.Konto_synt_));
					DataSource11tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink11.PrepareMPK2((decimal) parent.V0_MPK2.Konto_subs_));
					DataSource11tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink11.PrepareMPK2((decimal) parent.V0_MPK2.Konto_subs_));
					DataSource11tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink11.PrepareMPK3((decimal) parent.V0_MPK3.Konto_anal_));
					DataSource11tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink11.PrepareMPK3((decimal) parent.V0_MPK3.Konto_anal_));
					DataSource11tableZlecMPK.ReinitSource();
				}
				if (DataSource11tableZlecMPK != null) 
				{
					if(DataSource11tableZlecMPK.HasRow(0))
					{
						System.Data.DataRowView rowView;
						rowView = DataSource11tableZlecMPK.ReadRow(0);
						tableZlecMPKLink11.ReadIdentity(rowView);
						tableZlecMPKLink11.ReadSyZak(rowView);
						tableZlecMPKLink11.ReadSyZlec(rowView);
						tableZlecMPKLink11.ReadMPK1(rowView);
						tableZlecMPKLink11.ReadMPK2(rowView);
						tableZlecMPKLink11.ReadMPK3(rowView);
						tableZlecMPKLink11.ReadGRZ_MPK(rowView);
						tableZlecMPKLink11.ReadZdarz_MPK(rowView);
						tableZlecMPKLink11.ReadMod(rowView);
					}
					else
					{
						 tableZlecMPKLink11.ResetIdentity();
						 tableZlecMPKLink11.SyZak.SY_zakladu_Z = 0;
						 tableZlecMPKLink11.SyZlec.Zlecenie_Z = "";
						 tableZlecMPKLink11.MPK1.Konto_synt_ = 0;
						 tableZlecMPKLink11.MPK2.Konto_subs_ = 0;
						 tableZlecMPKLink11.MPK3.Konto_anal_ = 0;
						 tableZlecMPKLink11.GRZ_MPK.Symb_GRZ = "";
						 tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia = "";
						 tableZlecMPKLink11.Mod.Tak_Nie_P = false;
					}
				}
				// A lookup with no match still counts as loaded data.
				return true;
			}
			/// <summary>
			/// Forwards the key handling when the target is set, and returns false in every case.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
			      return false;
			}
			#endregion
			#endregion
		}
		#region User Defined OKCode
		#endregion
	}
}
