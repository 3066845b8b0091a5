/*
 * Reads up to three rows of the ROB_Polec_ksieg table for one Konto1/Konto2/Konto3 triple, one row
 * each for Poziom 0, 1 and 2, and then runs a Wart_Tran subroutine on them. Run registers the
 * update handlers and the execution control, then sets the shared table source before InitDatabase
 * builds the three filtered sources. RowLoadData calls DataInitialize, which loads the first match
 * for each level into link 5, 18 or 31 and sets vs_jest, vs_zak_ANAL or vs_prz_ANAL to whether a
 * match was found. RowInitialize fills the key fields of every link left without a row and runs
 * Wart_Tran, and the loop then writes the three links before Terminate and cleanup. While the form
 * is loaded, changing an account input or P_Zapas repeats the affected lookups through event
 * handlers.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;
//---------------------------------------------------------------------------

namespace EMat.Polecenia_ksiegowania_PROG
{
	/// <summary>
	/// Holds the account inputs, the P_Zapas switch, three found-row flags and three links of the
	/// same table type, told apart only by the Poziom value each one filters on (5 uses 0, 18 uses
	/// 1, 31 uses 2).
	/// </summary>
	public class Zapisz_ROB
	{
		// ============================================================================================

		// Basic fields

		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields in both constructors, so every field registered there exists
		/// before Run is called.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value of P_Zapas; Run(int?,int?,int?,bool?) writes here directly, which skips
		/// the change event and leaves the dirty flag untouched.
		/// </summary>
		public bool field_P_Zapas;
		/// <summary>
		/// Set only by the P_Zapas setter when the value really changes, and cleared by ResetDirty
		/// after each row load, so it marks only changes made after loading.
		/// </summary>
		public bool isDirty_P_Zapas;

		/// <summary>
		/// True when the Poziom 0 lookup found a row; RowInitialize reads it to decide whether link
		/// 5 needs its key fields filled in.
		/// </summary>
		public bool field_vs_jest;
		public bool isDirty_vs_jest;

		/// <summary>
		/// Same role as vs_jest, but for the Poziom 1 lookup through link 18.
		/// </summary>
		public bool field_vs_zak_ANAL;
		public bool isDirty_vs_zak_ANAL;

		/// <summary>
		/// Same role as vs_jest, but for the Poziom 2 lookup through link 31.
		/// </summary>
		public bool field_vs_prz_ANAL;
		public bool isDirty_vs_prz_ANAL;

		/// <summary>
		/// The chain upward from here reaches four levels: parent gives tableSDokLink22,
		/// parent.parent gives tableDokoper, the third level gives vs_Nacisnieto_ESC and the fourth
		/// gives the table file name.
		/// </summary>
		[ParentProgram(false, true)]
		public Szuk_TRAN parent;

		// Current database names

		private DataEngine DataSource5tableROB_Polec_ksieg;
		/// <summary>
		/// The three sources stay null until InitDatabase fills them, and Terminate sets them back
		/// to null; every load routine checks for null first, so a load outside that span leaves
		/// the vs flags unchanged.
		/// </summary>
		private DataEngine DataSource18tableROB_Polec_ksieg;
		private DataEngine DataSource31tableROB_Polec_ksieg;

		/// <summary>
		/// Each link is the row buffer for one level: lookups read into it, RowInitialize fills its
		/// keys, and the Run loop writes it.
		/// </summary>
		public TableROB_Polec_ksieg tableROB_Polec_ksiegLink5 = new TableROB_Polec_ksieg();
		public TableROB_Polec_ksieg tableROB_Polec_ksiegLink18 = new TableROB_Polec_ksieg();
		public TableROB_Polec_ksieg tableROB_Polec_ksiegLink31 = new TableROB_Polec_ksieg();

		// Subroutines

		public Wart_Tran TaskWart_Tran;

		// ============================================================================================

		public Zapisz_ROB()
		{

			// Registers the fields without a parent, so any later code that dereferences parent,
			// such as the lookups, needs the overload that takes one.
			RegisterFields();

		}

		/// <summary>
		/// Stores the parent first, because the lookups and RowFinalize read the parent chain.
		/// </summary>
		public Zapisz_ROB(Szuk_TRAN parentControl)
		{

			parent = parentControl;

			RegisterFields();

		}

		// Interface fields.

		private DataKonto_synt_ data_P_Konto1 = new DataKonto_synt_();

		/// <summary>
		/// Read-only reference to a data object created once; callers change its Konto_synt_ value,
		/// and RegisterUpdateHandlers subscribes to that value's change event.
		/// </summary>
		public virtual DataKonto_synt_ P_Konto1
		{
		  get
		  {
		    return data_P_Konto1;
		  }
		}

		private DataKonto_subs_ data_P_Konto2 = new DataKonto_subs_();

		public virtual DataKonto_subs_ P_Konto2
		{
		  get
		  {
		    return data_P_Konto2;
		  }
		}

		private DataKonto_anal_ data_P_Konto3 = new DataKonto_anal_();

		public virtual DataKonto_anal_ P_Konto3
		{
		  get
		  {
		    return data_P_Konto3;
		  }
		}

		/// <summary>
		/// Fixed format string that the _String accessors of every bool property here pass to
		/// Language.
		/// </summary>
		public virtual string FormatP_Zapas
		{
		  get
		  {
		    return "X";
		  }
		}

		/// <summary>
		/// The setter does nothing when the value does not change, so setting the same value again
		/// raises no event and marks nothing dirty.
		/// </summary>
		public virtual bool P_Zapas
		{
		  get
		  {
		    return field_P_Zapas;
		  }
		  set
		  {
		    if (field_P_Zapas != value)
		    {
		      field_P_Zapas = value;
		
		      isDirty_P_Zapas = true;
		
		      // When handlers are registered this invokes Update_P_Zapas, which queries the tables
		      // again synchronously inside the setter.
		      if (eventUpdate_P_Zapas != null)
		        eventUpdate_P_Zapas(this, null);
		    }
		  }
		}

		/// <summary>
		/// Text form of P_Zapas, converted both ways through Language with the "X" format; the
		/// setter goes through the property, so a change still raises the event.
		/// </summary>
		public virtual string P_Zapas_String
		{
		  get
		  {
		    return Language.Str(P_Zapas, "X");
		  }
		  set
		  {
		    P_Zapas = Language.ValBool(value, "X");
		  }
		}

		public virtual string Formatvs_jest
		{
		  get
		  {
		    return "X";
		  }
		}

		/// <summary>
		/// Set by the Poziom 0 loads; its event, unlike that of P_Zapas, has no handler in this
		/// class.
		/// </summary>
		public virtual bool vs_jest
		{
		  get
		  {
		    return field_vs_jest;
		  }
		  set
		  {
		    if (field_vs_jest != value)
		    {
		      field_vs_jest = value;
		
		      isDirty_vs_jest = true;
		
		      if (eventUpdate_vs_jest != null)
		        eventUpdate_vs_jest(this, null);
		    }
		  }
		}

		public virtual string vs_jest_String
		{
		  get
		  {
		    return Language.Str(vs_jest, "X");
		  }
		  set
		  {
		    vs_jest = Language.ValBool(value, "X");
		  }
		}

		public virtual string Formatvs_zak_ANAL
		{
		  get
		  {
		    return "X";
		  }
		}

		/// <summary>
		/// Set by the Poziom 1 loads, with the same change check and dirty marking as P_Zapas.
		/// </summary>
		public virtual bool vs_zak_ANAL
		{
		  get
		  {
		    return field_vs_zak_ANAL;
		  }
		  set
		  {
		    if (field_vs_zak_ANAL != value)
		    {
		      field_vs_zak_ANAL = value;
		
		      isDirty_vs_zak_ANAL = true;
		
		      if (eventUpdate_vs_zak_ANAL != null)
		        eventUpdate_vs_zak_ANAL(this, null);
		    }
		  }
		}

		public virtual string vs_zak_ANAL_String
		{
		  get
		  {
		    return Language.Str(vs_zak_ANAL, "X");
		  }
		  set
		  {
		    vs_zak_ANAL = Language.ValBool(value, "X");
		  }
		}

		public virtual string Formatvs_prz_ANAL
		{
		  get
		  {
		    return "X";
		  }
		}

		/// <summary>
		/// Set by the Poziom 2 loads, with the same change check and dirty marking as P_Zapas.
		/// </summary>
		public virtual bool vs_prz_ANAL
		{
		  get
		  {
		    return field_vs_prz_ANAL;
		  }
		  set
		  {
		    if (field_vs_prz_ANAL != value)
		    {
		      field_vs_prz_ANAL = value;
		
		      isDirty_vs_prz_ANAL = true;
		
		      if (eventUpdate_vs_prz_ANAL != null)
		        eventUpdate_vs_prz_ANAL(this, null);
		    }
		  }
		}

		public virtual string vs_prz_ANAL_String
		{
		  get
		  {
		    return Language.Str(vs_prz_ANAL, "X");
		  }
		  set
		  {
		    vs_prz_ANAL = Language.ValBool(value, "X");
		  }
		}

		// Update functions

		public event EventHandler eventUpdate_P_Zapas;

		/// <summary>
		/// These events fire only from the property setters on an actual change; only
		/// eventUpdate_P_Zapas has a subscriber in this class.
		/// </summary>
		public event EventHandler eventUpdate_vs_jest;

		public event EventHandler eventUpdate_vs_zak_ANAL;

		public event EventHandler eventUpdate_vs_prz_ANAL;

		/// <summary>
		/// Each of the three account inputs is part of the key for every level, so a change to any
		/// of them reloads all three links.
		/// </summary>
		private void Update_P_Konto1(Object sender, EventArgs e)
		{

			LoadTableRow5tableROB_Polec_ksieg();
			LoadTableRow18tableROB_Polec_ksieg();
			LoadTableRow31tableROB_Polec_ksieg();

		}

		private void Update_P_Konto2(Object sender, EventArgs e)
		{



			LoadTableRow5tableROB_Polec_ksieg();
			LoadTableRow18tableROB_Polec_ksieg();
			LoadTableRow31tableROB_Polec_ksieg();

		}

		private void Update_P_Konto3(Object sender, EventArgs e)
		{



			LoadTableRow5tableROB_Polec_ksieg();
			LoadTableRow18tableROB_Polec_ksieg();
			LoadTableRow31tableROB_Polec_ksieg();

		}

		/// <summary>
		/// Reloads only links 5 and 18, because the Poziom 2 lookup uses constant zeros for SyZak
		/// and SyMagStan and never reads P_Zapas.
		/// </summary>
		private void Update_P_Zapas(Object sender, EventArgs e)
		{



			LoadTableRow5tableROB_Polec_ksieg();
			LoadTableRow18tableROB_Polec_ksieg();

		}

		// Routines for loading rows for each type of subroutine.

		private void LoadTableRow5tableROB_Polec_ksieg()
		{

			// Same lookup as the link 5 part of DataInitialize, but reached from the update
			// handlers while the form is loaded.
			if (DataSource5tableROB_Polec_ksieg != null)
			{

				// SyZak comes from the partner's Konto_anal_ only when the parent's Zuz flag is
				// set and P_Zapas is false; for example, with Zuz true and P_Zapas true the code
				// takes SyZak.SY_zakladu_Z from tableDokoper.
				DataSource5tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink5.PrepareSyZak(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z));

				DataSource5tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink5.PrepareSyZak(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z));

				// Under the same condition SyMagStan becomes 0; otherwise it becomes
				// tableDokoper's SY_magazynu_Z, so this level keys on the warehouse only outside
				// that case.
				DataSource5tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink5.PrepareSyMagStan(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.tableDokoper.SyMag.SY_magazynu_Z));

				DataSource5tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink5.PrepareSyMagStan(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.tableDokoper.SyMag.SY_magazynu_Z));

				// The Max parameters get the same values as the Min ones, and the where filter in
				// InitDatabase uses only the Min names, so each lookup is an exact match.
				DataSource5tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink5.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink5.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink5.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink5.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink5.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink5.PrepareKonto3(P_Konto3.Konto_anal_));

				// Poziom 0 separates these rows from those of links 18 and 31, which share the
				// same table and filter.
				DataSource5tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink5.PreparePoziom(0));

				DataSource5tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink5.PreparePoziom(0));

				// The source is re-initialised after all parameters are in place, so the query
				// that follows sees the new values.
				DataSource5tableROB_Polec_ksieg.ReinitSource();

			}

			if (DataSource5tableROB_Polec_ksieg != null)
			{
				// Only row 0 is read; if several rows match, the others are ignored and the sort
				// order set in InitDatabase picks which one is used.
				if (DataSource5tableROB_Polec_ksieg.HasRow(0))
				{
					DataRowView rowView = DataSource5tableROB_Polec_ksieg.ReadRow(0);

					tableROB_Polec_ksiegLink5.ReadIdentity(rowView);
					tableROB_Polec_ksiegLink5.ReadSyZak(rowView);
					tableROB_Polec_ksiegLink5.ReadSyMagStan(rowView);
					tableROB_Polec_ksiegLink5.ReadKonto1(rowView);
					tableROB_Polec_ksiegLink5.ReadKonto2(rowView);
					tableROB_Polec_ksiegLink5.ReadKonto3(rowView);
					tableROB_Polec_ksiegLink5.ReadWN_OPR(rowView);
					tableROB_Polec_ksiegLink5.ReadWN_BIEZ(rowView);
					tableROB_Polec_ksiegLink5.ReadMA_OPR(rowView);
					tableROB_Polec_ksiegLink5.ReadMA_BIEZ(rowView);
					tableROB_Polec_ksiegLink5.ReadPoziom(rowView);

					// Assigned through the property, so a change from false to true marks vs_jest
					// dirty until the next ResetDirty.
					vs_jest = true;
				}
				
				else
				{
					// When nothing matches, the identity and every field are zeroed, so no values
					// from an earlier match stay in the link.
					tableROB_Polec_ksiegLink5.ResetIdentity();

					tableROB_Polec_ksiegLink5.SyZak.SY_zakladu_Z = 0;
					tableROB_Polec_ksiegLink5.SyMagStan.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink5.Konto1.Konto_synt_ = 0  ;
					tableROB_Polec_ksiegLink5.Konto2.Konto_subs_ = 0  ;
					tableROB_Polec_ksiegLink5.Konto3.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink5.WN_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink5.WN_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink5.MA_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink5.MA_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink5.Poziom = 0  ;

					vs_jest = false;
				}
			
			 }
		}

		/// <summary>
		/// Same as the Poziom 0 lookup, except that SyMagStan is fixed at 0 and Poziom is 1; its
		/// result goes into link 18 and vs_zak_ANAL.
		/// </summary>
		private void LoadTableRow18tableROB_Polec_ksieg()
		{

			if (DataSource18tableROB_Polec_ksieg != null)
			{

				DataSource18tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink18.PrepareSyZak(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z));

				DataSource18tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink18.PrepareSyZak(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z));

				// This level never keys on the warehouse, even when SyZak comes from tableDokoper.
				DataSource18tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink18.PrepareSyMagStan(0));

				DataSource18tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink18.PrepareSyMagStan(0));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink18.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink18.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink18.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink18.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink18.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink18.PrepareKonto3(P_Konto3.Konto_anal_));

				// Poziom 1 sets these rows apart from the rows that links 5 and 31 read.
				DataSource18tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink18.PreparePoziom(1));

				DataSource18tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink18.PreparePoziom(1));

				DataSource18tableROB_Polec_ksieg.ReinitSource();

			}

			if (DataSource18tableROB_Polec_ksieg != null)
			{
				if (DataSource18tableROB_Polec_ksieg.HasRow(0))
				{
					DataRowView rowView = DataSource18tableROB_Polec_ksieg.ReadRow(0);

					tableROB_Polec_ksiegLink18.ReadIdentity(rowView);
					tableROB_Polec_ksiegLink18.ReadSyZak(rowView);
					tableROB_Polec_ksiegLink18.ReadSyMagStan(rowView);
					tableROB_Polec_ksiegLink18.ReadKonto1(rowView);
					tableROB_Polec_ksiegLink18.ReadKonto2(rowView);
					tableROB_Polec_ksiegLink18.ReadKonto3(rowView);
					tableROB_Polec_ksiegLink18.ReadWN_OPR(rowView);
					tableROB_Polec_ksiegLink18.ReadWN_BIEZ(rowView);
					tableROB_Polec_ksiegLink18.ReadMA_OPR(rowView);
					tableROB_Polec_ksiegLink18.ReadMA_BIEZ(rowView);
					tableROB_Polec_ksiegLink18.ReadPoziom(rowView);

					vs_zak_ANAL = true;
				}
				
				else
				{
					tableROB_Polec_ksiegLink18.ResetIdentity();

					tableROB_Polec_ksiegLink18.SyZak.SY_zakladu_Z = 0;
					tableROB_Polec_ksiegLink18.SyMagStan.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink18.Konto1.Konto_synt_ = 0  ;
					tableROB_Polec_ksiegLink18.Konto2.Konto_subs_ = 0  ;
					tableROB_Polec_ksiegLink18.Konto3.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink18.WN_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink18.WN_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink18.MA_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink18.MA_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink18.Poziom = 0  ;

					vs_zak_ANAL = false;
				}
			
			 }
		}

		/// <summary>
		/// Lookup for Poziom 2, keyed only on the three accounts; SyZak and SyMagStan are both
		/// fixed at 0, so parent state and P_Zapas have no effect here.
		/// </summary>
		private void LoadTableRow31tableROB_Polec_ksieg()
		{

			if (DataSource31tableROB_Polec_ksieg != null)
			{

				// Zero here matches how RowInitialize fills link 31, so a row it creates can be
				// found again by this filter.
				DataSource31tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink31.PrepareSyZak(0));

				DataSource31tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink31.PrepareSyZak(0));

				DataSource31tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink31.PrepareSyMagStan(0));

				DataSource31tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink31.PrepareSyMagStan(0));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink31.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink31.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink31.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink31.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink31.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink31.PrepareKonto3(P_Konto3.Konto_anal_));

				// Poziom 2 sets these rows apart from the rows that links 5 and 18 read.
				DataSource31tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink31.PreparePoziom(2));

				DataSource31tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink31.PreparePoziom(2));

				DataSource31tableROB_Polec_ksieg.ReinitSource();

			}

			if (DataSource31tableROB_Polec_ksieg != null)
			{
				if (DataSource31tableROB_Polec_ksieg.HasRow(0))
				{
					DataRowView rowView = DataSource31tableROB_Polec_ksieg.ReadRow(0);

					tableROB_Polec_ksiegLink31.ReadIdentity(rowView);
					tableROB_Polec_ksiegLink31.ReadSyZak(rowView);
					tableROB_Polec_ksiegLink31.ReadSyMagStan(rowView);
					tableROB_Polec_ksiegLink31.ReadKonto1(rowView);
					tableROB_Polec_ksiegLink31.ReadKonto2(rowView);
					tableROB_Polec_ksiegLink31.ReadKonto3(rowView);
					tableROB_Polec_ksiegLink31.ReadWN_OPR(rowView);
					tableROB_Polec_ksiegLink31.ReadWN_BIEZ(rowView);
					tableROB_Polec_ksiegLink31.ReadMA_OPR(rowView);
					tableROB_Polec_ksiegLink31.ReadMA_BIEZ(rowView);
					tableROB_Polec_ksiegLink31.ReadPoziom(rowView);

					vs_prz_ANAL = true;
				}
				
				else
				{
					tableROB_Polec_ksiegLink31.ResetIdentity();

					tableROB_Polec_ksiegLink31.SyZak.SY_zakladu_Z = 0;
					tableROB_Polec_ksiegLink31.SyMagStan.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink31.Konto1.Konto_synt_ = 0  ;
					tableROB_Polec_ksiegLink31.Konto2.Konto_subs_ = 0  ;
					tableROB_Polec_ksiegLink31.Konto3.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink31.WN_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink31.WN_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink31.MA_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink31.MA_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink31.Poziom = 0  ;

					vs_prz_ANAL = false;
				}
			
			 }
		}

		// Routines for registering and unregistering event handlers of interface fields.

		private void RegisterUpdateHandlers()
		{

			// Run calls this before the first load, and DataInitialize detaches and reattaches
			// these handlers around its queries.
			P_Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_P_Konto1);

			P_Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_P_Konto2);

			P_Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_P_Konto3);

			// The class subscribes to its own event here, so a P_Zapas change made from outside,
			// for example through the field registry, triggers a reload.
			eventUpdate_P_Zapas += new EventHandler(Update_P_Zapas);

		}

		/// <summary>
		/// Must be called exactly as often as RegisterUpdateHandlers, since each extra registration
		/// would add another handler and make each change reload the tables once per handler.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{

			// Removal works with a fresh delegate because delegates compare equal when they point
			// to the same method on the same instance.
			P_Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_P_Konto1);

			P_Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_P_Konto2);

			P_Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_Konto3);

			eventUpdate_P_Zapas -= new EventHandler(Update_P_Zapas);

		}

		// Register all fields and helper objects for variable reflection.

		private void RegisterFields()
		{

			// Every name registered below becomes reachable through this stack by its spaced name,
			// such as "P Zapas".
			reflect = new FieldStack(this, false);

			// Register all interface fields.

			data_P_Konto1.Register(reflect, "P Konto1");

			data_P_Konto2.Register(reflect, "P Konto2");

			data_P_Konto3.Register(reflect, "P Konto3");

			// The four delegates are the getter, a setter that goes through the property and so
			// raises the event, a raw setter that writes the backing field without side effects,
			// and a dirty-flag reader.
			reflect.Register("P Zapas", null, typeof(bool),
			  delegate
			  {
			    return this.P_Zapas;
			  },
			  delegate(Object val)
			  {
			    this.P_Zapas = (bool)val;
			  },
			  delegate(Object val)
			  {
			    this.field_P_Zapas = (bool)val;
			  },
			  delegate
			  {
			    return this.isDirty_P_Zapas;
			  });

			// Objects that store data for database queries.

			tableROB_Polec_ksiegLink5.RegisterSyZak(reflect);

			// The three links register the same fields in the same order, which keeps their
			// registrations parallel.
			tableROB_Polec_ksiegLink5.RegisterSyMagStan(reflect);

			tableROB_Polec_ksiegLink5.RegisterKonto1(reflect);

			tableROB_Polec_ksiegLink5.RegisterKonto2(reflect);

			tableROB_Polec_ksiegLink5.RegisterKonto3(reflect);

			tableROB_Polec_ksiegLink5.RegisterWN_OPR(reflect);

			tableROB_Polec_ksiegLink5.RegisterWN_BIEZ(reflect);

			tableROB_Polec_ksiegLink5.RegisterMA_OPR(reflect);

			tableROB_Polec_ksiegLink5.RegisterMA_BIEZ(reflect);

			tableROB_Polec_ksiegLink5.RegisterPoziom(reflect);

			tableROB_Polec_ksiegLink18.RegisterSyZak(reflect);

			tableROB_Polec_ksiegLink18.RegisterSyMagStan(reflect);

			tableROB_Polec_ksiegLink18.RegisterKonto1(reflect);

			tableROB_Polec_ksiegLink18.RegisterKonto2(reflect);

			tableROB_Polec_ksiegLink18.RegisterKonto3(reflect);

			tableROB_Polec_ksiegLink18.RegisterWN_OPR(reflect);

			tableROB_Polec_ksiegLink18.RegisterWN_BIEZ(reflect);

			tableROB_Polec_ksiegLink18.RegisterMA_OPR(reflect);

			tableROB_Polec_ksiegLink18.RegisterMA_BIEZ(reflect);

			tableROB_Polec_ksiegLink18.RegisterPoziom(reflect);

			tableROB_Polec_ksiegLink31.RegisterSyZak(reflect);

			tableROB_Polec_ksiegLink31.RegisterSyMagStan(reflect);

			tableROB_Polec_ksiegLink31.RegisterKonto1(reflect);

			tableROB_Polec_ksiegLink31.RegisterKonto2(reflect);

			tableROB_Polec_ksiegLink31.RegisterKonto3(reflect);

			tableROB_Polec_ksiegLink31.RegisterWN_OPR(reflect);

			tableROB_Polec_ksiegLink31.RegisterWN_BIEZ(reflect);

			tableROB_Polec_ksiegLink31.RegisterMA_OPR(reflect);

			tableROB_Polec_ksiegLink31.RegisterMA_BIEZ(reflect);

			tableROB_Polec_ksiegLink31.RegisterPoziom(reflect);

			// The found-row flags are registered last, using the same getter, property setter, raw
			// setter and dirty-reader pattern as P Zapas.
			reflect.Register("vs jest", null, typeof(bool),
			  delegate
			  {
			    return this.vs_jest;
			  },
			  delegate(Object val)
			  {
			    this.vs_jest = (bool)val;
			  },
			  delegate(Object val)
			  {
			    this.field_vs_jest = (bool)val;
			  },
			  delegate
			  {
			    return this.isDirty_vs_jest;
			  });

			reflect.Register("vs zak ANAL", null, typeof(bool),
			  delegate
			  {
			    return this.vs_zak_ANAL;
			  },
			  delegate(Object val)
			  {
			    this.vs_zak_ANAL = (bool)val;
			  },
			  delegate(Object val)
			  {
			    this.field_vs_zak_ANAL = (bool)val;
			  },
			  delegate
			  {
			    return this.isDirty_vs_zak_ANAL;
			  });

			reflect.Register("vs prz ANAL", null, typeof(bool),
			  delegate
			  {
			    return this.vs_prz_ANAL;
			  },
			  delegate(Object val)
			  {
			    this.vs_prz_ANAL = (bool)val;
			  },
			  delegate(Object val)
			  {
			    this.field_vs_prz_ANAL = (bool)val;
			  },
			  delegate
			  {
			    return this.isDirty_vs_prz_ANAL;
			  });

		}

		/// <summary>
		/// Clears the dirty flags of the account inputs, of P_Zapas, of the found-row flags and of
		/// all three links; RowLoadData calls it after loading, so values set during the load do
		/// not count as changes.
		/// </summary>
		private void ResetDirty()
		{

			P_Konto1.isDirty_Konto_synt_ = false;

			P_Konto2.isDirty_Konto_subs_ = false;

			P_Konto3.isDirty_Konto_anal_ = false;

			isDirty_P_Zapas = false;	

			isDirty_vs_jest = false;	

			isDirty_vs_zak_ANAL = false;	

			isDirty_vs_prz_ANAL = false;	

			tableROB_Polec_ksiegLink5.ResetDirty();

			tableROB_Polec_ksiegLink18.ResetDirty();

			tableROB_Polec_ksiegLink31.ResetDirty();

		}

		// Initializer for confirmation dialogs run from C#

		public static Zapisz_ROB Provide(Szuk_TRAN parentControl)
		{

			// Only builds the instance with its parent and registered fields; the caller still has
			// to call one of the Run overloads.
			Zapisz_ROB dialog = new Zapisz_ROB(parentControl);

			return dialog;

		}

		/// <summary>
		/// Runs after the load and fills the key fields of every link whose lookup found nothing,
		/// using the same key values the lookup used, so a later write carries the searched keys
		/// instead of zeros.
		/// </summary>
		void RowInitialize()
		{

			// A found row is left as read, with its WN and MA values and its identity unchanged.
			if (!vs_jest)
			{

				// This repeats the condition from the lookup; for example, with Zuz false, SyZak
				// becomes tableDokoper's SY_zakladu_Z and SyMagStan its SY_magazynu_Z.
				tableROB_Polec_ksiegLink5.SyZak.SY_zakladu_Z = (parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z ) ;

				tableROB_Polec_ksiegLink5.SyMagStan.Konto_anal_ = (parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.tableDokoper.SyMag.SY_magazynu_Z) ;

				tableROB_Polec_ksiegLink5.Konto1.Konto_synt_ = P_Konto1.Konto_synt_;

				tableROB_Polec_ksiegLink5.Konto2.Konto_subs_ = P_Konto2.Konto_subs_;

				tableROB_Polec_ksiegLink5.Konto3.Konto_anal_ = P_Konto3.Konto_anal_;

				tableROB_Polec_ksiegLink5.Poziom = 0;

			}

			if (!vs_zak_ANAL)
			{

				tableROB_Polec_ksiegLink18.SyZak.SY_zakladu_Z = (parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z ) ;

				// Kept at 0 to match the SyMagStan parameter of the Poziom 1 lookup.
				tableROB_Polec_ksiegLink18.SyMagStan.Konto_anal_ = 0 ;

				tableROB_Polec_ksiegLink18.Konto1.Konto_synt_ = P_Konto1.Konto_synt_;

				tableROB_Polec_ksiegLink18.Konto2.Konto_subs_ = P_Konto2.Konto_subs_;

				tableROB_Polec_ksiegLink18.Konto3.Konto_anal_ = P_Konto3.Konto_anal_;

				tableROB_Polec_ksiegLink18.Poziom = 1;

			}

			if (!vs_prz_ANAL)
			{

				// Both parts of the first two keys stay 0 for Poziom 2, matching LoadTableRow31.
				tableROB_Polec_ksiegLink31.SyZak.SY_zakladu_Z = 0 ;

				tableROB_Polec_ksiegLink31.SyMagStan.Konto_anal_ = 0 ;

				tableROB_Polec_ksiegLink31.Konto1.Konto_synt_ = P_Konto1.Konto_synt_;

				tableROB_Polec_ksiegLink31.Konto2.Konto_subs_ = P_Konto2.Konto_subs_;

				tableROB_Polec_ksiegLink31.Konto3.Konto_anal_ = P_Konto3.Konto_anal_;

				tableROB_Polec_ksiegLink31.Poziom = 2;

			}

			// A new Wart_Tran is created for each row, after the keys are set, and it gets this
			// instance so it can see the links and flags; Terminate and CloseForm reach it through
			// this field.
			TaskWart_Tran = Wart_Tran.Provide(this);

			TaskWart_Tran.Run();
		}

		/// <summary>
		/// Runs after Wart_Tran has returned and before the writes in the Run loop.
		/// </summary>
		void RowFinalize()
		{

			// The OR keeps the ESC flag on the third ancestor set once it is set; this routine
			// only ever turns it on and never clears it.
			parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");

		}

		/// <summary>
		/// Sets the file that every TableROB_Polec_ksieg instance uses; the call is static, so it
		/// applies to all three links at once.
		/// </summary>
		void InitDatabaseNames()
		{


			// initialization of database names
			TableROB_Polec_ksieg.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
		}

		/// <summary>
		/// Gives each link the same column list, filter and ordering and stores the source it
		/// returns; the three differ only in the parameter values the load routines put in.
		/// </summary>
		void InitDatabase()
		{
			// The Read and Register calls elsewhere cover the same fields as this list, with
			// id_num read through ReadIdentity.
			tableROB_Polec_ksiegLink5.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");

			tableROB_Polec_ksiegLink5.CreateTable();

			// The filter names only the Min parameters, so the Max values set by the load routines
			// do not narrow the result.
			tableROB_Polec_ksiegLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");

			// This ordering decides which match becomes row 0 when more than one row fits the
			// filter.
			tableROB_Polec_ksiegLink5.SetOrder(tableROB_Polec_ksiegLink5.GetKey(1, true));

			// Stored for the load routines, which query it again each time its parameters change.
			DataSource5tableROB_Polec_ksieg = tableROB_Polec_ksiegLink5.GetSource();

			tableROB_Polec_ksiegLink18.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");

			tableROB_Polec_ksiegLink18.CreateTable();

			tableROB_Polec_ksiegLink18.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");

			tableROB_Polec_ksiegLink18.SetOrder(tableROB_Polec_ksiegLink18.GetKey(1, true));

			DataSource18tableROB_Polec_ksieg = tableROB_Polec_ksiegLink18.GetSource();

			tableROB_Polec_ksiegLink31.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");

			tableROB_Polec_ksiegLink31.CreateTable();

			tableROB_Polec_ksiegLink31.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");

			tableROB_Polec_ksiegLink31.SetOrder(tableROB_Polec_ksiegLink31.GetKey(1, true));

			DataSource31tableROB_Polec_ksieg = tableROB_Polec_ksiegLink31.GetSource();
		}

		/// <summary>
		/// Order matters: the handlers and the execution control come first, the shared source is
		/// set before the tables are created, and loading starts only after that.
		/// </summary>
		public virtual void Run()
		{

			// Must exist before RowLoadData, which reads and sets its CurrentDataRow and
			// DisableKeys.
			executionControl = new ExecutionControl('M', true, true, true, false);

			// These registrations are matched by the UnregisterUpdateHandlers call in Terminate,
			// while DataInitialize removes and restores them in between.
			RegisterUpdateHandlers();

			// The control is removed from the stack only after Terminate, so it stays visible to
			// the stack for the whole run.
			FormStack.Stack.Add(executionControl);

			// Open every table or query previously defined.

			InitDatabaseNames();

			// Fills the three data sources; without this call every load routine does nothing
			// because the sources are null.
			InitDatabase();

			// RowLoadData stores the row number in CurrentDataRow, so the next call finds a value
			// other than -1 and returns false, which ends the loop.
			for ( int dataRow = 0; RowLoadData (dataRow); dataRow++ )
			{

				// Initialise and finalise run before the mode checks, so the writes include the
				// key fields filled in and any changes Wart_Tran made.
				RowInitialize();

				RowFinalize();

				// Modify, save or print data as required.

				if(executionControl.IsCreateMode)
			  	{

						// Create mode writes all three links, whether or not their rows were
						// found.
						tableROB_Polec_ksiegLink5.Write();

						tableROB_Polec_ksiegLink18.Write();

						tableROB_Polec_ksiegLink31.Write();

					}

					// The mode checks are separate ifs, not else-ifs, so if more than one mode is
					// active the links are written once for each.
					if(executionControl.IsUpdateMode)
			  	{

						tableROB_Polec_ksiegLink5.Write();

						tableROB_Polec_ksiegLink18.Write();

						tableROB_Polec_ksiegLink31.Write();

					}

					// Select mode writes the links just as the other modes do.
					if(executionControl.IsSelectMode)
			  	{

						tableROB_Polec_ksiegLink5.Write();

						tableROB_Polec_ksiegLink18.Write();

						tableROB_Polec_ksiegLink31.Write();

					}

					// Delete mode also calls Write; nothing here deletes a row.
					if(executionControl.IsDeleteMode)
			  	{

						tableROB_Polec_ksiegLink5.Write();

						tableROB_Polec_ksiegLink18.Write();

						tableROB_Polec_ksiegLink31.Write();

					}


				// Lets the execution control process pending application events after each row.
				executionControl.ApplicationEvents();

			}

			// Terminate runs before the control leaves the stack and before the shared source is
			// reset.
			Terminate();

			// Undoes the Add made at the start of Run.
			FormStack.Stack.Remove(executionControl);

			// Close databases that were opened earlier.

			TableROB_Polec_ksieg.ResetSource();

		}

		/// <summary>
		/// Writes the given inputs to the raw backing fields before Run, so no dirty flags are set
		/// and no reload is triggered; a null argument keeps the earlier value.
		/// </summary>
		public virtual void Run(int? ParamP_Konto1,int? ParamP_Konto2,int? ParamP_Konto3,bool? ParamP_Zapas)
		{

			// Assign input arguments.

			if (ParamP_Konto1 != null)
				P_Konto1.field_Konto_synt_ = (int)ParamP_Konto1;

			if (ParamP_Konto2 != null)
				P_Konto2.field_Konto_subs_ = (int)ParamP_Konto2;

			if (ParamP_Konto3 != null)
				P_Konto3.field_Konto_anal_ = (int)ParamP_Konto3;

			// Bypasses the P_Zapas setter, so eventUpdate_P_Zapas does not fire here.
			if (ParamP_Zapas != null)
				field_P_Zapas = (bool)ParamP_Zapas;

			Run();
		}

		/// <summary>
		/// Same as the four-argument overload but leaves P_Zapas at its current value.
		/// </summary>
		public virtual void Run(int? ParamP_Konto1,int? ParamP_Konto2,int? ParamP_Konto3)
		{

			// Assign input arguments.

			if (ParamP_Konto1 != null)
				P_Konto1.field_Konto_synt_ = (int)ParamP_Konto1;

			if (ParamP_Konto2 != null)
				P_Konto2.field_Konto_subs_ = (int)ParamP_Konto2;

			if (ParamP_Konto3 != null)
				P_Konto3.field_Konto_anal_ = (int)ParamP_Konto3;

			Run();
		}

		/// <summary>
		/// Terminates the child first, then removes the handlers so that later changes to the
		/// inputs cannot run lookups on null sources.
		/// </summary>
		public virtual void Terminate()
		{

			// Close child subroutine windows that were opened earlier.

			if (TaskWart_Tran != null)
				TaskWart_Tran.Terminate();

			// Unregister any events from interface fields.

			UnregisterUpdateHandlers();

			// Upon exiting, unregister this form from the close handler.

			CloseForm();

			// Close databases that were opened earlier.

			DataSource5tableROB_Polec_ksieg = null;

			// Clearing the identity after the sources are dropped keeps a stale id_num out of any
			// later use of the link.
			tableROB_Polec_ksiegLink5.ResetIdentity();

			DataSource18tableROB_Polec_ksieg = null;

			tableROB_Polec_ksiegLink18.ResetIdentity();

			DataSource31tableROB_Polec_ksieg = null;

			tableROB_Polec_ksiegLink31.ResetIdentity();

		}

		/// <summary>
		/// Only passes the close on to the child subroutine; it releases nothing in this class.
		/// </summary>
		public virtual void CloseForm()
		{

			// Close child subroutine windows that were opened earlier.

			if (TaskWart_Tran != null)
				TaskWart_Tran.CloseForm();

		}

		// Loads a row of data at the beginning of the form

		public virtual bool RowLoadData(int RowNumber)
		{

			// A return value of < TRUE > will initialize the form.
			// A return value of < FALSE > will terminate the form.

			executionControl.DisableKeys = true;
			// Keys stay disabled during the load and are enabled again on each return path.
			bool OK;

			// Iterate every time a row is successfully read.

			if (executionControl.CurrentDataRow != -1)
			{

				// Any CurrentDataRow other than -1 ends the form without loading, which makes the
				// loop in Run run its body once at most.
				if (true)
			  	{

					executionControl.DisableKeys = false;
					return false;

				}

			}

			// Assign default values to empty forms (for addition and deletion of records).

			OK = DataInitialize(RowNumber);

			// Stored before OK is checked, so even a failed load marks the row as used and stops
			// further calls.
			executionControl.CurrentDataRow = RowNumber;

			if (OK)
			{

				// Dirty flags are cleared after loading so that the values set during loading are
				// not taken for user changes.
				ResetDirty();

				executionControl.DisableKeys = false;

				return true;

			}

			// Reached only when DataInitialize returns false, which the shown DataInitialize never
			// does.
			ResetDirty();

			executionControl.DisableKeys = false;

			return false;

		}

		// Inserts data into the workspace and assign its text output to the screen.

		private bool DataInitialize(int RowNumber)
		{

			// Handlers are removed first so that nothing during this load starts another reload
			// through the update events; they are restored at the end.
			UnregisterUpdateHandlers();

			// Identities are cleared up front so that a link whose source is null does not keep an
			// id from an earlier load.
			tableROB_Polec_ksiegLink5.ResetIdentity();

			tableROB_Polec_ksiegLink18.ResetIdentity();

			tableROB_Polec_ksiegLink31.ResetIdentity();

			// load data for table tableROB_Polec_ksieg

			if (DataSource5tableROB_Polec_ksieg != null)
			{

				// Same parameter values as LoadTableRow5, so a reload through the handlers queries
				// exactly what this first load queried.
				DataSource5tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink5.PrepareSyZak(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z));

				DataSource5tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink5.PrepareSyZak(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z));

				DataSource5tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink5.PrepareSyMagStan(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.tableDokoper.SyMag.SY_magazynu_Z));

				DataSource5tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink5.PrepareSyMagStan(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.tableDokoper.SyMag.SY_magazynu_Z));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink5.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink5.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink5.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink5.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink5.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource5tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink5.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource5tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink5.PreparePoziom(0));

				DataSource5tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink5.PreparePoziom(0));

				DataSource5tableROB_Polec_ksieg.ReinitSource();

				// Zero rows means no match for this level; vs_jest then becomes false and
				// RowInitialize fills in the keys.
				if (DataSource5tableROB_Polec_ksieg.HasRow(0))
				{
					DataRowView rowView = DataSource5tableROB_Polec_ksieg.ReadRow(0);

					tableROB_Polec_ksiegLink5.ReadIdentity(rowView);
					tableROB_Polec_ksiegLink5.ReadSyZak(rowView);
					tableROB_Polec_ksiegLink5.ReadSyMagStan(rowView);
					tableROB_Polec_ksiegLink5.ReadKonto1(rowView);
					tableROB_Polec_ksiegLink5.ReadKonto2(rowView);
					tableROB_Polec_ksiegLink5.ReadKonto3(rowView);
					tableROB_Polec_ksiegLink5.ReadWN_OPR(rowView);
					tableROB_Polec_ksiegLink5.ReadWN_BIEZ(rowView);
					tableROB_Polec_ksiegLink5.ReadMA_OPR(rowView);
					tableROB_Polec_ksiegLink5.ReadMA_BIEZ(rowView);
					tableROB_Polec_ksiegLink5.ReadPoziom(rowView);

					// Assigning through the property can raise eventUpdate_vs_jest, which has no
					// handler here.
					vs_jest = true;
				}
				else
				{
					// Zeroes everything as LoadTableRow5 does, so both paths leave a link without
					// a row in the same state.
					tableROB_Polec_ksiegLink5.ResetIdentity();

					tableROB_Polec_ksiegLink5.SyZak.SY_zakladu_Z = 0;
					tableROB_Polec_ksiegLink5.SyMagStan.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink5.Konto1.Konto_synt_ = 0  ;
					tableROB_Polec_ksiegLink5.Konto2.Konto_subs_ = 0  ;
					tableROB_Polec_ksiegLink5.Konto3.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink5.WN_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink5.WN_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink5.MA_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink5.MA_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink5.Poziom = 0  ;

					vs_jest = false;
				}

			} // load data for database query

			// load data for table tableROB_Polec_ksieg

			if (DataSource18tableROB_Polec_ksieg != null)
			{

				// Poziom 1 load, with SyMagStan fixed at 0 as in LoadTableRow18.
				DataSource18tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink18.PrepareSyZak(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z));

				DataSource18tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink18.PrepareSyZak(parent.tableSDokLink22.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.tableDokoper.Partner.Konto_anal_ : parent.parent.tableDokoper.SyZak.SY_zakladu_Z));

				DataSource18tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink18.PrepareSyMagStan(0));

				DataSource18tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink18.PrepareSyMagStan(0));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink18.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink18.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink18.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink18.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink18.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource18tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink18.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource18tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink18.PreparePoziom(1));

				DataSource18tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink18.PreparePoziom(1));

				DataSource18tableROB_Polec_ksieg.ReinitSource();

				if (DataSource18tableROB_Polec_ksieg.HasRow(0))
				{
					DataRowView rowView = DataSource18tableROB_Polec_ksieg.ReadRow(0);

					tableROB_Polec_ksiegLink18.ReadIdentity(rowView);
					tableROB_Polec_ksiegLink18.ReadSyZak(rowView);
					tableROB_Polec_ksiegLink18.ReadSyMagStan(rowView);
					tableROB_Polec_ksiegLink18.ReadKonto1(rowView);
					tableROB_Polec_ksiegLink18.ReadKonto2(rowView);
					tableROB_Polec_ksiegLink18.ReadKonto3(rowView);
					tableROB_Polec_ksiegLink18.ReadWN_OPR(rowView);
					tableROB_Polec_ksiegLink18.ReadWN_BIEZ(rowView);
					tableROB_Polec_ksiegLink18.ReadMA_OPR(rowView);
					tableROB_Polec_ksiegLink18.ReadMA_BIEZ(rowView);
					tableROB_Polec_ksiegLink18.ReadPoziom(rowView);

					vs_zak_ANAL = true;
				}
				else
				{
					tableROB_Polec_ksiegLink18.ResetIdentity();

					tableROB_Polec_ksiegLink18.SyZak.SY_zakladu_Z = 0;
					tableROB_Polec_ksiegLink18.SyMagStan.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink18.Konto1.Konto_synt_ = 0  ;
					tableROB_Polec_ksiegLink18.Konto2.Konto_subs_ = 0  ;
					tableROB_Polec_ksiegLink18.Konto3.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink18.WN_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink18.WN_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink18.MA_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink18.MA_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink18.Poziom = 0  ;

					vs_zak_ANAL = false;
				}

			} // load data for database query

			// load data for table tableROB_Polec_ksieg

			if (DataSource31tableROB_Polec_ksieg != null)
			{

				// Poziom 2 load, keyed only on the accounts as in LoadTableRow31.
				DataSource31tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink31.PrepareSyZak(0));

				DataSource31tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink31.PrepareSyZak(0));

				DataSource31tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink31.PrepareSyMagStan(0));

				DataSource31tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink31.PrepareSyMagStan(0));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink31.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink31.PrepareKonto1(P_Konto1.Konto_synt_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink31.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink31.PrepareKonto2(P_Konto2.Konto_subs_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink31.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource31tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink31.PrepareKonto3(P_Konto3.Konto_anal_));

				DataSource31tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink31.PreparePoziom(2));

				DataSource31tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink31.PreparePoziom(2));

				DataSource31tableROB_Polec_ksieg.ReinitSource();

				if (DataSource31tableROB_Polec_ksieg.HasRow(0))
				{
					DataRowView rowView = DataSource31tableROB_Polec_ksieg.ReadRow(0);

					tableROB_Polec_ksiegLink31.ReadIdentity(rowView);
					tableROB_Polec_ksiegLink31.ReadSyZak(rowView);
					tableROB_Polec_ksiegLink31.ReadSyMagStan(rowView);
					tableROB_Polec_ksiegLink31.ReadKonto1(rowView);
					tableROB_Polec_ksiegLink31.ReadKonto2(rowView);
					tableROB_Polec_ksiegLink31.ReadKonto3(rowView);
					tableROB_Polec_ksiegLink31.ReadWN_OPR(rowView);
					tableROB_Polec_ksiegLink31.ReadWN_BIEZ(rowView);
					tableROB_Polec_ksiegLink31.ReadMA_OPR(rowView);
					tableROB_Polec_ksiegLink31.ReadMA_BIEZ(rowView);
					tableROB_Polec_ksiegLink31.ReadPoziom(rowView);

					vs_prz_ANAL = true;
				}
				else
				{
					tableROB_Polec_ksiegLink31.ResetIdentity();

					tableROB_Polec_ksiegLink31.SyZak.SY_zakladu_Z = 0;
					tableROB_Polec_ksiegLink31.SyMagStan.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink31.Konto1.Konto_synt_ = 0  ;
					tableROB_Polec_ksiegLink31.Konto2.Konto_subs_ = 0  ;
					tableROB_Polec_ksiegLink31.Konto3.Konto_anal_ = 0  ;
					tableROB_Polec_ksiegLink31.WN_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink31.WN_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink31.MA_OPR.wartosc = 0  ;
					tableROB_Polec_ksiegLink31.MA_BIEZ.wartosc = 0  ;
					tableROB_Polec_ksiegLink31.Poziom = 0  ;

					vs_prz_ANAL = false;
				}

			} // load data for database query

			// Restores the handlers, so changes to the inputs while Wart_Tran runs will query the
			// tables again.
			RegisterUpdateHandlers();

			// Returns true on every path, even when no level found a row, so RowLoadData always
			// goes on to initialise the form.
			return true;
		}

		// Process keyboard and mouse events

		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			// Call subform

			if (TaskWart_Tran != null)
				TaskWart_Tran.ProcessKeys(sendKeyBack);

			// The child's result is discarded and false is returned no matter what the child did.
			return false;
		}

	} // class

} //namespace
