/*
 * Looks up four rows of the ROB_Spec_obr_dok_wyp table for the current transaction of the calling
 * Szuk_TRAN program, sets the key fields of any row that was not found, and then runs a Wart_Tran
 * task with this object as its parent. Run opens the table named by an ancestor program and gives
 * each of the four links its own key values: some key parts come from the parent's tableTranWyp
 * and others are fixed at zero. It then loads at most one row per link and records in the four vs_
 * flags whether that row existed. After each row is processed, all four links are written. The
 * flags are exposed through a FieldStack with dirty tracking and change events. Terminate shuts
 * down the child task and releases the data sources.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Syntet_spec_obr_dok_wyp_PROG {
	public class Zapisz_ROB {

		private const string format_vs_jest = "X";
		private const string format_vs_zak_ANAL = "X";
		private const string format_vs_prz_ANAL = "X";
		private const string format_vs_stan_ANAL = "X";

		/// <summary>
		/// This constructor leaves parent null, but Run and DataInitialize read parent at once, so
		/// parent must be assigned before Run.
		/// </summary>
		public Zapisz_ROB() {
			RegisterFields();
		}

		/// <summary>
		/// Stores the calling program before RegisterFields runs, because every key lookup later
		/// reads that program's transaction tables.
		/// </summary>
		public Zapisz_ROB(Szuk_TRAN parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Format handed to Language.ValBool and Language.Str when vs_jest is read or written as
		/// text; it is virtual, so a subclass can replace it.
		/// </summary>
		public virtual string Formatvs_jest {
			get {
				return (
				"X"
				);
			}
		}

		/// <summary>
		/// Set by DataInitialize: true when link 1 found a row matching all four transaction keys,
		/// false when the link was cleared; RowInitialize fills link 1's keys only when this is
		/// false.
		/// </summary>
		public virtual bool vs_jest {
			set {
				// Assigning the value already held is a no-op: the dirty flag keeps its state and
				// no event fires, so handlers see only real changes.
				if (field_vs_jest != value) {
					field_vs_jest = value;
					isDirty_vs_jest = true;
					if(eventUpdate_vs_jest!=null) {
						// Handlers receive this object as sender and null event arguments, so they
						// must read the new value from the property.
						eventUpdate_vs_jest(this, null);
					}
				}
			}
			get {
				return field_vs_jest;
			}
		}

		public virtual string vs_jest_String {
			set { 
				// The setter goes through the bool property, so text that parses to a different
				// value also marks the flag dirty and raises eventUpdate_vs_jest.
				vs_jest = Language.ValBool(value, Formatvs_jest);
			}
			get {
				return Language.Str(vs_jest, Formatvs_jest);
			}
		}

		public event EventHandler eventUpdate_vs_jest;

		public virtual string Formatvs_zak_ANAL {
			get {
				return (
				"X"
				);
			}
		}

		/// <summary>
		/// Found flag for link 13, whose row is keyed on SyZak and SyDok from the transaction with
		/// SyStan and SyMOd fixed at zero.
		/// </summary>
		public virtual bool vs_zak_ANAL {
			set {
				if (field_vs_zak_ANAL != value) {
					field_vs_zak_ANAL = value;
					isDirty_vs_zak_ANAL = true;
					if(eventUpdate_vs_zak_ANAL!=null) {
						eventUpdate_vs_zak_ANAL(this, null);
					}
				}
			}
			get {
				return field_vs_zak_ANAL;
			}
		}

		public virtual string vs_zak_ANAL_String {
			set { 
				vs_zak_ANAL = Language.ValBool(value, Formatvs_zak_ANAL);
			}
			get {
				return Language.Str(vs_zak_ANAL, Formatvs_zak_ANAL);
			}
		}

		public event EventHandler eventUpdate_vs_zak_ANAL;

		public virtual string Formatvs_prz_ANAL {
			get {
				return (
				"X"
				);
			}
		}

		/// <summary>
		/// Found flag for link 24, whose row is keyed on SyDok alone, with SyZak, SyStan and SyMOd
		/// all fixed at zero.
		/// </summary>
		public virtual bool vs_prz_ANAL {
			set {
				if (field_vs_prz_ANAL != value) {
					field_vs_prz_ANAL = value;
					isDirty_vs_prz_ANAL = true;
					if(eventUpdate_vs_prz_ANAL!=null) {
						eventUpdate_vs_prz_ANAL(this, null);
					}
				}
			}
			get {
				return field_vs_prz_ANAL;
			}
		}

		public virtual string vs_prz_ANAL_String {
			set { 
				vs_prz_ANAL = Language.ValBool(value, Formatvs_prz_ANAL);
			}
			get {
				return Language.Str(vs_prz_ANAL, Formatvs_prz_ANAL);
			}
		}

		public event EventHandler eventUpdate_vs_prz_ANAL;

		public virtual string Formatvs_stan_ANAL {
			get {
				return (
				"X"
				);
			}
		}

		/// <summary>
		/// Found flag for link 35, whose row is keyed on SyZak, SyStan and SyDok from the
		/// transaction with SyMOd fixed at zero.
		/// </summary>
		public virtual bool vs_stan_ANAL {
			set {
				if (field_vs_stan_ANAL != value) {
					field_vs_stan_ANAL = value;
					isDirty_vs_stan_ANAL = true;
					if(eventUpdate_vs_stan_ANAL!=null) {
						eventUpdate_vs_stan_ANAL(this, null);
					}
				}
			}
			get {
				return field_vs_stan_ANAL;
			}
		}

		public virtual string vs_stan_ANAL_String {
			set { 
				vs_stan_ANAL = Language.ValBool(value, Formatvs_stan_ANAL);
			}
			get {
				return Language.Str(vs_stan_ANAL, Formatvs_stan_ANAL);
			}
		}

		public event EventHandler eventUpdate_vs_stan_ANAL;

		/// <summary>
		/// Calling program. Its tableTranWyp supplies the key values and its tableSDokWLink14
		/// supplies the sign used for PrzychRozch. Ancestors further up the chain hold the Esc flag
		/// and the table's file name.
		/// </summary>
		[ParentProgram(false, true)]
		public Szuk_TRAN parent;

		/// <summary>
		/// Each source is null until InitDatabase assigns it and is set back to null in Terminate;
		/// DataInitialize skips any link whose source is null.
		/// </summary>
		private DataEngine DataSource1tableROB_Spec_obr_dok_wyp;
		private DataEngine DataSource13tableROB_Spec_obr_dok_wyp;
		private DataEngine DataSource24tableROB_Spec_obr_dok_wyp;
		private DataEngine DataSource35tableROB_Spec_obr_dok_wyp;

		/// <summary>
		/// Four independent record buffers over the same table. They differ only in which key parts
		/// DataInitialize binds from the transaction and which it fixes at zero.
		/// </summary>
		public LannoDex.TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wypLink1 = new LannoDex.TableROB_Spec_obr_dok_wyp();

		public LannoDex.TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wypLink13 = new LannoDex.TableROB_Spec_obr_dok_wyp();

		public LannoDex.TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wypLink24 = new LannoDex.TableROB_Spec_obr_dok_wyp();

		public LannoDex.TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wypLink35 = new LannoDex.TableROB_Spec_obr_dok_wyp();

		/// <summary>
		/// Created in RowInitialize, so it is still null if no row was processed; Terminate,
		/// CloseForm and ProcessKeys test for null before forwarding.
		/// </summary>
		public Wart_Tran TaskWart_Tran;

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Builds the FieldStack and registers each link's columns, then the four flags, so that
		/// other code can reach these values by name.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			// Link 1 is the only link that registers BO, matching its SetFields list in
			// InitDatabase.
			tableROB_Spec_obr_dok_wypLink1.RegisterSyZak(reflect);
			tableROB_Spec_obr_dok_wypLink1.RegisterSyStan(reflect);
			tableROB_Spec_obr_dok_wypLink1.RegisterSyMOd(reflect);
			tableROB_Spec_obr_dok_wypLink1.RegisterSyDok(reflect);
			tableROB_Spec_obr_dok_wypLink1.RegisterPrzychRozch(reflect);
			tableROB_Spec_obr_dok_wypLink1.RegisterOPR(reflect);
			tableROB_Spec_obr_dok_wypLink1.RegisterBIEZ(reflect);
			tableROB_Spec_obr_dok_wypLink1.RegisterBO(reflect);
			tableROB_Spec_obr_dok_wypLink13.RegisterSyZak(reflect);
			tableROB_Spec_obr_dok_wypLink13.RegisterSyStan(reflect);
			tableROB_Spec_obr_dok_wypLink13.RegisterSyMOd(reflect);
			tableROB_Spec_obr_dok_wypLink13.RegisterSyDok(reflect);
			tableROB_Spec_obr_dok_wypLink13.RegisterPrzychRozch(reflect);
			tableROB_Spec_obr_dok_wypLink13.RegisterOPR(reflect);
			tableROB_Spec_obr_dok_wypLink13.RegisterBIEZ(reflect);
			tableROB_Spec_obr_dok_wypLink24.RegisterSyZak(reflect);
			tableROB_Spec_obr_dok_wypLink24.RegisterSyStan(reflect);
			tableROB_Spec_obr_dok_wypLink24.RegisterSyMOd(reflect);
			tableROB_Spec_obr_dok_wypLink24.RegisterSyDok(reflect);
			tableROB_Spec_obr_dok_wypLink24.RegisterPrzychRozch(reflect);
			tableROB_Spec_obr_dok_wypLink24.RegisterOPR(reflect);
			tableROB_Spec_obr_dok_wypLink24.RegisterBIEZ(reflect);
			tableROB_Spec_obr_dok_wypLink35.RegisterSyZak(reflect);
			tableROB_Spec_obr_dok_wypLink35.RegisterSyStan(reflect);
			tableROB_Spec_obr_dok_wypLink35.RegisterSyMOd(reflect);
			// Link 35 registers PrzychRozch before SyDok, the same order its SetFields string and
			// DataInitialize use.
			tableROB_Spec_obr_dok_wypLink35.RegisterPrzychRozch(reflect);
			tableROB_Spec_obr_dok_wypLink35.RegisterSyDok(reflect);
			tableROB_Spec_obr_dok_wypLink35.RegisterOPR(reflect);
			tableROB_Spec_obr_dok_wypLink35.RegisterBIEZ(reflect);
			// Registers the delegates for a flag in order: a getter, a setter that goes through
			// the property, a raw setter that writes the field directly, and a dirty test.
			reflect.Register("vs jest", 
				null,
				typeof(bool),
				delegate() {
					return vs_jest;
				},
				delegate(object val) {
					vs_jest = (bool)val;
				},
				delegate(object val) {
					// Writes the backing field directly, bypassing the property, so the dirty flag
					// is not set and eventUpdate_vs_jest is not raised.
					field_vs_jest = (bool)val;
				},
				delegate() {
					return isDirty_vs_jest;
				}
			);
			reflect.Register("vs zak ANAL", 
				null,
				typeof(bool),
				delegate() {
					return vs_zak_ANAL;
				},
				delegate(object val) {
					vs_zak_ANAL = (bool)val;
				},
				delegate(object val) {
					field_vs_zak_ANAL = (bool)val;
				},
				delegate() {
					return isDirty_vs_zak_ANAL;
				}
			);
			reflect.Register("vs prz ANAL", 
				null,
				typeof(bool),
				delegate() {
					return vs_prz_ANAL;
				},
				delegate(object val) {
					vs_prz_ANAL = (bool)val;
				},
				delegate(object val) {
					field_vs_prz_ANAL = (bool)val;
				},
				delegate() {
					return isDirty_vs_prz_ANAL;
				}
			);
			reflect.Register("vs stan ANAL", 
				null,
				typeof(bool),
				delegate() {
					return vs_stan_ANAL;
				},
				delegate(object val) {
					vs_stan_ANAL = (bool)val;
				},
				delegate(object val) {
					field_vs_stan_ANAL = (bool)val;
				},
				delegate() {
					return isDirty_vs_stan_ANAL;
				}
			);
		}

		/// <summary>
		/// The backing fields and dirty flags are public, so outside code can change them without
		/// the property's change check or event.
		/// </summary>
		public bool field_vs_jest;
		public bool isDirty_vs_jest;
		public bool field_vs_zak_ANAL;
		public bool isDirty_vs_zak_ANAL;
		public bool field_vs_prz_ANAL;
		public bool isDirty_vs_prz_ANAL;
		public bool field_vs_stan_ANAL;
		public bool isDirty_vs_stan_ANAL;
		/// <summary>
		/// Clears the flags' dirty marks and each link's own dirty state, so that values just
		/// loaded do not count as edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_vs_jest = false;
			isDirty_vs_zak_ANAL = false;
			isDirty_vs_prz_ANAL = false;
			isDirty_vs_stan_ANAL = false;
			tableROB_Spec_obr_dok_wypLink1.ResetDirty();
			tableROB_Spec_obr_dok_wypLink13.ResetDirty();
			tableROB_Spec_obr_dok_wypLink24.ResetDirty();
			tableROB_Spec_obr_dok_wypLink35.ResetDirty();
		}

		/// <summary>
		/// Static factory returning a new instance bound to the given parent; it runs the same
		/// registration as the constructor.
		/// </summary>
		public static Zapisz_ROB Provide(Szuk_TRAN parentControl) {
			return new Zapisz_ROB(parentControl);
		}

		/// <summary>
		/// For each link whose row was not found, sets the key fields to the values the lookup
		/// searched for, so the written row carries the same key that the next lookup will bind.
		/// Links whose row was found keep what was read.
		/// </summary>
		private void RowInitialize() {
			if (vs_jest) {
			} else {
				tableROB_Spec_obr_dok_wypLink1.SyZak.SY_zakladu_Z = parent.tableTranWyp.SyZak.SY_zakladu_Z;
				tableROB_Spec_obr_dok_wypLink1.SyStan.Konto_anal_ = parent.tableTranWyp.SyStan.Konto_anal_;
				tableROB_Spec_obr_dok_wypLink1.SyMOd.Konto_anal_ = parent.tableTranWyp.SyMOd.Konto_anal_;
				tableROB_Spec_obr_dok_wypLink1.SyDok.SY_dokumentu_Z = parent.tableTranWyp.SyDok.SY_dokumentu_Z;
				// PrzychRozch is "P" when the parent's Plus_minus_P equals "+" or "-", and "R" for
				// any other value, including an empty one. For example, "+" gives "P", and ""
				// gives "R".
				tableROB_Spec_obr_dok_wypLink1.PrzychRozch = ((Strings.StrEquals(parent.tableSDokWLink14.Przych.Plus_minus_P, (string)"+") || Strings.StrEquals(parent.tableSDokWLink14.Przych.Plus_minus_P, (string)"-")) ? "P" : "R");
			}
			if (vs_zak_ANAL) {
			} else {
				tableROB_Spec_obr_dok_wypLink13.SyZak.SY_zakladu_Z = parent.tableTranWyp.SyZak.SY_zakladu_Z;
				// Zeroing SyStan and SyMOd here matches the zeros that DataInitialize binds for
				// link 13, so the new row is found by that same filter.
				tableROB_Spec_obr_dok_wypLink13.SyStan.Konto_anal_ = 0;
				tableROB_Spec_obr_dok_wypLink13.SyMOd.Konto_anal_ = 0;
				tableROB_Spec_obr_dok_wypLink13.SyDok.SY_dokumentu_Z = parent.tableTranWyp.SyDok.SY_dokumentu_Z;
				tableROB_Spec_obr_dok_wypLink13.PrzychRozch = ((Strings.StrEquals(parent.tableSDokWLink14.Przych.Plus_minus_P, (string)"+") || Strings.StrEquals(parent.tableSDokWLink14.Przych.Plus_minus_P, (string)"-")) ? "P" : "R");
			}
			if (vs_prz_ANAL) {
			} else {
				// Link 24 keeps only the document key; SyZak, SyStan and SyMOd are zero, the same
				// values bound in its lookup.
				tableROB_Spec_obr_dok_wypLink24.SyZak.SY_zakladu_Z = 0;
				tableROB_Spec_obr_dok_wypLink24.SyStan.Konto_anal_ = 0;
				tableROB_Spec_obr_dok_wypLink24.SyMOd.Konto_anal_ = 0;
				tableROB_Spec_obr_dok_wypLink24.SyDok.SY_dokumentu_Z = parent.tableTranWyp.SyDok.SY_dokumentu_Z;
				tableROB_Spec_obr_dok_wypLink24.PrzychRozch = ((Strings.StrEquals(parent.tableSDokWLink14.Przych.Plus_minus_P, (string)"+") || Strings.StrEquals(parent.tableSDokWLink14.Przych.Plus_minus_P, (string)"-")) ? "P" : "R");
			}
			if (vs_stan_ANAL) {
			} else {
				tableROB_Spec_obr_dok_wypLink35.SyZak.SY_zakladu_Z = parent.tableTranWyp.SyZak.SY_zakladu_Z;
				tableROB_Spec_obr_dok_wypLink35.SyStan.Konto_anal_ = parent.tableTranWyp.SyStan.Konto_anal_;
				// Link 35 takes SyZak and SyStan from the transaction but fixes SyMOd at zero, as
				// its lookup does.
				tableROB_Spec_obr_dok_wypLink35.SyMOd.Konto_anal_ = 0;
				tableROB_Spec_obr_dok_wypLink35.PrzychRozch = ((Strings.StrEquals(parent.tableSDokWLink14.Przych.Plus_minus_P, (string)"+") || Strings.StrEquals(parent.tableSDokWLink14.Przych.Plus_minus_P, (string)"-")) ? "P" : "R");
				tableROB_Spec_obr_dok_wypLink35.SyDok.SY_dokumentu_Z = parent.tableTranWyp.SyDok.SY_dokumentu_Z;
			}
			// The child task is created and run only after the missing keys are filled, so it sees
			// all four links already keyed for this transaction.
			TaskWart_Tran = Wart_Tran.Provide(this);
			TaskWart_Tran.Run();
		}

		/// <summary>
		/// Per-row step with no work; Run still calls it between RowInitialize and RowFinalize.
		/// </summary>
		private void RowContent() {
		}

		private void RowFinalize() {
			// ORs the ancestor's Esc flag with whether the last key pressed was "<Esc>", so once
			// set by any pass it stays true. For example, true OR false stays true.
			parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(),(string)"<Esc>");
		}

		private void InitDatabaseNames() {
			// Points the table at the file named by the ancestor four levels up; this must happen
			// before InitDatabase creates the link tables, and Run undoes it with ResetSource.
			TableROB_Spec_obr_dok_wyp.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
		}

		private void InitDatabase() {
			// Link 1 is the only link that lists BO, so only link 1 reads or clears that column.
			tableROB_Spec_obr_dok_wypLink1.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,PrzychRozch,OPR,BIEZ,BO");
			tableROB_Spec_obr_dok_wypLink1.CreateTable();
			// The filter names only the Min parameters, so each of the four key parts must equal
			// its bound value. DataInitialize also adds Max parameters, but this filter text does
			// not refer to them.
			tableROB_Spec_obr_dok_wypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin)");
			// Orders rows by key 1 of the table; DataInitialize reads only row 0 of the result.
			tableROB_Spec_obr_dok_wypLink1.SetOrder(
			tableROB_Spec_obr_dok_wypLink1.GetKey(1, true)
				);
			// Keeps the source for DataInitialize, which binds parameters to it and re-queries it
			// for each row number.
			DataSource1tableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wypLink1.GetSource();
			tableROB_Spec_obr_dok_wypLink13.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,PrzychRozch,OPR,BIEZ");
			tableROB_Spec_obr_dok_wypLink13.CreateTable();
			tableROB_Spec_obr_dok_wypLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin)");
			tableROB_Spec_obr_dok_wypLink13.SetOrder(
			tableROB_Spec_obr_dok_wypLink13.GetKey(1, true)
				);
			DataSource13tableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wypLink13.GetSource();
			tableROB_Spec_obr_dok_wypLink24.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,PrzychRozch,OPR,BIEZ");
			tableROB_Spec_obr_dok_wypLink24.CreateTable();
			tableROB_Spec_obr_dok_wypLink24.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin)");
			tableROB_Spec_obr_dok_wypLink24.SetOrder(
			tableROB_Spec_obr_dok_wypLink24.GetKey(1, true)
				);
			DataSource24tableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wypLink24.GetSource();
			// Link 35 lists PrzychRozch before SyDok, unlike the other three links.
			tableROB_Spec_obr_dok_wypLink35.SetFields("id_num,SyZak,SyStan,SyMOd,PrzychRozch,SyDok,OPR,BIEZ");
			tableROB_Spec_obr_dok_wypLink35.CreateTable();
			tableROB_Spec_obr_dok_wypLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin)");
			tableROB_Spec_obr_dok_wypLink35.SetOrder(
			tableROB_Spec_obr_dok_wypLink35.GetKey(1, true)
				);
			DataSource35tableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wypLink35.GetSource();
		}

		public virtual void Run() {
			// Each run uses a new ExecutionControl, which is registered on FormStack for the loop
			// and removed when Run ends.
			executionControl=new ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData stops the loop on its second call. After the first call, CurrentDataRow
			// holds 0, which is not -1, so the body runs at most once per Run.
			for (int rowno=0; RowLoadData(rowno); rowno++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// Whichever of the four modes is set, all four links are written after the row
				// steps, so rows keyed in RowInitialize are passed to Write along with rows that
				// were found.
				if (executionControl.IsCreateMode) {
					tableROB_Spec_obr_dok_wypLink1.Write();
					tableROB_Spec_obr_dok_wypLink13.Write();
					tableROB_Spec_obr_dok_wypLink24.Write();
					tableROB_Spec_obr_dok_wypLink35.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Spec_obr_dok_wypLink1.Write();
					tableROB_Spec_obr_dok_wypLink13.Write();
					tableROB_Spec_obr_dok_wypLink24.Write();
					tableROB_Spec_obr_dok_wypLink35.Write();
				}
				if (executionControl.IsSelectMode) {
					tableROB_Spec_obr_dok_wypLink1.Write();
					tableROB_Spec_obr_dok_wypLink13.Write();
					tableROB_Spec_obr_dok_wypLink24.Write();
					tableROB_Spec_obr_dok_wypLink35.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Spec_obr_dok_wypLink1.Write();
					tableROB_Spec_obr_dok_wypLink13.Write();
					tableROB_Spec_obr_dok_wypLink24.Write();
					tableROB_Spec_obr_dok_wypLink35.Write();
				}
				// Gives the execution control a chance to handle pending application events before
				// the next RowLoadData call.
				executionControl.ApplicationEvents();
			} // end for
			// Terminate runs while executionControl is still on FormStack; the table source is
			// reset only after the control is removed.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Undoes the SetSource call made in InitDatabaseNames.
			TableROB_Spec_obr_dok_wyp.ResetSource();
		}

		/// <summary>
		/// Shuts down the child task first, then closes forms, then drops each data source and
		/// clears its link's identity, so a later Run starts from empty links.
		/// </summary>
		public virtual void Terminate() {
			if (TaskWart_Tran!=null) {
				TaskWart_Tran.Terminate();
			}
			CloseForm();
			DataSource1tableROB_Spec_obr_dok_wyp = null;
			tableROB_Spec_obr_dok_wypLink1.ResetIdentity();
			DataSource13tableROB_Spec_obr_dok_wyp = null;
			tableROB_Spec_obr_dok_wypLink13.ResetIdentity();
			DataSource24tableROB_Spec_obr_dok_wyp = null;
			tableROB_Spec_obr_dok_wypLink24.ResetIdentity();
			DataSource35tableROB_Spec_obr_dok_wyp = null;
			tableROB_Spec_obr_dok_wypLink35.ResetIdentity();
		} // end form Terminate

		/// <summary>
		/// Has no form of its own to close and only forwards to the child task, if one was created.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskWart_Tran!=null) {
				TaskWart_Tran.CloseForm();
			}
		}

		/// <summary>
		/// Keyboard input is disabled while a row loads, and every return path enables it again.
		/// Any row number is refused once CurrentDataRow is no longer -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool loaded;
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true on every path, so the first call reports a row even when
			// no link found a matching record; the flags record what was actually found.
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded) {
				// Runs after loading, because assigning the found flags during DataInitialize
				// marks them dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			
		}

		/// <summary>
		/// Re-queries each of the four links with its own key binding and loads its first matching
		/// row. When there is no match, it clears that link and records the outcome in the link's
		/// flag.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Clearing identities first means a link whose source is null keeps no identity from
			// an earlier load.
			tableROB_Spec_obr_dok_wypLink1.ResetIdentity();
			tableROB_Spec_obr_dok_wypLink13.ResetIdentity();
			tableROB_Spec_obr_dok_wypLink24.ResetIdentity();
			tableROB_Spec_obr_dok_wypLink35.ResetIdentity();
			// Link 1 binds all four key parts from the parent's tableTranWyp, so it matches only
			// the row for this exact transaction.
			if (DataSource1tableROB_Spec_obr_dok_wyp!=null) {
				DataSource1tableROB_Spec_obr_dok_wyp.AddQuery("SyZakMin", tableROB_Spec_obr_dok_wypLink1.PrepareSyZak((decimal)parent.tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource1tableROB_Spec_obr_dok_wyp.AddQuery("SyZakMax", tableROB_Spec_obr_dok_wypLink1.PrepareSyZak((decimal)parent.tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource1tableROB_Spec_obr_dok_wyp.AddQuery("SyStanMin", tableROB_Spec_obr_dok_wypLink1.PrepareSyStan((decimal)parent.tableTranWyp.SyStan.Konto_anal_));
				DataSource1tableROB_Spec_obr_dok_wyp.AddQuery("SyStanMax", tableROB_Spec_obr_dok_wypLink1.PrepareSyStan((decimal)parent.tableTranWyp.SyStan.Konto_anal_));
				DataSource1tableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMin", tableROB_Spec_obr_dok_wypLink1.PrepareSyMOd((decimal)parent.tableTranWyp.SyMOd.Konto_anal_));
				DataSource1tableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMax", tableROB_Spec_obr_dok_wypLink1.PrepareSyMOd((decimal)parent.tableTranWyp.SyMOd.Konto_anal_));
				DataSource1tableROB_Spec_obr_dok_wyp.AddQuery("SyDokMin", tableROB_Spec_obr_dok_wypLink1.PrepareSyDok((string)parent.tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_Spec_obr_dok_wyp.AddQuery("SyDokMax", tableROB_Spec_obr_dok_wypLink1.PrepareSyDok((string)parent.tableTranWyp.SyDok.SY_dokumentu_Z));
				// ReinitSource follows the AddQuery calls, so the query runs with the newly bound
				// keys.
				DataSource1tableROB_Spec_obr_dok_wyp.ReinitSource();
			}
			if (DataSource1tableROB_Spec_obr_dok_wyp!=null) {
				// Only row 0 is read; any further matching rows are left untouched.
				if (DataSource1tableROB_Spec_obr_dok_wyp.HasRow(0)) {
					DataRowView row = DataSource1tableROB_Spec_obr_dok_wyp.ReadRow(0);
					tableROB_Spec_obr_dok_wypLink1.ReadIdentity(row);
					tableROB_Spec_obr_dok_wypLink1.ReadSyZak(row);
					tableROB_Spec_obr_dok_wypLink1.ReadSyStan(row);
					tableROB_Spec_obr_dok_wypLink1.ReadSyMOd(row);
					tableROB_Spec_obr_dok_wypLink1.ReadSyDok(row);
					tableROB_Spec_obr_dok_wypLink1.ReadPrzychRozch(row);
					tableROB_Spec_obr_dok_wypLink1.ReadOPR(row);
					tableROB_Spec_obr_dok_wypLink1.ReadBIEZ(row);
					tableROB_Spec_obr_dok_wypLink1.ReadBO(row);
					vs_jest = true;
				} else {
					// On a miss, every field the link reads is cleared and the flag is set false.
					// That tells RowInitialize to supply the keys before the row is written.
					tableROB_Spec_obr_dok_wypLink1.ResetIdentity();
					tableROB_Spec_obr_dok_wypLink1.SyZak.SY_zakladu_Z = 0;
					tableROB_Spec_obr_dok_wypLink1.SyStan.Konto_anal_ = 0;
					tableROB_Spec_obr_dok_wypLink1.SyMOd.Konto_anal_ = 0;
					// The document key is cleared to an empty string rather than zero, because it
					// is bound as a string in the lookup.
					tableROB_Spec_obr_dok_wypLink1.SyDok.SY_dokumentu_Z = "";
					tableROB_Spec_obr_dok_wypLink1.PrzychRozch = "";
					tableROB_Spec_obr_dok_wypLink1.OPR.wartosc = 0;
					tableROB_Spec_obr_dok_wypLink1.BIEZ.wartosc = 0;
					tableROB_Spec_obr_dok_wypLink1.BO.wartosc = 0;
					vs_jest = false;
				}
			}
			if (DataSource13tableROB_Spec_obr_dok_wyp!=null) {
				DataSource13tableROB_Spec_obr_dok_wyp.AddQuery("SyZakMin", tableROB_Spec_obr_dok_wypLink13.PrepareSyZak((decimal)parent.tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource13tableROB_Spec_obr_dok_wyp.AddQuery("SyZakMax", tableROB_Spec_obr_dok_wypLink13.PrepareSyZak((decimal)parent.tableTranWyp.SyZak.SY_zakladu_Z));
				// Link 13 binds zero for SyStan and SyMOd, the same values RowInitialize writes
				// into a new link 13 row.
				DataSource13tableROB_Spec_obr_dok_wyp.AddQuery("SyStanMin", tableROB_Spec_obr_dok_wypLink13.PrepareSyStan((decimal)0));
				DataSource13tableROB_Spec_obr_dok_wyp.AddQuery("SyStanMax", tableROB_Spec_obr_dok_wypLink13.PrepareSyStan((decimal)0));
				DataSource13tableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMin", tableROB_Spec_obr_dok_wypLink13.PrepareSyMOd((decimal)0));
				DataSource13tableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMax", tableROB_Spec_obr_dok_wypLink13.PrepareSyMOd((decimal)0));
				DataSource13tableROB_Spec_obr_dok_wyp.AddQuery("SyDokMin", tableROB_Spec_obr_dok_wypLink13.PrepareSyDok((string)parent.tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableROB_Spec_obr_dok_wyp.AddQuery("SyDokMax", tableROB_Spec_obr_dok_wypLink13.PrepareSyDok((string)parent.tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableROB_Spec_obr_dok_wyp.ReinitSource();
			}
			if (DataSource13tableROB_Spec_obr_dok_wyp!=null) {
				if (DataSource13tableROB_Spec_obr_dok_wyp.HasRow(0)) {
					DataRowView row = DataSource13tableROB_Spec_obr_dok_wyp.ReadRow(0);
					tableROB_Spec_obr_dok_wypLink13.ReadIdentity(row);
					tableROB_Spec_obr_dok_wypLink13.ReadSyZak(row);
					tableROB_Spec_obr_dok_wypLink13.ReadSyStan(row);
					tableROB_Spec_obr_dok_wypLink13.ReadSyMOd(row);
					tableROB_Spec_obr_dok_wypLink13.ReadSyDok(row);
					tableROB_Spec_obr_dok_wypLink13.ReadPrzychRozch(row);
					tableROB_Spec_obr_dok_wypLink13.ReadOPR(row);
					tableROB_Spec_obr_dok_wypLink13.ReadBIEZ(row);
					vs_zak_ANAL = true;
				} else {
					tableROB_Spec_obr_dok_wypLink13.ResetIdentity();
					tableROB_Spec_obr_dok_wypLink13.SyZak.SY_zakladu_Z = 0;
					tableROB_Spec_obr_dok_wypLink13.SyStan.Konto_anal_ = 0;
					tableROB_Spec_obr_dok_wypLink13.SyMOd.Konto_anal_ = 0;
					tableROB_Spec_obr_dok_wypLink13.SyDok.SY_dokumentu_Z = "";
					tableROB_Spec_obr_dok_wypLink13.PrzychRozch = "";
					tableROB_Spec_obr_dok_wypLink13.OPR.wartosc = 0;
					tableROB_Spec_obr_dok_wypLink13.BIEZ.wartosc = 0;
					vs_zak_ANAL = false;
				}
			}
			if (DataSource24tableROB_Spec_obr_dok_wyp!=null) {
				// Link 24 binds zero for SyZak, SyStan and SyMOd, so it matches on the document
				// key alone.
				DataSource24tableROB_Spec_obr_dok_wyp.AddQuery("SyZakMin", tableROB_Spec_obr_dok_wypLink24.PrepareSyZak((decimal)0));
				DataSource24tableROB_Spec_obr_dok_wyp.AddQuery("SyZakMax", tableROB_Spec_obr_dok_wypLink24.PrepareSyZak((decimal)0));
				DataSource24tableROB_Spec_obr_dok_wyp.AddQuery("SyStanMin", tableROB_Spec_obr_dok_wypLink24.PrepareSyStan((decimal)0));
				DataSource24tableROB_Spec_obr_dok_wyp.AddQuery("SyStanMax", tableROB_Spec_obr_dok_wypLink24.PrepareSyStan((decimal)0));
				DataSource24tableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMin", tableROB_Spec_obr_dok_wypLink24.PrepareSyMOd((decimal)0));
				DataSource24tableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMax", tableROB_Spec_obr_dok_wypLink24.PrepareSyMOd((decimal)0));
				DataSource24tableROB_Spec_obr_dok_wyp.AddQuery("SyDokMin", tableROB_Spec_obr_dok_wypLink24.PrepareSyDok((string)parent.tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource24tableROB_Spec_obr_dok_wyp.AddQuery("SyDokMax", tableROB_Spec_obr_dok_wypLink24.PrepareSyDok((string)parent.tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource24tableROB_Spec_obr_dok_wyp.ReinitSource();
			}
			if (DataSource24tableROB_Spec_obr_dok_wyp!=null) {
				if (DataSource24tableROB_Spec_obr_dok_wyp.HasRow(0)) {
					DataRowView row = DataSource24tableROB_Spec_obr_dok_wyp.ReadRow(0);
					tableROB_Spec_obr_dok_wypLink24.ReadIdentity(row);
					tableROB_Spec_obr_dok_wypLink24.ReadSyZak(row);
					tableROB_Spec_obr_dok_wypLink24.ReadSyStan(row);
					tableROB_Spec_obr_dok_wypLink24.ReadSyMOd(row);
					tableROB_Spec_obr_dok_wypLink24.ReadSyDok(row);
					tableROB_Spec_obr_dok_wypLink24.ReadPrzychRozch(row);
					tableROB_Spec_obr_dok_wypLink24.ReadOPR(row);
					tableROB_Spec_obr_dok_wypLink24.ReadBIEZ(row);
					vs_prz_ANAL = true;
				} else {
					tableROB_Spec_obr_dok_wypLink24.ResetIdentity();
					tableROB_Spec_obr_dok_wypLink24.SyZak.SY_zakladu_Z = 0;
					tableROB_Spec_obr_dok_wypLink24.SyStan.Konto_anal_ = 0;
					tableROB_Spec_obr_dok_wypLink24.SyMOd.Konto_anal_ = 0;
					tableROB_Spec_obr_dok_wypLink24.SyDok.SY_dokumentu_Z = "";
					tableROB_Spec_obr_dok_wypLink24.PrzychRozch = "";
					tableROB_Spec_obr_dok_wypLink24.OPR.wartosc = 0;
					tableROB_Spec_obr_dok_wypLink24.BIEZ.wartosc = 0;
					vs_prz_ANAL = false;
				}
			}
			if (DataSource35tableROB_Spec_obr_dok_wyp!=null) {
				// Link 35 binds SyZak and SyStan from the transaction and zero for SyMOd.
				DataSource35tableROB_Spec_obr_dok_wyp.AddQuery("SyZakMin", tableROB_Spec_obr_dok_wypLink35.PrepareSyZak((decimal)parent.tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource35tableROB_Spec_obr_dok_wyp.AddQuery("SyZakMax", tableROB_Spec_obr_dok_wypLink35.PrepareSyZak((decimal)parent.tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource35tableROB_Spec_obr_dok_wyp.AddQuery("SyStanMin", tableROB_Spec_obr_dok_wypLink35.PrepareSyStan((decimal)parent.tableTranWyp.SyStan.Konto_anal_));
				DataSource35tableROB_Spec_obr_dok_wyp.AddQuery("SyStanMax", tableROB_Spec_obr_dok_wypLink35.PrepareSyStan((decimal)parent.tableTranWyp.SyStan.Konto_anal_));
				DataSource35tableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMin", tableROB_Spec_obr_dok_wypLink35.PrepareSyMOd((decimal)0));
				DataSource35tableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMax", tableROB_Spec_obr_dok_wypLink35.PrepareSyMOd((decimal)0));
				DataSource35tableROB_Spec_obr_dok_wyp.AddQuery("SyDokMin", tableROB_Spec_obr_dok_wypLink35.PrepareSyDok((string)parent.tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource35tableROB_Spec_obr_dok_wyp.AddQuery("SyDokMax", tableROB_Spec_obr_dok_wypLink35.PrepareSyDok((string)parent.tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource35tableROB_Spec_obr_dok_wyp.ReinitSource();
			}
			if (DataSource35tableROB_Spec_obr_dok_wyp!=null) {
				if (DataSource35tableROB_Spec_obr_dok_wyp.HasRow(0)) {
					DataRowView row = DataSource35tableROB_Spec_obr_dok_wyp.ReadRow(0);
					tableROB_Spec_obr_dok_wypLink35.ReadIdentity(row);
					tableROB_Spec_obr_dok_wypLink35.ReadSyZak(row);
					tableROB_Spec_obr_dok_wypLink35.ReadSyStan(row);
					tableROB_Spec_obr_dok_wypLink35.ReadSyMOd(row);
					tableROB_Spec_obr_dok_wypLink35.ReadPrzychRozch(row);
					tableROB_Spec_obr_dok_wypLink35.ReadSyDok(row);
					tableROB_Spec_obr_dok_wypLink35.ReadOPR(row);
					tableROB_Spec_obr_dok_wypLink35.ReadBIEZ(row);
					vs_stan_ANAL = true;
				} else {
					tableROB_Spec_obr_dok_wypLink35.ResetIdentity();
					tableROB_Spec_obr_dok_wypLink35.SyZak.SY_zakladu_Z = 0;
					tableROB_Spec_obr_dok_wypLink35.SyStan.Konto_anal_ = 0;
					tableROB_Spec_obr_dok_wypLink35.SyMOd.Konto_anal_ = 0;
					tableROB_Spec_obr_dok_wypLink35.PrzychRozch = "";
					tableROB_Spec_obr_dok_wypLink35.SyDok.SY_dokumentu_Z = "";
					tableROB_Spec_obr_dok_wypLink35.OPR.wartosc = 0;
					tableROB_Spec_obr_dok_wypLink35.BIEZ.wartosc = 0;
					vs_stan_ANAL = false;
				}
			}
			// Returns true whether or not any of the four links found a row.
			return true;
		}

		/// <summary>
		/// Forwards the key to the child task if it exists, ignores that task's result, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskWart_Tran!=null) {
				TaskWart_Tran.ProcessKeys(sendKeyBack);
			} // end hook
			return false;
		}
	}
}
