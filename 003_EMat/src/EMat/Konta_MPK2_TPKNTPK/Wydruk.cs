/*
 * Prints a listing of MPK accounts as a text report: each tableSMPK2 row in the selected range
 * becomes one line with the three account key parts, the name, the orders flag and the account
 * names found by three viewMagicTPK lookups. Run drives the work. It creates the output engine,
 * prints the header in TaskInitialize and opens the data sources in InitDatabase. It then repeats
 * RowLoadData, RowInitialize and RowFinalize until rows run out or printing is cancelled, and ends
 * with TaskFinalize and Terminate. The line counter V_Nr_linii and the parent's VS_Nacisnieto_ESC
 * flag carry state between these steps.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;

namespace EMat.Konta_MPK2_TPKNTPK
{
	/// <summary>
	/// Print task that runs under a Drukuj_TPK parent and reads its width, printer codes, page
	/// length, output file and cancel flag; an instance is meant to be run once, since Run builds
	/// and clears its own engine, sources and report objects.
	/// </summary>
	public class Wydruk
	{
		/// <summary>
		/// Masks for the three integer variables; each one is used both to format its value to text
		/// and to parse text back, so the string property round-trips through the same mask.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";

		/// <summary>
		/// Created fresh at the start of each Run and pushed on FormStack for the length of the
		/// run; its Create, Update and Delete modes decide what the row loop writes back.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. Each entry exposes a getter, a setter through
		/// the property, a raw setter that writes the backing field, and a dirty check.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Collects the report blocks appended by TaskInitialize, RowFinalize and TaskFinalize;
		/// Generate is called on it only after the footer has been appended.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;

		/// <summary>
		/// Number of header lines returned by the header program; it sets which optional header
		/// lines print and the starting value of the line counter.
		/// </summary>
		public int field_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		/// <summary>
		/// Current line on the page, compared with the parent's page length before every row.
		/// </summary>
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;

		/// <summary>
		/// Set only by the parameterized constructor; nearly every step reads parent state, so the
		/// parameterless constructor leaves an instance that Run cannot use.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Drukuj_TPK parent;

		/// <summary>
		/// Source over tableSMPK2 rows, filtered by the account range from three levels up the
		/// parent chain; null until InitDatabase and again after Terminate.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSMPK2;
		/// <summary>
		/// Three lookup sources over the same view, keyed by one, two and three account parts;
		/// every reload checks each for null before use.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource6viewMagicTPK;
		private KMPRuntime.Database.DataEngine DataSource11viewMagicTPK;
		private KMPRuntime.Database.DataEngine DataSource17viewMagicTPK;

		private Report_Wydruk_Naglowek_12 textDataWydruk_Naglowek_12;
		private Report_Wydruk_Naglowek_5_12 textDataWydruk_Naglowek_5_12;
		private Report_Wydruk_Naglowek_6_12 textDataWydruk_Naglowek_6_12;
		private Report_Wydruk_Pocz_str_1_11 textDataWydruk_Pocz_str_1_11;
		private Report_Wydruk_Pocz_str_2__11 textDataWydruk_Pocz_str_2__11;
		private Report_Wydruk_Linia_7 textDataWydruk_Linia_7;
		private Report_Wydruk_Koniec_wydruku_11 textDataWydruk_Koniec_wydruku_11;
		private Report_Wydruk_Przerawanie_wydruku_11 textDataWydruk_Przerawanie_wydruku_11;
		private Report_Wydruk_Zaklad_6 textDataWydruk_Zaklad_6;
		private Report_Wydruk_Magazyn_4 textDataWydruk_Magazyn_4;

		public Poczatek_str_ TaskPoczatek_str_;
		public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Current row of the printed table; its Link1, Link2 and Link3 key parts feed the three
		/// lookups.
		/// </summary>
		public LannoDex.TableSMPK2 tableSMPK2 = new LannoDex.TableSMPK2();
		/// <summary>
		/// Three separate instances of the same view type, so each lookup keeps its own account
		/// name independent of the others.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink6 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink11 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink17 = new LannoDex.ViewMagicTPK();

		private LannoDex.DataLinia_wydruku data_V_Nagl_1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_6 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Rodz_dok = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataCzasData_wydruk data_V_Czasdata = new LannoDex.DataCzasData_wydruk();

		/// <summary>
		/// Raised only when the matching setter changes the value; assigning the same value again
		/// fires nothing.
		/// </summary>
		public event EventHandler eventUpdate_V_Dl_ngl_wydr;
		public event EventHandler eventUpdate_V_Nr_linii;
		public event EventHandler eventUpdate_V_Nr_strony;

		public Wydruk()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; registering fields here makes the registry ready before Run starts.
		/// </summary>
		public Wydruk(Drukuj_TPK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataLinia_wydruku V_Nagl_1
		{
			get { return data_V_Nagl_1; }
		}

		public virtual LannoDex.DataLinia_wydruku V_Nagl_2
		{
			get { return data_V_Nagl_2; }
		}

		public virtual LannoDex.DataLinia_wydruku V_Nagl_3
		{
			get { return data_V_Nagl_3; }
		}

		public virtual LannoDex.DataLinia_wydruku V_Nagl_4
		{
			get { return data_V_Nagl_4; }
		}

		public virtual LannoDex.DataLinia_wydruku V_Nagl_5
		{
			get { return data_V_Nagl_5; }
		}

		public virtual LannoDex.DataLinia_wydruku V_Nagl_6
		{
			get { return data_V_Nagl_6; }
		}

		public virtual LannoDex.DataLinia_wydruku V_Rodz_dok
		{
			get { return data_V_Rodz_dok; }
		}

		public virtual string FormatV_Dl_ngl_wydr
		{
			get { return format_V_Dl_ngl_wydr; }
		}

		/// <summary>
		/// The setter marks the field dirty and raises the update event only when the value
		/// differs. Setting 5 over 5 leaves the dirty flag as it was.
		/// </summary>
		public virtual int V_Dl_ngl_wydr
		{
			get { return field_V_Dl_ngl_wydr; }
			set
			{
				if (field_V_Dl_ngl_wydr != value)
				{
					field_V_Dl_ngl_wydr = value;
					isDirty_V_Dl_ngl_wydr = true;
					if (eventUpdate_V_Dl_ngl_wydr != null)
						eventUpdate_V_Dl_ngl_wydr(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the header length through the two-digit mask; the setter parses text back
		/// with the same mask and goes through the property, so a change still raises the event.
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String
		{
			get { return KMPRuntime.Lang.Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr); }
			set { V_Dl_ngl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_V_Dl_ngl_wydr, (string[]) null, 0); }
		}

		public virtual LannoDex.DataCzasData_wydruk V_Czasdata
		{
			get { return data_V_Czasdata; }
		}

		public virtual string FormatV_Nr_linii
		{
			get { return format_V_Nr_linii; }
		}

		/// <summary>
		/// Starts at header length plus 8 in TaskInitialize and grows by 1 after each printed row.
		/// </summary>
		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			set
			{
				if (field_V_Nr_linii != value)
				{
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if (eventUpdate_V_Nr_linii != null)
						eventUpdate_V_Nr_linii(this, null);
				}
			}
		}

		public virtual string V_Nr_linii_String
		{
			get { return KMPRuntime.Lang.Language.Str(V_Nr_linii, format_V_Nr_linii); }
			set { V_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_linii, (string[]) null, 0); }
		}

		public virtual string FormatV_Nr_strony
		{
			get { return format_V_Nr_strony; }
		}

		/// <summary>
		/// Set to 1 in TaskInitialize. Nothing shown here changes it afterwards.
		/// </summary>
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set
			{
				if (field_V_Nr_strony != value)
				{
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if (eventUpdate_V_Nr_strony != null)
						eventUpdate_V_Nr_strony(this, null);
				}
			}
		}

		public virtual string V_Nr_strony_String
		{
			get { return KMPRuntime.Lang.Language.Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony, (string[]) null, 0); }
		}

		/// <summary>
		/// Handler for a change of the synthetic key part. All three lookups filter on that part,
		/// so each is reloaded.
		/// </summary>
		private void Update_Link1TableSMPK2(object sender, EventArgs e)
		{
			LoadTableRow6viewMagicTPK();
			LoadTableRow11viewMagicTPK();
			LoadTableRow17viewMagicTPK();
		}
		
		/// <summary>
		/// A change of the sub-account part affects only the lookups that filter on it, 11 and 17;
		/// lookup 6 depends on the synthetic part alone.
		/// </summary>
		private void Update_Link2TableSMPK2(object sender, EventArgs e)
		{
			LoadTableRow11viewMagicTPK();
			LoadTableRow17viewMagicTPK();
		}
		
		/// <summary>
		/// The analytic part is filtered only by lookup 17.
		/// </summary>
		private void Update_Link3TableSMPK2(object sender, EventArgs e)
		{
			LoadTableRow17viewMagicTPK();
		}
		
		/// <summary>
		/// Fetches the account name for the current synthetic key. Both Min and Max parameters get
		/// the same key, and the filter set in InitDatabase tests equality against SlSyntMin. When
		/// no row matches, the identity is reset, the key is zeroed and the name blanked, so
		/// RowFinalize prints an empty name instead of one left from the previous row.
		/// </summary>
		private void LoadTableRow6viewMagicTPK()
		{
			if	(DataSource6viewMagicTPK != null)
			{
				DataSource6viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink6.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
				DataSource6viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink6.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
				DataSource6viewMagicTPK.ReinitSource();
				
			}
			
			if	(DataSource6viewMagicTPK != null)
			{
				if (DataSource6viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource6viewMagicTPK.ReadRow(0);
					
					viewMagicTPKLink6.ReadIdentity(row);
					viewMagicTPKLink6.ReadSlSynt(row);
					viewMagicTPKLink6.ReadNzKonta(row);
				}
				else
				{
					viewMagicTPKLink6.ResetIdentity();
					viewMagicTPKLink6.SlSynt = (long) 0;
					viewMagicTPKLink6.NzKonta = "";
				}
			}
			
		}	
				
		/// <summary>
		/// Same pattern as lookup 6 but matched on synthetic and sub-account parts; on no match
		/// both keys are zeroed and the name blanked.
		/// </summary>
		private void LoadTableRow11viewMagicTPK()
		{
			if	(DataSource11viewMagicTPK != null)
			{
				DataSource11viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink11.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
				DataSource11viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink11.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
				DataSource11viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink11.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
				DataSource11viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink11.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
				DataSource11viewMagicTPK.ReinitSource();
				
			}
			
			if	(DataSource11viewMagicTPK != null)
			{
				if (DataSource11viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource11viewMagicTPK.ReadRow(0);
					
					viewMagicTPKLink11.ReadIdentity(row);
					viewMagicTPKLink11.ReadSlSynt(row);
					viewMagicTPKLink11.ReadSlSubs(row);
					viewMagicTPKLink11.ReadNzKonta(row);
				}
				else
				{
					viewMagicTPKLink11.ResetIdentity();
					viewMagicTPKLink11.SlSynt = (long) 0;
					viewMagicTPKLink11.SlSubs = (long) 0;
					viewMagicTPKLink11.NzKonta = "";
				}
			}
			
		}	
				
		/// <summary>
		/// Matches on all three key parts. On no match all three are zeroed and the name blanked.
		/// </summary>
		private void LoadTableRow17viewMagicTPK()
		{
			if	(DataSource17viewMagicTPK != null)
			{
				DataSource17viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink17.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
				DataSource17viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink17.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
				DataSource17viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink17.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
				DataSource17viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink17.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
				DataSource17viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink17.PrepareSlAnal(tableSMPK2.Link3.Konto_anal_));
				DataSource17viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink17.PrepareSlAnal(tableSMPK2.Link3.Konto_anal_));
				DataSource17viewMagicTPK.ReinitSource();
				
			}
			
			if	(DataSource17viewMagicTPK != null)
			{
				if (DataSource17viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource17viewMagicTPK.ReadRow(0);
					
					viewMagicTPKLink17.ReadIdentity(row);
					viewMagicTPKLink17.ReadSlSynt(row);
					viewMagicTPKLink17.ReadSlSubs(row);
					viewMagicTPKLink17.ReadSlAnal(row);
					viewMagicTPKLink17.ReadNzKonta(row);
				}
				else
				{
					viewMagicTPKLink17.ResetIdentity();
					viewMagicTPKLink17.SlSynt = (long) 0;
					viewMagicTPKLink17.SlSubs = (long) 0;
					viewMagicTPKLink17.SlAnal = (long) 0;
					viewMagicTPKLink17.NzKonta = "";
				}
			}
			
		}	
		
		/// <summary>
		/// Hooks each key part of the current row to its reload handler, so a change of Konto_synt_
		/// refreshes all three lookups and a change of Konto_anal_ refreshes only the last. Must be
		/// paired with UnregisterUpdateHandlers, or the handlers run more than once for one change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSMPK2.Link1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_Link1TableSMPK2);
			tableSMPK2.Link2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_Link2TableSMPK2);
			tableSMPK2.Link3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_Link3TableSMPK2);
		}
		
		/// <summary>
		/// Removal works with a new delegate because delegates to the same method on the same
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSMPK2.Link1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_Link1TableSMPK2);
			tableSMPK2.Link2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_Link2TableSMPK2);
			tableSMPK2.Link3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_Link3TableSMPK2);
		}
		
		/// <summary>
		/// Builds the registry in a fixed sequence: table columns, lookup columns, header lines,
		/// then the plain integer variables. The three integers register a raw setter that writes
		/// the backing field without raising events or marking them dirty.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableSMPK2.RegisterLink1(reflect);
			tableSMPK2.RegisterLink2(reflect);
			tableSMPK2.RegisterLink3(reflect);
			tableSMPK2.RegisterNazwaMPK(reflect);
			tableSMPK2.RegisterZlecenia(reflect);
			viewMagicTPKLink6.RegisterSlSynt(reflect);
			viewMagicTPKLink6.RegisterNzKonta(reflect);
			viewMagicTPKLink11.RegisterSlSynt(reflect);
			viewMagicTPKLink11.RegisterSlSubs(reflect);
			viewMagicTPKLink11.RegisterNzKonta(reflect);
			viewMagicTPKLink17.RegisterSlSynt(reflect);
			viewMagicTPKLink17.RegisterSlSubs(reflect);
			viewMagicTPKLink17.RegisterSlAnal(reflect);
			viewMagicTPKLink17.RegisterNzKonta(reflect);
			V_Nagl_1.Register( reflect, "V Nagl 1");
			V_Nagl_2.Register( reflect, "V Nagl 2");
			V_Nagl_3.Register( reflect, "V Nagl 3");
			V_Nagl_4.Register( reflect, "V Nagl 4");
			V_Nagl_5.Register( reflect, "V Nagl 5");
			V_Nagl_6.Register( reflect, "V Nagl 6");
			V_Rodz_dok.Register( reflect, "V Rodz. dok");
			reflect.Register(
				"V Dl. ngl. wydr"
				, (string) null, typeof(int), delegate() { return V_Dl_ngl_wydr; }, delegate(object val) { V_Dl_ngl_wydr = (int) val; }, delegate(object val) { field_V_Dl_ngl_wydr = (int) val; }, delegate() { return isDirty_V_Dl_ngl_wydr; });
			V_Czasdata.Register( reflect, "V Czas/data");
			reflect.Register(
				"V Nr linii"
				, (string) null, typeof(int), delegate() { return V_Nr_linii; }, delegate(object val) { V_Nr_linii = (int) val; }, delegate(object val) { field_V_Nr_linii = (int) val; }, delegate() { return isDirty_V_Nr_linii; });
			reflect.Register(
				"V Nr strony"
				, (string) null, typeof(int), delegate() { return V_Nr_strony; }, delegate(object val) { V_Nr_strony = (int) val; }, delegate(object val) { field_V_Nr_strony = (int) val; }, delegate() { return isDirty_V_Nr_strony; });
		}
		
		/// <summary>
		/// Clears every dirty flag in this task and in the table and lookups. RowLoadData calls it
		/// after each load so changes made while loading do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			V_Nagl_1.isDirty_Linia_wydruku = false;
			V_Nagl_2.isDirty_Linia_wydruku = false;
			V_Nagl_3.isDirty_Linia_wydruku = false;
			V_Nagl_4.isDirty_Linia_wydruku = false;
			V_Nagl_5.isDirty_Linia_wydruku = false;
			V_Nagl_6.isDirty_Linia_wydruku = false;
			V_Rodz_dok.isDirty_Linia_wydruku = false;
			isDirty_V_Dl_ngl_wydr = false;
			V_Czasdata.isDirty_CzasData_wydruk = false;
			isDirty_V_Nr_linii = false;
			isDirty_V_Nr_strony = false;
			tableSMPK2.ResetDirty();
			viewMagicTPKLink6.ResetDirty();
			viewMagicTPKLink11.ResetDirty();
			viewMagicTPKLink17.ResetDirty();
		}

		/// <summary>
		/// Factory the parent uses to create the task bound to itself.
		/// </summary>
		public static Wydruk Provide(Drukuj_TPK parentControl)
		{
			return new Wydruk(parentControl);
		}
		
		/// <summary>
		/// Prints the report header. The header program gets the parent's width and printer codes,
		/// the header length, date and time and the six header lines, and each value it returns is
		/// copied back before anything is appended.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			// Arguments are passed in the order the header program expects; its results are read
			// from its P_ and RET_ members below.
			ProgiNaglowek_wydruku_WYDRUK.Run( ( int? ) ( parent.VS_Szer_wydr ), parent.VS_Kody_drukarki.Kody_ster_drukarki,  ( int? ) ( V_Dl_ngl_wydr ),  ( string ) ( V_Czasdata.CzasData_wydruk ), (		V_Nagl_1.Linia_wydruku ),(		V_Nagl_2.Linia_wydruku ),(		V_Nagl_3.Linia_wydruku ),(		V_Nagl_4.Linia_wydruku ),(		V_Nagl_5.Linia_wydruku ),(		V_Nagl_6.Linia_wydruku ));
			parent.VS_Szer_wydr =  ( int ) ( ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku );
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			V_Dl_ngl_wydr =  ( int ) ( ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy );
			V_Czasdata.CzasData_wydruk =  ( string ) ( ProgiNaglowek_wydruku_WYDRUK.RET_CzasData );
			V_Nagl_1.Linia_wydruku =  ( string ) ( ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku );
			V_Nagl_2.Linia_wydruku =  ( string ) ( ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku );
			V_Nagl_3.Linia_wydruku =  ( string ) ( ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku );
			V_Nagl_4.Linia_wydruku =  ( string ) ( ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku );
			V_Nagl_5.Linia_wydruku =  ( string ) ( ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku );
			V_Nagl_6.Linia_wydruku =  ( string ) ( ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku );
			// The counter starts 8 lines below the header length. A header of 6 lines gives 14,
			// which RowInitialize then compares with the page length.
			V_Nr_linii = ( int ) ( ( int )  ( V_Dl_ngl_wydr ) + 8M );
			V_Nr_strony = ( int ) ( 1M );
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_12),
	new object[]{
	KMPRuntime.Lang.Language.Str(	V_Nagl_1.Linia_wydruku
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
	KMPRuntime.Lang.Language.Str(	V_Nagl_2.Linia_wydruku
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
	KMPRuntime.Lang.Language.Str(	V_Nagl_3.Linia_wydruku
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
	KMPRuntime.Lang.Language.Str(	V_Nagl_4.Linia_wydruku
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0], new object[0]); 
			// Header line 5 is printed only when the header is longer than 4 lines. Line 6 is
			// printed when it is longer than 5. With a header length of 3, lines 1–4 are
			// printed and lines 5 and 6 are skipped.
			if	( V_Dl_ngl_wydr > 4 )
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_12),
	new object[]{
	KMPRuntime.Lang.Language.Str(	V_Nagl_5.Linia_wydruku
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0], new object[0]); 
			}
			if	( V_Dl_ngl_wydr > 5 )
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_12),
	new object[]{
	KMPRuntime.Lang.Language.Str(	V_Nagl_6.Linia_wydruku
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0], new object[0]); 
			}
			// Report title block. The title text sits between two runs of control characters built
			// with ToOldChar, after 29 spaces of padding.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_11),
	new object[]{
KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.Repeat(" ", 29)+"WYKAZ KONT MPK"+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0)
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0], new object[0]);
		}
		
		private void TaskFinalize()
		{
			ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run( ( int? ) ( parent.VS_Szer_wydr ),	V_Nagl_6.Linia_wydruku				);
			parent.VS_Szer_wydr =  ( int ) ( ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku );
			V_Nagl_6.Linia_wydruku =  ( string ) ( ProgStopka_wydruku_EMAT_PROC.RET_Linia_1 );
			// Exactly one of the two closing blocks is printed, chosen by the parent's cancel flag
			// as it was set in RowFinalize.
			if	(  ! parent.VS_Nacisnieto_ESC.Tak_Nie_P  )
			{
				// Normal end: a rule of the width's length made of one repeated character, then
				// the footer line.
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_11),
	new object[]{
KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat("ť", parent.VS_Szer_wydr)
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(	V_Nagl_6.Linia_wydruku
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0], new object[0]);
			}
			if	(  parent.VS_Nacisnieto_ESC.Tak_Nie_P  )
			{
				// Cancelled end: a full-width row of "!", a centred message and another full-width
				// row. With width 80, div gives 40, so 32 spaces go on each side, and 3 + 32 + 10
				// + 32 + 3 makes 80.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_11),
	new object[]{
KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr)
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str( "!!!"+KMPRuntime.Lang.Strings.Repeat(" ", (int) KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2)-8)+"PRZERWANO "+KMPRuntime.Lang.Strings.Repeat(" ", (int) KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2)-8)+"!!!"
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr)
,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0], new object[0]);
			}
		}
		
		/// <summary>
		/// Runs before a row is printed. When the counter plus 2 exceeds the parent's page length,
		/// the page-start task runs. With page length 60 and counter 59, 61 &gt; 60 starts a new
		/// page, while counter 58 gives 60 and prints on.
		/// </summary>
		private void RowInitialize()
		{
			if	( ( ( int ) 	 ( V_Nr_linii +2M )  > parent.VS_Dl_strony.DL_strony_wydruku ) )
			{
				// A new page-start task is made for each break; the field keeps only the last one
				// for Terminate, CloseForm and ProcessKeys.
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
			}
			
		}
		
		/// <summary>
		/// Prints the current row, advances the counter, then checks whether the last key was Esc.
		/// </summary>
		private void RowFinalize()
		{
			// Column order: synthetic, sub-account and analytic key parts with their masks, the
			// MPK name, the orders flag shown through its value range, then the account names from
			// lookups 6, 11 and 17.
			IOWydruk.Append(typeof(Report_Wydruk_Linia_7),
	new object[]{
KMPRuntime.Lang.Language.Str( tableSMPK2.Link1.Konto_synt_
,"###P0Z0"), 
KMPRuntime.Lang.Language.Str( tableSMPK2.Link2.Konto_subs_
,"####P0Z0"), 
KMPRuntime.Lang.Language.Str( tableSMPK2.Link3.Konto_anal_
,"#######P0Z0"), 
KMPRuntime.Lang.Language.Str( tableSMPK2.NazwaMPK.nazwa
,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str( tableSMPK2.Zlecenia.Tak_Nie_P
,"XXX", tableSMPK2.Zlecenia.range_Tak_Nie_P), 
KMPRuntime.Lang.Language.Str( viewMagicTPKLink6.NzKonta
,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str( viewMagicTPKLink11.NzKonta
,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str( viewMagicTPKLink17.NzKonta
,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0], new object[0]);
			// Counts the printed line; RowInitialize uses the new value for the next row's page
			// check.
			V_Nr_linii = ( int ) ( ( int )  ( V_Nr_linii ) + 1M );
			// Only an Esc press asks the question. The answer replaces the parent's cancel flag,
			// and RowLoadData reads that flag before the next row.
			if	( KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") )
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
				// The current flag value is passed in beside the question text and two fixed
				// booleans; the program's Odpowiedz result is what gets stored.
				ProgiTN_decyzja.Run( ( string ) ( "Czy przerwać drukowanie ?" ), parent.VS_Nacisnieto_ESC.Tak_Nie_P,  ( bool? ) ( false ),  ( bool? ) ( true ));
				parent.VS_Nacisnieto_ESC.Tak_Nie_P =  ( bool ) ( ProgiTN_decyzja.Odpowiedz );
			}
			
		}
		
		/// <summary>
		/// Opens the data sources. Call it only after TaskInitialize and before the row loop, since
		/// RowLoadData and the lookup reloads read the sources set here.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSMPK2.SetFields("Link1,Link2,Link3,NazwaMPK,Zlecenia,MPK");
			tableSMPK2.CreateTable();
			// A row passes when Link1 is at least Link1Min and either the Link1MaxOption flag
			// equals 1 or Link1 is at most Link1Max; Link2 is tested the same way.
			tableSMPK2.SetWhereFilter("(Link1 >= @Link1Min) AND ((@Link1MaxOption = 1) OR ((Link1 <= @Link1Max))) AND (Link2 >= @Link2Min) AND ((@Link2MaxOption = 1) OR ((Link2 <= @Link2Max)))");
			// A custom sort chosen through the execution control takes precedence; otherwise the
			// table's key number 2 sets the order.
			tableSMPK2.SetOrder( ( executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK2.GetKey(2, true) ) );
			DataSourcetableSMPK2 = tableSMPK2.GetSource();
			// The range parameters are filled only when a source exists. With no source,
			// DataInitialize returns false for row 0 and nothing is printed.
			if	(DataSourcetableSMPK2 != null)
			{
				DataSourcetableSMPK2.AddQuery("Link1Min", tableSMPK2.PrepareLink1(parent.parent.parent.RET_MPK1.Konto_synt_));
				// The upper bound goes through CondValue, conditioned on the chosen synthetic key
				// being nonzero, and is added as an option rather than a plain query parameter.
				DataSourcetableSMPK2.AddOption("Link1Max", tableSMPK2.PrepareLink1(Language.CondValue(parent.parent.parent.RET_MPK1.Konto_synt_ != 0, parent.parent.parent.RET_MPK1.Konto_synt_)));
				DataSourcetableSMPK2.AddQuery("Link2Min", tableSMPK2.PrepareLink2(parent.parent.parent.RET_MPK2.Konto_subs_));
				DataSourcetableSMPK2.AddOption("Link2Max", tableSMPK2.PrepareLink2(Language.CondValue(parent.parent.parent.RET_MPK2.Konto_subs_ != 0, parent.parent.parent.RET_MPK2.Konto_subs_)));
				DataSourcetableSMPK2.InitSource();
			}
			
			// Each lookup gets its column list, an equality filter on the key parts it matches and
			// its key 1 order. Its query parameters are filled per row during reloads.
			viewMagicTPKLink6.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink6.CreateTable();
			viewMagicTPKLink6.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink6.SetOrder(viewMagicTPKLink6.GetKey(1, true));
			DataSource6viewMagicTPK = viewMagicTPKLink6.GetSource();
			
			viewMagicTPKLink11.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink11.CreateTable();
			viewMagicTPKLink11.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink11.SetOrder(viewMagicTPKLink11.GetKey(1, true));
			DataSource11viewMagicTPK = viewMagicTPKLink11.GetSource();
			
			viewMagicTPKLink17.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink17.CreateTable();
			viewMagicTPKLink17.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink17.SetOrder(viewMagicTPKLink17.GetKey(1, true));
			DataSource17viewMagicTPK = viewMagicTPKLink17.GetSource();
		}
		
		/// <summary>
		/// Entry point for one print run. The steps must stay in this order: handlers and the
		/// output engine first, because TaskInitialize appends to IOWydruk; sources second, because
		/// the loop reads them; the footer before Terminate, Terminate before Generate.
		/// </summary>
		public virtual void Run()
		{
			// Mode 'Q' with four true flags; the Is*Mode checks in the loop read the mode this
			// sets.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			RegisterUpdateHandlers();
			IOWydruk = new KMPRuntime.Report.TextOutputEngine( ( object ) ( this ) ,  ( string ) ( parent.VS_Plik_ROB_wydr_.Pelny_plik ),  ( bool ) ( false ),  ( bool ) ( true ));
			textDataWydruk_Naglowek_12 = new Report_Wydruk_Naglowek_12(this);
			textDataWydruk_Naglowek_5_12 = new Report_Wydruk_Naglowek_5_12(this);
			textDataWydruk_Naglowek_6_12 = new Report_Wydruk_Naglowek_6_12(this);
			textDataWydruk_Pocz_str_1_11 = new Report_Wydruk_Pocz_str_1_11(this);
			textDataWydruk_Pocz_str_2__11 = new Report_Wydruk_Pocz_str_2__11(this);
			textDataWydruk_Linia_7 = new Report_Wydruk_Linia_7(this);
			textDataWydruk_Koniec_wydruku_11 = new Report_Wydruk_Koniec_wydruku_11(this);
			textDataWydruk_Przerawanie_wydruku_11 = new Report_Wydruk_Przerawanie_wydruku_11(this);
			textDataWydruk_Zaklad_6 = new Report_Wydruk_Zaklad_6(this);
			textDataWydruk_Magazyn_4 = new Report_Wydruk_Magazyn_4(this);
			
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			// The loop continues while RowLoadData finds a row and the cancel flag is still false.
			// The row number only grows, so each source row is visited at most once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				
				// Write-back follows the current mode. The table row is inserted, updated or
				// deleted, and the three lookups are updated in every case.
				if(executionControl.IsCreateMode)
				{
					tableSMPK2.Insert();
					viewMagicTPKLink6.Update();
					viewMagicTPKLink11.Update();
					viewMagicTPKLink17.Update();
				}
				
				if(executionControl.IsUpdateMode)
				{
					tableSMPK2.Update();
					viewMagicTPKLink6.Update();
					viewMagicTPKLink11.Update();
					viewMagicTPKLink17.Update();
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableSMPK2.Delete();
					viewMagicTPKLink6.Update();
					viewMagicTPKLink11.Update();
					viewMagicTPKLink17.Update();
				}
				
				// Lets the runtime process pending events between rows; an Esc press is later read
				// back through GetLastKey.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			// Generate is called only while the engine exists, after all blocks have been
			// appended. Nulling the engine and the report objects afterwards leaves nothing from
			// this run.
			if (IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_12 = null;
			textDataWydruk_Naglowek_5_12 = null;
			textDataWydruk_Naglowek_6_12 = null;
			textDataWydruk_Pocz_str_1_11 = null;
			textDataWydruk_Pocz_str_2__11 = null;
			textDataWydruk_Linia_7 = null;
			textDataWydruk_Koniec_wydruku_11 = null;
			textDataWydruk_Przerawanie_wydruku_11 = null;
			textDataWydruk_Zaklad_6 = null;
			textDataWydruk_Magazyn_4 = null;
		}
		
		/// <summary>
		/// Stops every child program that was created and detaches the update handlers. It then
		/// closes children, drops the sources and resets identities, so no lookup keeps data from
		/// the last row.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPoczatek_str_ != null) TaskPoczatek_str_.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			UnregisterUpdateHandlers();

			CloseForm();
			DataSourcetableSMPK2 = null;
			tableSMPK2.ResetIdentity();
			DataSource6viewMagicTPK = null;
			viewMagicTPKLink6.ResetIdentity();
			DataSource11viewMagicTPK = null;
			viewMagicTPKLink11.ResetIdentity();
			DataSource17viewMagicTPK = null;
			viewMagicTPKLink17.ResetIdentity();
		}
		
		/// <summary>
		/// Closes only the child programs. This task has no form of its own, so the method is safe
		/// to call when no child was ever started.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_str_ != null) TaskPoczatek_str_.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
		
		/// <summary>
		/// Loads row RowNumber and reports whether the loop should go on. The result is true only
		/// when the row exists and the parent's cancel flag is false. Keys are disabled while
		/// loading and enabled again on both paths, and dirty flags are cleared either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool resultExitRow;
			
			executionControl.DisableKeys = true;
			
			resultExitRow = DataInitialize(RowNumber);
			
			// Set even when loading fails, so the current row number follows the last attempt.
			executionControl.CurrentDataRow = RowNumber;
			
			// Read after loading so that a cancel chosen while the previous row was printed stops
			// the loop before this row is printed.
			bool exitKeyPressed = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			
			if	( resultExitRow && !exitKeyPressed	)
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
		/// Fills the table row and all three lookups for RowNumber. Handlers are detached first and
		/// reattached on every return, so the lookups are refreshed only through the direct reloads
		/// below.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source; false means no source or no row
			// at this position, which ends the loop.
			if	(!executionControl.IsCreateMode) {
				tableSMPK2.ResetIdentity();
				viewMagicTPKLink6.ResetIdentity();
				viewMagicTPKLink11.ResetIdentity();
				viewMagicTPKLink17.ResetIdentity();
				
				if	(DataSourcetableSMPK2 == null) 
				{
					RegisterUpdateHandlers();
					return false; 
				}
				if	(!DataSourcetableSMPK2.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowtableSMPK2 = DataSourcetableSMPK2.ReadRow(RowNumber);
				tableSMPK2.ReadIdentity(rowtableSMPK2);
				tableSMPK2.ReadLink1(rowtableSMPK2);
				tableSMPK2.ReadLink2(rowtableSMPK2);
				tableSMPK2.ReadLink3(rowtableSMPK2);
				tableSMPK2.ReadNazwaMPK(rowtableSMPK2);
				tableSMPK2.ReadZlecenia(rowtableSMPK2);
				// Lookup 6 is reloaded only after all table columns are read, since its key comes
				// from Link1 of the new row.
				if	(DataSource6viewMagicTPK != null)
				{
					DataSource6viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink6.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource6viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink6.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource6viewMagicTPK.ReinitSource();
					
				}
				
				if	(DataSource6viewMagicTPK != null)
				{
					if (DataSource6viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView row = DataSource6viewMagicTPK.ReadRow(0);
						
						viewMagicTPKLink6.ReadIdentity(row);
						viewMagicTPKLink6.ReadSlSynt(row);
						viewMagicTPKLink6.ReadNzKonta(row);
					}
					else
					{
						viewMagicTPKLink6.ResetIdentity();
						viewMagicTPKLink6.SlSynt = (long) 0;
						viewMagicTPKLink6.NzKonta = "";
					}
				}
				// Lookup 11 needs both Link1 and Link2 of the new row.
				if	(DataSource11viewMagicTPK != null)
				{
					DataSource11viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink11.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource11viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink11.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource11viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink11.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
					DataSource11viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink11.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
					DataSource11viewMagicTPK.ReinitSource();
					
				}
				
				if	(DataSource11viewMagicTPK != null)
				{
					if (DataSource11viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView row = DataSource11viewMagicTPK.ReadRow(0);
						
						viewMagicTPKLink11.ReadIdentity(row);
						viewMagicTPKLink11.ReadSlSynt(row);
						viewMagicTPKLink11.ReadSlSubs(row);
						viewMagicTPKLink11.ReadNzKonta(row);
					}
					else
					{
						viewMagicTPKLink11.ResetIdentity();
						viewMagicTPKLink11.SlSynt = (long) 0;
						viewMagicTPKLink11.SlSubs = (long) 0;
						viewMagicTPKLink11.NzKonta = "";
					}
				}
				// Lookup 17 needs all three key parts.
				if	(DataSource17viewMagicTPK != null)
				{
					DataSource17viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink17.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource17viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink17.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource17viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink17.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
					DataSource17viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink17.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
					DataSource17viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink17.PrepareSlAnal(tableSMPK2.Link3.Konto_anal_));
					DataSource17viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink17.PrepareSlAnal(tableSMPK2.Link3.Konto_anal_));
					DataSource17viewMagicTPK.ReinitSource();
					
				}
				
				if	(DataSource17viewMagicTPK != null)
				{
					if (DataSource17viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView row = DataSource17viewMagicTPK.ReadRow(0);
						
						viewMagicTPKLink17.ReadIdentity(row);
						viewMagicTPKLink17.ReadSlSynt(row);
						viewMagicTPKLink17.ReadSlSubs(row);
						viewMagicTPKLink17.ReadSlAnal(row);
						viewMagicTPKLink17.ReadNzKonta(row);
					}
					else
					{
						viewMagicTPKLink17.ResetIdentity();
						viewMagicTPKLink17.SlSynt = (long) 0;
						viewMagicTPKLink17.SlSubs = (long) 0;
						viewMagicTPKLink17.SlAnal = (long) 0;
						viewMagicTPKLink17.NzKonta = "";
					}
				}
				
			}	else	{
				// In create mode nothing is read. The row starts with zero keys, an empty name and
				// a false flag, and the lookups are run against those zero keys.
				tableSMPK2.ResetIdentity();
				viewMagicTPKLink6.ResetIdentity();
				viewMagicTPKLink11.ResetIdentity();
				viewMagicTPKLink17.ResetIdentity();
				
				tableSMPK2.Link1.Konto_synt_ = 0;
				tableSMPK2.Link2.Konto_subs_ = 0;
				tableSMPK2.Link3.Konto_anal_ = 0;
				tableSMPK2.NazwaMPK.nazwa = "";
				tableSMPK2.Zlecenia.Tak_Nie_P =  (bool) false ;
				if	(DataSource6viewMagicTPK != null)
				{
					DataSource6viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink6.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource6viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink6.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource6viewMagicTPK.ReinitSource();
					
				}
				
				if	(DataSource6viewMagicTPK != null)
				{
					if (DataSource6viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView row = DataSource6viewMagicTPK.ReadRow(0);
						
						viewMagicTPKLink6.ReadIdentity(row);
						viewMagicTPKLink6.ReadSlSynt(row);
						viewMagicTPKLink6.ReadNzKonta(row);
					}
					else
					{
						viewMagicTPKLink6.ResetIdentity();
						viewMagicTPKLink6.SlSynt = (long) 0;
						viewMagicTPKLink6.NzKonta = "";
					}
				}
				if	(DataSource11viewMagicTPK != null)
				{
					DataSource11viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink11.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource11viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink11.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource11viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink11.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
					DataSource11viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink11.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
					DataSource11viewMagicTPK.ReinitSource();
					
				}
				
				if	(DataSource11viewMagicTPK != null)
				{
					if (DataSource11viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView row = DataSource11viewMagicTPK.ReadRow(0);
						
						viewMagicTPKLink11.ReadIdentity(row);
						viewMagicTPKLink11.ReadSlSynt(row);
						viewMagicTPKLink11.ReadSlSubs(row);
						viewMagicTPKLink11.ReadNzKonta(row);
					}
					else
					{
						viewMagicTPKLink11.ResetIdentity();
						viewMagicTPKLink11.SlSynt = (long) 0;
						viewMagicTPKLink11.SlSubs = (long) 0;
						viewMagicTPKLink11.NzKonta = "";
					}
				}
				if	(DataSource17viewMagicTPK != null)
				{
					DataSource17viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink17.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource17viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink17.PrepareSlSynt(tableSMPK2.Link1.Konto_synt_));
					DataSource17viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink17.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
					DataSource17viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink17.PrepareSlSubs(tableSMPK2.Link2.Konto_subs_));
					DataSource17viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink17.PrepareSlAnal(tableSMPK2.Link3.Konto_anal_));
					DataSource17viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink17.PrepareSlAnal(tableSMPK2.Link3.Konto_anal_));
					DataSource17viewMagicTPK.ReinitSource();
					
				}
				
				if	(DataSource17viewMagicTPK != null)
				{
					if (DataSource17viewMagicTPK.HasRow(0))
					{
						System.Data.DataRowView row = DataSource17viewMagicTPK.ReadRow(0);
						
						viewMagicTPKLink17.ReadIdentity(row);
						viewMagicTPKLink17.ReadSlSynt(row);
						viewMagicTPKLink17.ReadSlSubs(row);
						viewMagicTPKLink17.ReadSlAnal(row);
						viewMagicTPKLink17.ReadNzKonta(row);
					}
					else
					{
						viewMagicTPKLink17.ResetIdentity();
						viewMagicTPKLink17.SlSynt = (long) 0;
						viewMagicTPKLink17.SlSubs = (long) 0;
						viewMagicTPKLink17.SlAnal = (long) 0;
						viewMagicTPKLink17.NzKonta = "";
					}
				}
				
			}
			
			// Reattached before returning true so later edits to the key parts reload the lookups
			// through the handlers.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Passes the key to each child program that exists, in a fixed sequence. The return value
		/// of each child is ignored, and this task always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_str_ != null) TaskPoczatek_str_.ProcessKeys(sendKeyBack);
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
