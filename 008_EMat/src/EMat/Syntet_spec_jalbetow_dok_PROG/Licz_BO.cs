/*
 * Accumulates two running totals on the Wydruk program reached as parent.parent, for the SMag row
 * its Wart_SMag parent currently holds. TaskInitialize seeds both totals from one of that row's
 * WBORRUB, WBORR or WBZOO values, chosen by comparing ve_Rok.Rok with tableParEmatLink30.Rok.Rok
 * five parents up. InitDatabase then opens the ROB_Spec_obrot_dok_ rows that share the row's SyZak
 * and SyMag. Run walks those rows through RowLoadData, and RowInitialize adds each row's amounts
 * to the totals, so seeding has to come before the loop.
 */
using System;
using System.Collections;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
	/// <summary>
	/// EMat.Syntet_spec_jalbetow_dok_PROG.Licz_BO is used by Wart_SMag
	/// </summary>
	public class Licz_BO
	{
		#region Variables

		/// <summary>
		/// Row buffer that each loaded record is read into; RowInitialize takes BO, OPR, BIEZ and
		/// Przychody_Rozchody from it.
		/// </summary>
		public LannoDex.TableROB_Spec_obrot_dok_  tableROB_Spec_obrot_dok_ = new LannoDex.TableROB_Spec_obrot_dok_();
		#endregion

		#region Module Variables

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wart_SMag parent;

		/// <summary>
		/// Query over the filtered rows, set in InitDatabase; when it is null, DataInitialize
		/// reports that no row exists.
		/// </summary>
		public DataEngine DataSourcetableROB_Spec_obrot_dok_;
		#endregion

		#region Constructor

		public Licz_BO()
		{
			this.RegisterFields();
		}

		public Licz_BO(Wart_SMag parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableROB_Spec_obrot_dok_.RegisterSyZak(reflect);
			this.tableROB_Spec_obrot_dok_.RegisterSyMag(reflect);
			this.tableROB_Spec_obrot_dok_.RegisterSyDok(reflect);
			this.tableROB_Spec_obrot_dok_.RegisterPrzychody_Rozchody(reflect);
			this.tableROB_Spec_obrot_dok_.RegisterOPR(reflect);
			this.tableROB_Spec_obrot_dok_.RegisterBIEZ(reflect);
			this.tableROB_Spec_obrot_dok_.RegisterBO(reflect);
		}

		private void ResetDirty()
		{
			this.tableROB_Spec_obrot_dok_.ResetDirty();
		}

		public static Licz_BO Provide(Wart_SMag parentControl)
		{
			return new Licz_BO(parentControl);
		}
		#endregion

		#region Methods

		/// <summary>
		/// Seeds both totals with one tableSMag column: WBORRUB when ve_Rok.Rok is lower than
		/// tableParEmatLink30.Rok.Rok, WBORR when they are equal, WBZOO when it is higher.
		/// v_BO_OPR_MAG is assigned directly, while v_BO_BIE_MAG is assigned through its wartosc
		/// member.
		/// </summary>
		private void TaskInitialize ()
		{
			if (parent.parent.parent.parent.parent.ve_Rok.Rok < parent.parent.parent.parent.parent.tableParEmatLink30.Rok.Rok) parent.parent.v_BO_OPR_MAG = parent.tableSMag.WBORRUB.wartosc;
			if (parent.parent.parent.parent.parent.ve_Rok.Rok < parent.parent.parent.parent.parent.tableParEmatLink30.Rok.Rok) parent.parent.v_BO_BIE_MAG.wartosc = parent.tableSMag.WBORRUB.wartosc;
			if (parent.parent.parent.parent.parent.ve_Rok.Rok == parent.parent.parent.parent.parent.tableParEmatLink30.Rok.Rok) parent.parent.v_BO_OPR_MAG = parent.tableSMag.WBORR.wartosc;
			if (parent.parent.parent.parent.parent.ve_Rok.Rok == parent.parent.parent.parent.parent.tableParEmatLink30.Rok.Rok) parent.parent.v_BO_BIE_MAG.wartosc = parent.tableSMag.WBORR.wartosc;
			if (parent.parent.parent.parent.parent.ve_Rok.Rok > parent.parent.parent.parent.parent.tableParEmatLink30.Rok.Rok) parent.parent.v_BO_OPR_MAG = parent.tableSMag.WBZOO.wartosc;
			if (parent.parent.parent.parent.parent.ve_Rok.Rok > parent.parent.parent.parent.parent.tableParEmatLink30.Rok.Rok) parent.parent.v_BO_BIE_MAG.wartosc = parent.tableSMag.WBZOO.wartosc;
		}

		/// <summary>
		/// Example: with both totals at 100, BO 10, OPR 5, BIEZ 3 and Przychody_Rozchody "P",
		/// v_BO_OPR_MAG becomes 110 and v_BO_BIE_MAG becomes 100 + 10 + (5 - 3) = 112. With any
		/// other Przychody_Rozchody the bracket is 3 - 5, which gives 108.
		/// </summary>
		private void RowInitialize ()
		{
			parent.parent.v_BO_OPR_MAG = parent.parent.v_BO_OPR_MAG + tableROB_Spec_obrot_dok_.BO.wartosc;
			parent.parent.v_BO_BIE_MAG.wartosc = parent.parent.v_BO_BIE_MAG.wartosc + tableROB_Spec_obrot_dok_.BO.wartosc + (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "P")? tableROB_Spec_obrot_dok_.OPR.wartosc - tableROB_Spec_obrot_dok_.BIEZ.wartosc : tableROB_Spec_obrot_dok_.BIEZ.wartosc - tableROB_Spec_obrot_dok_.OPR.wartosc);
		}

		private void InitDatabaseNames()
		{
			// Points the table class at the file named by vs_Plik_ster_ROB1.Pelny_plik before
			// InitDatabase builds the query; Run clears it with ResetSource after the loop.
			LannoDex.TableROB_Spec_obrot_dok_.SetSource(parent.parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableROB_Spec_obrot_dok_.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ,BO");
			tableROB_Spec_obrot_dok_.CreateTable();

			// Only the Min parameters appear in the filter. Min and Max both receive the same SMag
			// key, so the query matches just the SyZak and SyMag of the parent's current row.
			tableROB_Spec_obrot_dok_.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableROB_Spec_obrot_dok_.SetOrder(executionControl.IsCustomSort ? executionControl. CustomSort : tableROB_Spec_obrot_dok_.GetKey(1,true));

			DataSourcetableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_.GetSource();

			if ( DataSourcetableROB_Spec_obrot_dok_ != null )
			{
				DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_.PrepareSyZak ( (decimal) parent.tableSMag.SyZak.SY_zakladu_Z ) );
				DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_.PrepareSyZak ( (decimal) parent.tableSMag.SyZak.SY_zakladu_Z ) );
				DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_.PrepareSyMag ( (decimal) parent.tableSMag.SyMag.SY_magazynu_Z ) );
				DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_.PrepareSyMag ( (decimal) parent.tableSMag.SyMag.SY_magazynu_Z ) );
				DataSourcetableROB_Spec_obrot_dok_.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q',true,true,true,true );
			// The ExecutionControl stays on FormStack for the whole run and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize ();
			InitDatabase();

			// Row numbers start at 0, and the loop ends at the first number that RowLoadData
			// rejects.
			for ( int dii_RowNumber=0; RowLoadData(dii_RowNumber); dii_RowNumber++)
			{
				RowInitialize();

				if ( executionControl.IsCreateMode ) tableROB_Spec_obrot_dok_.Insert();
				if ( executionControl.IsUpdateMode ) tableROB_Spec_obrot_dok_.Update();
				if ( executionControl.IsDeleteMode ) tableROB_Spec_obrot_dok_.Delete();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			LannoDex.TableROB_Spec_obrot_dok_.ResetSource();
		}

		public virtual void Terminate()
		{
			CloseForm();

			// Nulling the source makes any later DataInitialize outside create mode return false.
			DataSourcetableROB_Spec_obrot_dok_ = null;
			tableROB_Spec_obrot_dok_.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// mustBreak is never set here, so the result follows DataInitialize alone. Keys are
		/// disabled while the row loads, and dirty flags are cleared on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool IsDataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool mustBreak = false;

			if (IsDataLoaded && !(mustBreak))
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
			// Outside create mode the row is read from the query. In create mode no source is
			// read, every field is zeroed or emptied, and the method returns true.
			if (!executionControl.IsCreateMode)
			{
				tableROB_Spec_obrot_dok_.ResetIdentity();

				if (DataSourcetableROB_Spec_obrot_dok_ == null) return false;
				// A missing row number is how the Run loop normally ends.
				if  (DataSourcetableROB_Spec_obrot_dok_.HasRow(RowNumber)==false) return false;

				DataRowView rowData = DataSourcetableROB_Spec_obrot_dok_.ReadRow(RowNumber);
					tableROB_Spec_obrot_dok_.ReadIdentity (rowData);
					tableROB_Spec_obrot_dok_.ReadSyZak (rowData);
					tableROB_Spec_obrot_dok_.ReadSyMag (rowData);
					tableROB_Spec_obrot_dok_.ReadSyDok (rowData);
					tableROB_Spec_obrot_dok_.ReadPrzychody_Rozchody (rowData);
					tableROB_Spec_obrot_dok_.ReadOPR (rowData);
					tableROB_Spec_obrot_dok_.ReadBIEZ (rowData);
					tableROB_Spec_obrot_dok_.ReadBO (rowData);

			} else {
				tableROB_Spec_obrot_dok_.ResetIdentity();

				tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z = 0;
				tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z = 0;
				tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = "";
				tableROB_Spec_obrot_dok_.Przychody_Rozchody = "";
				tableROB_Spec_obrot_dok_.OPR.wartosc = 0;
				tableROB_Spec_obrot_dok_.BIEZ.wartosc = 0;
				tableROB_Spec_obrot_dok_.BO.wartosc = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
}
