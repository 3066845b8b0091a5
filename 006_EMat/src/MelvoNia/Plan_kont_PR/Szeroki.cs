/*
 * Prints a wide listing of accounts into a text output file, one pass over the rows of a working
 * table. Run opens the output file, whose path comes from the grandparent-of-parent's settings,
 * and sets up the table and a parameter view. It then loops over the rows: RowLoadData reads each
 * row into the table fields, and RowFinalize writes the one-time heading, any page breaks, the
 * optional underline and the row itself. A line counter, a page counter, a heading-done flag and
 * an interrupt flag carry state between rows. TaskFinalize closes the last page, and Terminate,
 * output generation and cleanup follow in that order.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

using System;

namespace EMat.Plan_kont_PR
{
	public  class Szeroki
	{
		/// <summary>
		/// Created anew at the start of every Run; it supplies the current mode, the row number and
		/// the key-disable switch for the loop.
		/// </summary>
		public 	ExecutionControl								executionControl;
		/// <summary>
		/// Registry of named fields with getter, setter, raw setter and dirty check; built in the
		/// constructor, so it exists before Run.
		/// </summary>
		public 	FieldStack										reflect;
		/// <summary>
		/// Output file for every report section; opened in Run, generated and dropped at the end of
		/// Run.
		/// </summary>
		public 	TextOutputEngine								IOPlik_losowy;
		/// <summary>
		/// Page counter; it starts at 1 in TaskInitialize and increases on each page break before
		/// the page heading prints it.
		/// </summary>
		public 	int												field_v_Nr_strony;
		public 	bool											isDirty_v_Nr_strony;
		private const string									format_v_Nr_strony = "###";
		/// <summary>
		/// Line count of the current page; RowFinalize compares it against the page length to
		/// decide page breaks.
		/// </summary>
		public 	int												field_v_Nr_lini;
		public 	bool											isDirty_v_Nr_lini;
		private const string									format_v_Nr_lini = "#####";
		/// <summary>
		/// Lines added to the counter once after the print heading (12 from TaskInitialize).
		/// </summary>
		public 	int												field_v_DL_nag_wydruku;
		public 	bool											isDirty_v_DL_nag_wydruku;
		private const string									format_v_DL_nag_wydruku = "##";
		/// <summary>
		/// Value the line counter is reset to after a page heading (5 from TaskInitialize).
		/// </summary>
		public 	int												field_v_DL_nag_strony;
		public 	bool											isDirty_v_DL_nag_strony;
		private const string									format_v_DL_nag_strony = "##";
		/// <summary>
		/// Lines one record takes; used both in the page-fit test and when counting a printed row.
		/// </summary>
		public 	int												field_v_DL_rekordu;
		public 	bool											isDirty_v_DL_rekordu;
		private const string									format_v_DL_rekordu = "##";
		/// <summary>
		/// Lines kept free at the bottom of a page for the page-end section.
		/// </summary>
		public 	int												field_v_DL_koniec_strony;
		public 	bool											isDirty_v_DL_koniec_strony;
		private const string									format_v_DL_koniec_strony = "##";
		/// <summary>
		/// False until the first row has gone through RowFinalize; it controls the print heading,
		/// the underline and the final page end.
		/// </summary>
		public 	bool											field_v_byl_nag_wydruku;
		public 	bool											isDirty_v_byl_nag_wydruku;
		private const string									format_v_byl_nag_wydruku = "X";
		/// <summary>
		/// Once true, it stops the row loop in RowLoadData and suppresses the closing sections in
		/// TaskFinalize.
		/// </summary>
		public 	bool											field_v_przerwanie_wydruku;
		public 	bool											isDirty_v_przerwanie_wydruku;
		private const string									format_v_przerwanie_wydruku = "X";
		/// <summary>
		/// Print settings are read through parent.parent.parent and the working file name through
		/// parent.parent, so the parent chain must be filled before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public 	Tw_ROB											parent;
		/// <summary>
		/// Current row of the working table; DataInitialize overwrites its fields for every row.
		/// </summary>
		public 	TableROB_Tpk_do_wydruku							tableROB_Tpk_do_wydruku = new TableROB_Tpk_do_wydruku();
		public 	DataEngine										DataSourcetableROB_Tpk_do_wydruku;
		/// <summary>
		/// Parameter view whose Infra1 text is centred in each page heading; it is reread for every
		/// row.
		/// </summary>
		public 	ViewMagicAdmParam								viewMagicAdmParamLink0 = new ViewMagicAdmParam();
		private DataEngine										DataSource0viewMagicAdmParam;
		/// <summary>
		/// Date and heading lines returned by the heading program; every Append passes v_L5's line
		/// as its single extra value.
		/// </summary>
		private DataCzasData_wydruk								data_v_Czas_data = new DataCzasData_wydruk();
		private DataLinia_wydruku								data_v_L1 = new DataLinia_wydruku();
		private DataLinia_wydruku								data_v_L2 = new DataLinia_wydruku();
		private DataLinia_wydruku								data_v_L3 = new DataLinia_wydruku();
		private DataLinia_wydruku								data_v_L4 = new DataLinia_wydruku();
		private DataLinia_wydruku								data_v_L5 = new DataLinia_wydruku();
		private DataLinia_wydruku								data_v_L6 = new DataLinia_wydruku();

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, which dereferences it at
		/// once.
		/// </summary>
		public									Szeroki()
		{
			RegisterFields();
		}
		public 									Szeroki(Tw_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// v-Nr strony
		public 	virtual string			Formatv_Nr_strony				
		{ 
			// Returns the same mask as the private constant; the string property below uses the
			// constant, so an override of this property does not change it.
			get 
			{ 
				return "###"; 
			}
		}

		public virtual int		v_Nr_strony					
		{ 
			get 
			{ 
				return field_v_Nr_strony; 
			} 
			// Only a real change marks the field dirty and raises the event: assigning 3 over 3
			// does neither, assigning 4 over 3 does both.
			set 
			{ 
				if (field_v_Nr_strony != value) 
				{ 
					field_v_Nr_strony = value; 
					isDirty_v_Nr_strony = true; 
					if (eventUpdate_v_Nr_strony != null) 
						eventUpdate_v_Nr_strony(this, null); 
				} 
			} 
		}

		public virtual string	v_Nr_strony_String
		{
			// Formats the number with the mask "###".
			get	{ return Language.Str(v_Nr_strony, format_v_Nr_strony); }
			// Parses text back with the same mask and goes through the property setter, so a
			// changed value is marked dirty.
			set	{  v_Nr_strony = Language.ValInt(value, format_v_Nr_strony); }
		}

		// v-Nr lini
		public 	virtual string			Formatv_Nr_lini				
		{ 
			get 
			{ 
				return "#####"; 
			}
		}

		public virtual int		v_Nr_lini					
		{ 
			get 
			{ 
				return field_v_Nr_lini; 
			} 
			set 
			{ 
				if (field_v_Nr_lini != value) 
				{ 
					field_v_Nr_lini = value; 
					isDirty_v_Nr_lini = true; 
					if (eventUpdate_v_Nr_lini != null) 
						eventUpdate_v_Nr_lini(this, null); 
				} 
			} 
		}

		public virtual string	v_Nr_lini_String
		{
			get	{ return Language.Str(v_Nr_lini, format_v_Nr_lini); }
			set	{  v_Nr_lini = Language.ValInt(value, format_v_Nr_lini); }
		}

		// v-DL nag.wydruku
		public 	virtual string			Formatv_DL_nag_wydruku				
		{ 
			get 
			{ 
				return "##"; 
			}
		}

		/// <summary>
		/// Set once in TaskInitialize and read only by RowFinalize after the print heading.
		/// </summary>
		public virtual int		v_DL_nag_wydruku					
		{ 
			get 
			{ 
				return field_v_DL_nag_wydruku; 
			} 
			set 
			{ 
				if (field_v_DL_nag_wydruku != value) 
				{ 
					field_v_DL_nag_wydruku = value; 
					isDirty_v_DL_nag_wydruku = true; 
					if (eventUpdate_v_DL_nag_wydruku != null) 
						eventUpdate_v_DL_nag_wydruku(this, null); 
				} 
			} 
		}

		public virtual string	v_DL_nag_wydruku_String
		{
			get	{ return Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku); }
			set	{  v_DL_nag_wydruku = Language.ValInt(value, format_v_DL_nag_wydruku); }
		}

		// v-DL nag.strony
		public 	virtual string			Formatv_DL_nag_strony				
		{ 
			get 
			{ 
				return "##"; 
			}
		}

		/// <summary>
		/// The line counter is set to this value, not incremented by it, after a page heading.
		/// </summary>
		public virtual int		v_DL_nag_strony					
		{ 
			get 
			{ 
				return field_v_DL_nag_strony; 
			} 
			set 
			{ 
				if (field_v_DL_nag_strony != value) 
				{ 
					field_v_DL_nag_strony = value; 
					isDirty_v_DL_nag_strony = true; 
					if (eventUpdate_v_DL_nag_strony != null) 
						eventUpdate_v_DL_nag_strony(this, null); 
				} 
			} 
		}

		public virtual string	v_DL_nag_strony_String
		{
			get	{ return Language.Str(v_DL_nag_strony, format_v_DL_nag_strony); }
			set	{  v_DL_nag_strony = Language.ValInt(value, format_v_DL_nag_strony); }
		}

		// v-DL rekordu
		public 	virtual string			Formatv_DL_rekordu				
		{ 
			get 
			{ 
				return "##"; 
			}
		}

		/// <summary>
		/// Used twice per row: in the page-fit test and to advance the counter after the row is
		/// printed.
		/// </summary>
		public virtual int		v_DL_rekordu					
		{ 
			get 
			{ 
				return field_v_DL_rekordu; 
			} 
			set 
			{ 
				if (field_v_DL_rekordu != value) 
				{ 
					field_v_DL_rekordu = value; 
					isDirty_v_DL_rekordu = true; 
					if (eventUpdate_v_DL_rekordu != null) 
						eventUpdate_v_DL_rekordu(this, null); 
				} 
			} 
		}

		public virtual string	v_DL_rekordu_String
		{
			get	{ return Language.Str(v_DL_rekordu, format_v_DL_rekordu); }
			set	{  v_DL_rekordu = Language.ValInt(value, format_v_DL_rekordu); }
		}

		// v-DL koniec strony
		public 	virtual string			Formatv_DL_koniec_strony				
		{ 
			get 
			{ 
				return "##"; 
			}
		}

		/// <summary>
		/// Only takes part in the page-fit test; the page-end section itself does not advance the
		/// counter.
		/// </summary>
		public virtual int		v_DL_koniec_strony					
		{ 
			get 
			{ 
				return field_v_DL_koniec_strony; 
			} 
			set 
			{ 
				if (field_v_DL_koniec_strony != value) 
				{ 
					field_v_DL_koniec_strony = value; 
					isDirty_v_DL_koniec_strony = true; 
					if (eventUpdate_v_DL_koniec_strony != null) 
						eventUpdate_v_DL_koniec_strony(this, null); 
				} 
			} 
		}

		public virtual string	v_DL_koniec_strony_String
		{
			get	{ return Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony); }
			set	{  v_DL_koniec_strony = Language.ValInt(value, format_v_DL_koniec_strony); }
		}

		// v-byl nag.wydruku
		public 	virtual string			Formatv_byl_nag_wydruku				
		{ 
			get 
			{ 
				return "X"; 
			}
		}

		public virtual bool		v_byl_nag_wydruku					
		{ 
			get 
			{ 
				return field_v_byl_nag_wydruku; 
			} 
			set 
			{ 
				if (field_v_byl_nag_wydruku != value) 
				{ 
					field_v_byl_nag_wydruku = value; 
					isDirty_v_byl_nag_wydruku = true; 
					if (eventUpdate_v_byl_nag_wydruku != null) 
						eventUpdate_v_byl_nag_wydruku(this, null); 
				} 
			} 
		}

		public virtual string	v_byl_nag_wydruku_String
		{
			get	{ return Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku); }
			// Parses with the one-character mask "X" and sets the flag through the property, so
			// its event fires on change.
			set	{  v_byl_nag_wydruku = Language.ValBool(value, format_v_byl_nag_wydruku); }
		}

		// v-przerwanie wydruku
		public 	virtual string			Formatv_przerwanie_wydruku				
		{ 
			get 
			{ 
				return "X"; 
			}
		}

		/// <summary>
		/// Set from the yes/no dialog in RowFinalize; RowLoadData reads it before each next row.
		/// </summary>
		public virtual bool		v_przerwanie_wydruku					
		{ 
			get 
			{ 
				return field_v_przerwanie_wydruku; 
			} 
			set 
			{ 
				if (field_v_przerwanie_wydruku != value) 
				{ 
					field_v_przerwanie_wydruku = value; 
					isDirty_v_przerwanie_wydruku = true; 
					if (eventUpdate_v_przerwanie_wydruku != null) 
						eventUpdate_v_przerwanie_wydruku(this, null); 
				} 
			} 
		}

		public virtual string	v_przerwanie_wydruku_String
		{
			get	{ return Language.Str(v_przerwanie_wydruku, format_v_przerwanie_wydruku); }
			set	{  v_przerwanie_wydruku = Language.ValBool(value, format_v_przerwanie_wydruku); }
		}

		//Output events
		// v-Nr strony
		public event EventHandler							eventUpdate_v_Nr_strony;

		//Output events
		// v-Nr lini
		public event EventHandler							eventUpdate_v_Nr_lini;

		//Output events
		// v-DL nag.wydruku
		public event EventHandler							eventUpdate_v_DL_nag_wydruku;

		//Output events
		// v-DL nag.strony
		public event EventHandler							eventUpdate_v_DL_nag_strony;

		//Output events
		// v-DL rekordu
		public event EventHandler							eventUpdate_v_DL_rekordu;

		//Output events
		// v-DL koniec strony
		public event EventHandler							eventUpdate_v_DL_koniec_strony;

		//Output events
		// v-byl nag.wydruku
		public event EventHandler							eventUpdate_v_byl_nag_wydruku;

		//Output events
		// v-przerwanie wydruku
		public event EventHandler							eventUpdate_v_przerwanie_wydruku;


		/// <summary>
		/// Returns the same instance each time; RowFinalize changes its contents in place rather
		/// than replacing it.
		/// </summary>
		public 	virtual DataCzasData_wydruk							v_Czas_data
		{
			get
			{
				return data_v_Czas_data;
			}
		}

		public 	virtual DataLinia_wydruku							v_L1
		{
			get
			{
				return data_v_L1;
			}
		}

		public 	virtual DataLinia_wydruku							v_L2
		{
			get
			{
				return data_v_L2;
			}
		}

		public 	virtual DataLinia_wydruku							v_L3
		{
			get
			{
				return data_v_L3;
			}
		}

		public 	virtual DataLinia_wydruku							v_L4
		{
			get
			{
				return data_v_L4;
			}
		}

		public 	virtual DataLinia_wydruku							v_L5
		{
			get
			{
				return data_v_L5;
			}
		}

		public 	virtual DataLinia_wydruku							v_L6
		{
			get
			{
				return data_v_L6;
			}
		}

		//Form/Report/Program external functions
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		/// <summary>
		/// Sub-program references are filled on demand from ClassRepository and kept so that
		/// Terminate, CloseForm and ProcessKeys can reach them.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		public IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;

		/// <summary>
		/// Fills the registry in this order: view field, table fields, the eight simple variables,
		/// then the composite line and date values. Each simple variable gets a setter through its
		/// property (dirty flag and event) and a raw setter that writes the field directly.
		/// </summary>
		private void RegisterFields()
		{
			// A new registry replaces any earlier one, so calling this twice drops the first set
			// of registrations.
			reflect = new FieldStack(this, false);

			viewMagicAdmParamLink0.RegisterInfra1(reflect);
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

			// The names registered here are the keys other code uses through the registry;
			// renaming one breaks lookups by name.
			reflect.Register("v-Nr strony", null, typeof(int),
							delegate() {return v_Nr_strony;},
							delegate(object val) {v_Nr_strony = (int)val;},
							delegate(object val) {field_v_Nr_strony = (int)val;},
							delegate() {return isDirty_v_Nr_strony;});

			reflect.Register("v-Nr lini", null, typeof(int),
							delegate() {return v_Nr_lini;},
							delegate(object val) {v_Nr_lini = (int)val;},
							delegate(object val) {field_v_Nr_lini = (int)val;},
							delegate() {return isDirty_v_Nr_lini;});

			reflect.Register("v-DL nag.wydruku", null, typeof(int),
							delegate() {return v_DL_nag_wydruku;},
							delegate(object val) {v_DL_nag_wydruku = (int)val;},
							delegate(object val) {field_v_DL_nag_wydruku = (int)val;},
							delegate() {return isDirty_v_DL_nag_wydruku;});

			reflect.Register("v-DL nag.strony", null, typeof(int),
							delegate() {return v_DL_nag_strony;},
							delegate(object val) {v_DL_nag_strony = (int)val;},
							delegate(object val) {field_v_DL_nag_strony = (int)val;},
							delegate() {return isDirty_v_DL_nag_strony;});

			reflect.Register("v-DL rekordu", null, typeof(int),
							delegate() {return v_DL_rekordu;},
							delegate(object val) {v_DL_rekordu = (int)val;},
							delegate(object val) {field_v_DL_rekordu = (int)val;},
							delegate() {return isDirty_v_DL_rekordu;});

			reflect.Register("v-DL koniec strony", null, typeof(int),
							delegate() {return v_DL_koniec_strony;},
							delegate(object val) {v_DL_koniec_strony = (int)val;},
							delegate(object val) {field_v_DL_koniec_strony = (int)val;},
							delegate() {return isDirty_v_DL_koniec_strony;});

			reflect.Register("v-byl nag.wydruku", null, typeof(bool),
							delegate() {return v_byl_nag_wydruku;},
							delegate(object val) {v_byl_nag_wydruku = (bool)val;},
							delegate(object val) {field_v_byl_nag_wydruku = (bool)val;},
							delegate() {return isDirty_v_byl_nag_wydruku;});

			reflect.Register("v-przerwanie wydruku", null, typeof(bool),
							delegate() {return v_przerwanie_wydruku;},
							delegate(object val) {v_przerwanie_wydruku = (bool)val;},
							delegate(object val) {field_v_przerwanie_wydruku = (bool)val;},
							delegate() {return isDirty_v_przerwanie_wydruku;});

			// The composite values register themselves under these names with their own inner
			// fields.
			data_v_Czas_data.Register(reflect, "v-Czas data");
			data_v_L1.Register(reflect, "v-L1");
			data_v_L2.Register(reflect, "v-L2");
			data_v_L3.Register(reflect, "v-L3");
			data_v_L4.Register(reflect, "v-L4");
			data_v_L5.Register(reflect, "v-L5");
			data_v_L6.Register(reflect, "v-L6");
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the composite values, the table and the
		/// view; RowLoadData calls it after each load, so a flag set later within the row reflects
		/// only changes made while processing that row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Nr_strony = false;
			isDirty_v_Nr_lini = false;
			isDirty_v_DL_nag_wydruku = false;
			isDirty_v_DL_nag_strony = false;
			isDirty_v_DL_rekordu = false;
			isDirty_v_DL_koniec_strony = false;
			isDirty_v_byl_nag_wydruku = false;
			isDirty_v_przerwanie_wydruku = false;
			v_Czas_data.isDirty_CzasData_wydruk = false;
			v_L1.isDirty_Linia_wydruku = false;
			v_L2.isDirty_Linia_wydruku = false;
			v_L3.isDirty_Linia_wydruku = false;
			v_L4.isDirty_Linia_wydruku = false;
			v_L5.isDirty_Linia_wydruku = false;
			v_L6.isDirty_Linia_wydruku = false;

			tableROB_Tpk_do_wydruku.ResetDirty();
			viewMagicAdmParamLink0.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers that only hold the parent; equivalent to the parent constructor.
		/// </summary>
		public static Szeroki Provide(Tw_ROB parentControl)
		{
			return new Szeroki(parentControl);
		}




		/// <summary>
		/// Sets the page counter and the layout lengths through the properties, so the values are
		/// marked dirty until the first ResetDirty.
		/// </summary>
		private void TaskInitialize()
		{
			v_Nr_strony = 1;
			v_DL_nag_wydruku = 12;
			v_DL_nag_strony = 5;
			v_DL_rekordu = 1;
			v_DL_koniec_strony = 1;
		}	


		/// <summary>
		/// Called once after the loop; an interrupted print gets neither closing section.
		/// </summary>
		private void TaskFinalize()
		{
			if (! v_przerwanie_wydruku)
			{
				// The page end is written only if a heading exists; with no rows printed, only the
				// end-of-print section is written.
				if (v_byl_nag_wydruku)
					IOPlik_losowy.Append(typeof(Report_Szeroki_Koniec_strony_1), new object[0], new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });

				// Passes character code 12 as the first section value, formatted to one character,
				// the same as the page heading does.
				IOPlik_losowy.Append(typeof(Report_Szeroki_Koniec_wydruku_1), new object[] {Language.Str(Language.ToOldChar(12), "X")}, new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });
			}
		}	

		// RowFinalize
		private void RowFinalize()
		{
			if (! v_byl_nag_wydruku)
			{
				//program invocation
				ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
				// The current line counter goes in, and RET_ilosc_wierszy comes back as the new
				// counter below; the print width and the printer codes are also returned and
				// written back into the settings.
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, v_Nr_lini, v_Czas_data.CzasData_wydruk, v_L1.Linia_wydruku, v_L2.Linia_wydruku, v_L3.Linia_wydruku, v_L4.Linia_wydruku, v_L5.Linia_wydruku, v_L6.Linia_wydruku   );

				//return parameters
				parent.parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				// Replaces the counter rather than adding to it.
				v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				v_Czas_data.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;


				IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_1_1), new object[] {Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });

				if (v_Nr_lini > 2)
				{
					IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_2_1), new object[] {Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });
				}

				if (v_Nr_lini > 3)
				{
					IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_3_1), new object[] {Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });
				}

				if (v_Nr_lini > 4)
				{
					IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_4_1), new object[] {Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });
				}

				if (v_Nr_lini > 5)
				{
					IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_5_1), new object[] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });
				}

				if (v_Nr_lini > 6)
				{
					IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_6_1), new object[] {Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });
				}

				// The range boundaries are formatted with the account-number masks; the print kind
				// is formatted with its value range.
				IOPlik_losowy.Append(typeof(Report_Szeroki_Naglowek_wydruku_1),
				new Object[]
				{
  					Language.Str(parent.parent.parent.v_od_synt.Konto_synt_, "###P0Z0"),
					Language.Str(parent.parent.parent.v_od_subs.Konto_subs_, "####P0Z0"),
					Language.Str(parent.parent.parent.v_od_anal.Konto_anal_, "#######P0Z0"),
					Language.Str(parent.parent.parent.v_do_synt.Konto_synt_, "###P0Z0"),
					Language.Str(parent.parent.parent.v_do_subs.Konto_subs_, "####P0Z0"),
					Language.Str(parent.parent.parent.v_do_anal.Konto_anal_, "#######P0Z0"),
					Language.Str(parent.parent.parent.v_rodz_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", parent.parent.parent.range_v_rodz_wydruku)
				},
				new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });

				// With a returned count of 4 and a heading length of 12, the counter becomes 16.
				v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
			}

			// Breaks the page when the next record plus the page-end lines would pass the page
			// length: with a length of 60, a counter of 58 fits (58+1+1=60) and a counter of 59
			// breaks (61).
			if (v_Nr_lini + v_DL_rekordu + v_DL_koniec_strony > parent.parent.parent.v_DL_strony.DL_strony_wydruku)
			{
				IOPlik_losowy.Append(typeof(Report_Szeroki_Koniec_strony_1), new object[0], new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });

				v_Nr_strony = v_Nr_strony + 1;

				// The page number is incremented before this section, so the first break prints
				// page 2.
				IOPlik_losowy.Append(typeof(Report_Szeroki_Naglowek_strony_1), new Object[]
				{
					Language.Str(Language.ToOldChar(12), "X"),
					Language.Str(Strings.Repeat(" ", (int)(Numbers.div(30 - Strings.SLength(Strings.STrim(viewMagicAdmParamLink0.Infra1)),2))) + Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(v_Nr_strony, format_v_Nr_strony)
				},
				new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });

				// Resets the counter to the page heading length rather than adding the record
				// lines; the record is counted later when it prints.
				v_Nr_lini = v_DL_nag_strony;
			}

			// Rows whose first field equals "1" may get an underline before them, for print kinds
			// A and D only.
			if (Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "1"))
			{
				if (Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "A") 
				  || Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "D"))
				{
					// On the first row the heading flag is still false at this point, so no
					// underline is drawn before the first printed row.
					if (v_byl_nag_wydruku)
					{
						IOPlik_losowy.Append(typeof(Report_Szeroki_Podkreslenie_1), new object[0], new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });
						v_Nr_lini = v_Nr_lini + 1;
					}
				}
			}

			// Kinds A and D take every row, B takes rows whose field compares below "3", and C
			// takes only rows equal to "1"; any other kind prints no rows at all.
			if (Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "A") 
			 || Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "D") 
			 ||
				(Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "B") && Language.ObjCompare(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "3") < 0)
			 ||
				(Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "C") && Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "1"))
			)
			{
				// A row prints when the "include inactive" option is on, or when its account is active
				// (the third-level flag holds the row's own flag for every account type).
				if (parent.parent.parent.v_czy_nieczynne.Tak_Nie_P || tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P)
				{
					// The section values are built from the current table row in a fixed column
					// order that must match the section's layout.
					IOPlik_losowy.Append(typeof(Report_Szeroki_Rekordy_1),
					new Object[]
					{
						Language.Str(tableROB_Tpk_do_wydruku.Synt_.Konto_synt_, "###P0Z0"),
						Language.Str(tableROB_Tpk_do_wydruku._1_NZ.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(Strings.StrEquals(tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P, "0") ? " A " : Strings.StrEquals(tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P, "1") ? " P " : "A-P", "XXX"),
						Language.Str(Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P, "B") ? " Bil." : "P.Bil", "XXXXX"),
						Language.Str(tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P ? "Tak" : "   ", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P ? "Tak" : "   ", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P ? tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P : " ", "X"),
						Language.Str(tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P ? "   " : "Nie", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P ? "Tak" : "   ", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku.Subs_.Konto_subs_, "####P0Z0"),
						Language.Str(tableROB_Tpk_do_wydruku._2_NZ.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P ? "Tak" : "   ", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P ? "Tak" : "   ", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P ? tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P : " ", "X"),
						Language.Str(tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P ? "   " : "Nie", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P ? "Tak" : "   ", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku.Anal_.Konto_anal_, "#######P0Z0"),
						Language.Str(tableROB_Tpk_do_wydruku._3_NZ.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P ? "   " : "Nie", "XXX"),
						Language.Str(tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P ? "Tak" : "   ", "XXX")
					},
					new object[1] {Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")   });

					// A row that is filtered out leaves the counter unchanged.
					v_Nr_lini = v_Nr_lini + v_DL_rekordu;
				}
			}

			// Set after every row; only its first change matters, because it turns off the heading
			// and turns on underlines and the final page end.
			v_byl_nag_wydruku = true;

			// Checks the last key pressed; pressing Esc opens a yes/no prompt instead of stopping
			// at once.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current interrupt flag is passed as the default answer.
				ProgiTN_decyzja.Run("Czy chcesz przerwac wydruk ?", v_przerwanie_wydruku, false, true);

				// Overwrites the flag with the answer, so answering no after an earlier yes would
				// clear it, although the loop stops before that can happen.
				v_przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
			}

			// On interrupt, the file path and the print width are handed to the interrupt program
			// and its returned values replace the settings.
			if (v_przerwanie_wydruku)
			{
				ProgiPrzerwanie_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiPrzerwanie_wydruku_WYDRUK>(this);
				ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.parent.v_plik_LOS.Pelny_plik, parent.parent.parent.v_szerokosc_wydruku);

				parent.parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
				parent.parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
			}

		
		}	



		private void InitDatabaseNames()
		{
			// The trimmed working file name is set on the table type, not on this instance, so it
			// applies to every user of that type until Run resets it.
			TableROB_Tpk_do_wydruku.SetSource(Strings.STrim(parent.parent.v_plik_ROB.Pelny_plik));
		}

		private void InitDatabase()
		{
			// Restores the mode before anything reads it; the mode tests in the loop and in
			// DataInitialize depend on this.
			executionControl.RestoreCurrentMode();

			tableROB_Tpk_do_wydruku.SetFields("Synt,Subs,Anal,TPpolaTPK,_1NZ,_2NZ,_3NZ,RDKonta,TPKonta,_1RS,_2RS,_1Rozrach,_2Rozrach,_1SLanal,_2SLanal,_1RDAnal,_2RDAnal,_1Czynne,_2Czynne,_3Czynne,_1SLDod,_2SLDod,_3SLDod");
			tableROB_Tpk_do_wydruku.CreateTable();
			tableROB_Tpk_do_wydruku.SetWhereFilter("");
			// A custom sort from the execution control overrides the table's first key.
			tableROB_Tpk_do_wydruku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tpk_do_wydruku.GetKey(1, true));
			
			DataSourcetableROB_Tpk_do_wydruku = tableROB_Tpk_do_wydruku.GetSource();
			// A null source is allowed here; DataInitialize then returns false for row 0, and the
			// loop prints nothing.
			if (DataSourcetableROB_Tpk_do_wydruku != null)
				DataSourcetableROB_Tpk_do_wydruku.InitSource();

			viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			// The view source is only fetched here; DataInitialize reinitialises and reads it for
			// every row.
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}


		/// <summary>
		/// Section objects are created at the start of each Run and cleared at its end; Append
		/// refers to the sections by type.
		/// </summary>
		private Report_Szeroki_Nagl_1_1 textDataSzeroki_Nagl_1_1;
		private Report_Szeroki_Nagl_2_1 textDataSzeroki_Nagl_2_1;
		private Report_Szeroki_Nagl_3_1 textDataSzeroki_Nagl_3_1;
		private Report_Szeroki_Nagl_4_1 textDataSzeroki_Nagl_4_1;
		private Report_Szeroki_Nagl_5_1 textDataSzeroki_Nagl_5_1;
		private Report_Szeroki_Nagl_6_1 textDataSzeroki_Nagl_6_1;
		private Report_Szeroki_Naglowek_wydruku_1 textDataSzeroki_Naglowek_wydruku_1;
		private Report_Szeroki_Naglowek_strony_1 textDataSzeroki_Naglowek_strony_1;
		private Report_Szeroki_Rekordy_1 textDataSzeroki_Rekordy_1;
		private Report_Szeroki_Podkreslenie_1 textDataSzeroki_Podkreslenie_1;
		private Report_Szeroki_Linia_pusta_1 textDataSzeroki_Linia_pusta_1;
		private Report_Szeroki_Koniec_wydruku_1 textDataSzeroki_Koniec_wydruku_1;
		private Report_Szeroki_Koniec_strony_1 textDataSzeroki_Koniec_strony_1;

		/// <summary>
		/// The order matters: the output file and the sections first, then the table name, the
		/// counters, the database, the row loop, the closing sections, then Terminate, and only
		/// after all of that the output is generated.
		/// </summary>
		public 	virtual void	Run()
		{
			// A new control each Run, so the mode and the row state do not carry over from an
			// earlier call.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			// The output path is read from the settings at this moment; a path changed later by
			// the interrupt program does not affect this engine.
			IOPlik_losowy = new TextOutputEngine(this, parent.parent.parent.v_plik_LOS.Pelny_plik, true, true);
			textDataSzeroki_Nagl_1_1 = new Report_Szeroki_Nagl_1_1(this);
			textDataSzeroki_Nagl_2_1 = new Report_Szeroki_Nagl_2_1(this);
			textDataSzeroki_Nagl_3_1 = new Report_Szeroki_Nagl_3_1(this);
			textDataSzeroki_Nagl_4_1 = new Report_Szeroki_Nagl_4_1(this);
			textDataSzeroki_Nagl_5_1 = new Report_Szeroki_Nagl_5_1(this);
			textDataSzeroki_Nagl_6_1 = new Report_Szeroki_Nagl_6_1(this);
			textDataSzeroki_Naglowek_wydruku_1 = new Report_Szeroki_Naglowek_wydruku_1(this);
			textDataSzeroki_Naglowek_strony_1 = new Report_Szeroki_Naglowek_strony_1(this);
			textDataSzeroki_Rekordy_1 = new Report_Szeroki_Rekordy_1(this);
			textDataSzeroki_Podkreslenie_1 = new Report_Szeroki_Podkreslenie_1(this);
			textDataSzeroki_Linia_pusta_1 = new Report_Szeroki_Linia_pusta_1(this);
			textDataSzeroki_Koniec_wydruku_1 = new Report_Szeroki_Koniec_wydruku_1(this);
			textDataSzeroki_Koniec_strony_1 = new Report_Szeroki_Koniec_strony_1(this);

			// The control stays on the form stack for the whole print and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			// Must run before InitDatabase, which creates the table against the name set here.
			InitDatabaseNames();

			TaskInitialize();
			InitDatabase();
			// Row numbers start at 0; the loop ends at the first row that RowLoadData rejects,
			// whether for lack of data, an interrupt, or the Esc check.
			for (var i = 0; RowLoadData(i); i = i + 1)
			{
				RowFinalize();
				// After printing, the row is written back according to the mode; the view is
				// updated in each of these three modes.
				if (executionControl.IsCreateMode)
				{
					tableROB_Tpk_do_wydruku.Insert();
					viewMagicAdmParamLink0.Update();
				}


				if (executionControl.IsUpdateMode)
				{
					tableROB_Tpk_do_wydruku.Update();
					viewMagicAdmParamLink0.Update();
				}


				if (executionControl.IsDeleteMode)
				{
					tableROB_Tpk_do_wydruku.Delete();
					viewMagicAdmParamLink0.Update();
				}

				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();

			}
			// Runs even when the loop never entered, so an empty table still gets the end-of-print
			// section.
			TaskFinalize();

			Terminate();
			
			FormStack.Stack.Remove(executionControl);

			// Generation happens after Terminate has closed the sub-programs and released the data
			// sources.
			if (IOPlik_losowy != null)
				IOPlik_losowy.Generate();

			IOPlik_losowy = null;
			textDataSzeroki_Nagl_1_1 = null;
			textDataSzeroki_Nagl_2_1 = null;
			textDataSzeroki_Nagl_3_1 = null;
			textDataSzeroki_Nagl_4_1 = null;
			textDataSzeroki_Nagl_5_1 = null;
			textDataSzeroki_Nagl_6_1 = null;
			textDataSzeroki_Naglowek_wydruku_1 = null;
			textDataSzeroki_Naglowek_strony_1 = null;
			textDataSzeroki_Rekordy_1 = null;
			textDataSzeroki_Podkreslenie_1 = null;
			textDataSzeroki_Linia_pusta_1 = null;
			textDataSzeroki_Koniec_wydruku_1 = null;
			textDataSzeroki_Koniec_strony_1 = null;
			// Clears the file name set on the table type in InitDatabaseNames.
			TableROB_Tpk_do_wydruku.ResetSource();

		}

		/// <summary>
		/// Terminates each sub-program that was ever fetched, closes their forms, and then releases
		/// both data sources and their identities.
		/// </summary>
		public 	virtual void	Terminate()
		{


			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();

			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();

			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
				ProgiPrzerwanie_wydruku_WYDRUK.Terminate();

			if (ProgGrupy_analityk_F5 != null)
				ProgGrupy_analityk_F5.Terminate();

			// Closes the sub-program forms after they have been terminated.
			CloseForm();

			// Dropping the sources here means a later DataInitialize call without InitDatabase
			// returns false.
			DataSourcetableROB_Tpk_do_wydruku = null;
			tableROB_Tpk_do_wydruku.ResetIdentity();
			DataSource0viewMagicAdmParam = null;
			viewMagicAdmParamLink0.ResetIdentity();
		}

		/// <summary>
		/// Forwards the close to each fetched sub-program; this class has no form of its own to
		/// close.
		/// </summary>
		public 	virtual void	CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();

			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();

			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
				ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();

			if (ProgGrupy_analityk_F5 != null)
				ProgGrupy_analityk_F5.CloseForm();
		}


		/// <summary>
		/// Keys are disabled only while the row is read and are always re-enabled before returning.
		/// </summary>
		public 	virtual bool	RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// An interrupt chosen during the previous row stops the loop before the next row is
			// processed.
			bool tmp = v_przerwanie_wydruku;
			// The short-circuit skips the keyboard poll once the print has already been
			// interrupted.
			tmp = tmp || Keyboard.PoolEscKey();

			// Both branches clear the dirty flags, so a rejected row still leaves them reset.
			if ((result && ! tmp))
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
		/// Returns false only outside create mode, when there is no source or no row at RowNumber;
		/// in create mode it always returns true, so only an interrupt or the keyboard poll ends
		/// the loop.
		/// </summary>
		private bool	DataInitialize(int RowNumber)
		{
			// In the read path, the identities are cleared before the read so that a failed read
			// does not keep the previous row's identity.
			if (! executionControl.IsCreateMode)
			{
				tableROB_Tpk_do_wydruku.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();


				if (DataSourcetableROB_Tpk_do_wydruku == null)
					return false;

				if (! DataSourcetableROB_Tpk_do_wydruku.HasRow(RowNumber))
					return false;

				// Reads the row once and copies every field from that one object; the read calls
				// must cover every field named in InitDatabase.
				var tempObj = DataSourcetableROB_Tpk_do_wydruku.ReadRow(RowNumber);
				tableROB_Tpk_do_wydruku.ReadIdentity(tempObj);
				tableROB_Tpk_do_wydruku.ReadSynt_(tempObj);
				tableROB_Tpk_do_wydruku.ReadSubs_(tempObj);
				tableROB_Tpk_do_wydruku.ReadAnal_(tempObj);
				tableROB_Tpk_do_wydruku.ReadTP_pola_TPK(tempObj);
				tableROB_Tpk_do_wydruku.Read_1_NZ(tempObj);
				tableROB_Tpk_do_wydruku.Read_2_NZ(tempObj);
				tableROB_Tpk_do_wydruku.Read_3_NZ(tempObj);
				tableROB_Tpk_do_wydruku.ReadRD_Konta(tempObj);
				tableROB_Tpk_do_wydruku.ReadTP_Konta(tempObj);
				tableROB_Tpk_do_wydruku.Read_1_RS(tempObj);
				tableROB_Tpk_do_wydruku.Read_2_RS(tempObj);
				tableROB_Tpk_do_wydruku.Read_1_Rozrach(tempObj);
				tableROB_Tpk_do_wydruku.Read_2_Rozrach(tempObj);
				tableROB_Tpk_do_wydruku.Read_1_SL_anal(tempObj);
				tableROB_Tpk_do_wydruku.Read_2_SL_anal(tempObj);
				tableROB_Tpk_do_wydruku.Read_1_RD_Anal(tempObj);
				tableROB_Tpk_do_wydruku.Read_2_RD_Anal(tempObj);
				tableROB_Tpk_do_wydruku.Read_1_Czynne(tempObj);
				tableROB_Tpk_do_wydruku.Read_2_Czynne(tempObj);
				tableROB_Tpk_do_wydruku.Read_3_Czynne(tempObj);
				tableROB_Tpk_do_wydruku.Read_1_SL_Dod_(tempObj);
				tableROB_Tpk_do_wydruku.Read_2_SL_Dod_(tempObj);
				tableROB_Tpk_do_wydruku.Read_3_SL_Dod_(tempObj);

				// The parameter view is reread for every row, so Infra1 follows any change made
				// during the print.
				if (DataSource0viewMagicAdmParam != null)
					DataSource0viewMagicAdmParam.ReinitSource();
				if (DataSource0viewMagicAdmParam != null)
					if (DataSource0viewMagicAdmParam.HasRow(0))
					{
						var tempObj2 = DataSource0viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink0.ReadIdentity(tempObj2);
						viewMagicAdmParamLink0.ReadInfra1(tempObj2);
					}
					else
					{
						// With no parameter row, the heading title becomes empty and centring pads
						// it with 15 spaces.
						viewMagicAdmParamLink0.ResetIdentity();
						viewMagicAdmParamLink0.Infra1 = "";
					}
			}
			else
			{
				// In create mode, the row starts from zeros, empty strings and false flags instead
				// of being read.
				tableROB_Tpk_do_wydruku.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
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

				if (DataSource0viewMagicAdmParam != null)
					DataSource0viewMagicAdmParam.ReinitSource();
				if (DataSource0viewMagicAdmParam != null)
					if (DataSource0viewMagicAdmParam.HasRow(0))
					{
						var tempObj3 = DataSource0viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink0.ReadIdentity(tempObj3);
						viewMagicAdmParamLink0.ReadInfra1(tempObj3);
					}
					else
					{
						viewMagicAdmParamLink0.ResetIdentity();
						viewMagicAdmParamLink0.Infra1 = "";
					}
			}
			// Reached in both modes; in the read path it means a row was found.
			return true;
		}


		/// <summary>
		/// Passes the key handling to each fetched sub-program and ignores their results.
		/// </summary>
		public 	virtual bool	ProcessKeys(bool sendKeyBack)
		{
			//call the controls' ProcessKeys-functions
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
				ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_F5 != null)
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			// Always reports the key as not handled here.
			return false;
		}
	}
}
