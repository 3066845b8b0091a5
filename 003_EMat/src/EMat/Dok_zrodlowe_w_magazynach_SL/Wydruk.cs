/*
 * Prints a text listing of the document types set up for each plant and warehouse, read from the
 * SDokM table and enriched per row with names from three lookup tables. Run drives everything in
 * order: it registers lookup handlers, opens the output engine, prints the page header through
 * TaskInitialize, opens the data sources in InitDatabase, then loops over master rows until none
 * are left or the parent's Esc flag is set. Each row can print a plant block and a warehouse
 * block, then one document line. A footer or an interruption banner follows, and the text is
 * generated. The row counter V_Nr_linii is shared by every printing method to decide when
 * Poczatek_str_ must start a new page.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Runtime.CompilerServices;
using System.Data;
namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// One run of the listing. It reads the output file path, print width, printer codes, page
	/// length and Esc flag from its Drukuj parent, and writes some of them back.
	/// </summary>
	public class Wydruk
	{
		/// <summary>
		/// These format pictures are the same literals that the Format* and *_String properties use
		/// inline.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Created afresh in each Run and pushed onto FormStack for the length of the run. Its mode
		/// flags decide whether each row is inserted, updated or deleted after printing.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. Run uses its Undo/Redo/Memorize record calls
		/// once per row.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects every printed block in call order. It exists only between the start of Run and
		/// the end of Run, when Generate writes it and the field is set back to null.
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// Number of header rows reported by the header program. TaskInitialize uses it to choose
		/// whether header rows 5 and 6 are printed and to set the first line number.
		/// </summary>
		public int field_V_Dl_ngl_wydr;
		/// <summary>
		/// Set by the V_Dl_ngl_wydr setter only when the value changes. ResetDirty clears it once
		/// per row.
		/// </summary>
		public bool isDirty_V_Dl_ngl_wydr;
		/// <summary>
		/// Current line on the page. The page-break checks in the ChangeInitialize methods and
		/// RowInitialize compare it with the parent's page length.
		/// </summary>
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		/// <summary>
		/// Owning Drukuj program. It must be set, through the one-argument constructor or Provide,
		/// before Run, because Run and its helpers read parent members without a null check.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;
		/// <summary>
		/// Master cursor, opened in InitDatabase. DataInitialize reads it by row number.
		/// </summary>
		public DataEngine DataSourcetableSDokM;
		/// <summary>
		/// Master row buffer. Its SyZak, SyMag and SyDok values key the three lookup tables.
		/// </summary>
		public TableSDokM tableSDokM = new TableSDokM();
		private DataEngine DataSource_tableSZakl;
		/// <summary>
		/// Lookup buffer for the plant. It holds its name and address, or empty values when no
		/// matching row exists.
		/// </summary>
		public TableSZakl tableSZaklLink7 = new TableSZakl();
		private DataEngine DataSource_tableSMag;
		/// <summary>
		/// Lookup buffer for the warehouse. It is keyed by both the plant and the warehouse of the
		/// master row.
		/// </summary>
		public TableSMag tableSMagLink13 = new TableSMag();
		private DataEngine DataSource_tableSDok;
		/// <summary>
		/// Lookup buffer for the document type. Its sign fields and Tak_Nie_P flags drive the
		/// document-kind text built in RowInitialize.
		/// </summary>
		public TableSDok tableSDokLink20 = new TableSDok();
		/// <summary>
		/// Report block objects are created in Run and set back to null at its end. The blocks
		/// themselves are appended by type through IOWydruk.Append.
		/// </summary>
		private Report_Wydruk_Naglowek_8 textDataWydruk_Naglowek_8;
		private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();
		private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
		private Report_Wydruk_Naglowek_5_8 textDataWydruk_Naglowek_5_8;
		private Report_Wydruk_Naglowek_6_8 textDataWydruk_Naglowek_6_8;
		private Report_Wydruk_Pocz_str_1_7 textDataWydruk_Pocz_str_1_7;
		private Report_Wydruk_Pocz_str_2__7 textDataWydruk_Pocz_str_2__7;
		private Report_Wydruk_Linia_3 textDataWydruk_Linia_3;
		private Report_Wydruk_Koniec_wydruku_7 textDataWydruk_Koniec_wydruku_7;
		private Report_Wydruk_Przerawanie_wydruku_7 textDataWydruk_Przerawanie_wydruku_7;
		private Report_Wydruk_Zaklad_4 textDataWydruk_Zaklad_4;
		private Report_Wydruk_Magazyn_2 textDataWydruk_Magazyn_2;
		/// <summary>
		/// Page-start task. Each page break replaces it with a new instance from
		/// Poczatek_str_.Provide, and Terminate, CloseForm and ProcessKeys act on the most recent
		/// one.
		/// </summary>
		public Poczatek_str_ TaskPoczatek_str_;
		/// <summary>
		/// Child programs obtained from ClassRepository. Each one stays null until the step that
		/// needs it, which is why every cleanup and key-forwarding method checks for null.
		/// </summary>
		public AllPrograms.IiCentr ProgiCentr;
		public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Multicast list behind eventUpdate_V_Dl_ngl_wydr. The property setter invokes it with
		/// null EventArgs.
		/// </summary>
		private EventHandler handlerUpdate_V_Dl_ngl_wydr;
		/// <summary>
		/// Add and remove are synchronized on the instance, so concurrent subscriptions cannot lose
		/// a delegate when the list is rebuilt through Delegate.Combine and Delegate.Remove.
		/// </summary>
		public event EventHandler eventUpdate_V_Dl_ngl_wydr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_V_Dl_ngl_wydr = (EventHandler)System.Delegate.Combine(handlerUpdate_V_Dl_ngl_wydr, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_V_Dl_ngl_wydr = (EventHandler)System.Delegate.Remove(handlerUpdate_V_Dl_ngl_wydr, value);
			}
		}
		private EventHandler handlerUpdate_V_Nr_linii;
		public event EventHandler eventUpdate_V_Nr_linii
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_V_Nr_linii = (EventHandler)System.Delegate.Combine(handlerUpdate_V_Nr_linii, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_V_Nr_linii = (EventHandler)System.Delegate.Remove(handlerUpdate_V_Nr_linii, value);
			}
		}
		private EventHandler handlerUpdate_V_Nr_strony;
		public event EventHandler eventUpdate_V_Nr_strony
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_V_Nr_strony = (EventHandler)System.Delegate.Combine(handlerUpdate_V_Nr_strony, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_V_Nr_strony = (EventHandler)System.Delegate.Remove(handlerUpdate_V_Nr_strony, value);
			}
		}
		/// <summary>
		/// Runs when the master's SyZak changes. The warehouse lookup is filtered by SyZak as well
		/// as SyMag, so both the plant and the warehouse lookups must be reloaded.
		/// </summary>
		private void Update_SyZaktableSDokM(object sender, EventArgs e)
		{
			LoadTableRow_tableSZakl();
			LoadTableRow_tableSMag();
		}
		/// <summary>
		/// Runs when the master's SyMag changes. Only the warehouse lookup depends on it.
		/// </summary>
		private void Update_SyMagtableSDokM(object sender, EventArgs e)
		{
			LoadTableRow_tableSMag();
		}
		/// <summary>
		/// Runs when the master's SyDok changes, and refreshes the document-type lookup.
		/// </summary>
		private void Update_SyDoktableSDokM(object sender, EventArgs e)
		{
			LoadTableRow_tableSDok();
		}
		/// <summary>
		/// Requeries the plant lookup for the master's current SyZak and copies row 0 into
		/// tableSZaklLink7. When no row matches, it blanks the key, name and address instead.
		/// DataInitialize repeats the same steps inline.
		/// </summary>
		private void LoadTableRow_tableSZakl()
		{
			if (DataSource_tableSZakl != null)
			{
				// Min and Max get the same key, so the lookup is an exact match. For example, a
				// master SyZak of 3 sends 3 and 3, and the filter set in InitDatabase only reads
				// SyZakMin.
				DataSource_tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
				DataSource_tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
				DataSource_tableSZakl.ReinitSource();
			}
			if (DataSource_tableSZakl != null)
			{
				// Only the first row is used. Any further matches are ignored.
				if (DataSource_tableSZakl.HasRow(0))
				{
					DataRowView rowView = DataSource_tableSZakl.ReadRow(0);
					tableSZaklLink7.ReadIdentity(rowView);
					tableSZaklLink7.ReadSyZak(rowView);
					tableSZaklLink7.ReadNaZak(rowView);
					tableSZaklLink7.ReadAdZak(rowView);
				}
				else
				{
					// When nothing matches, the buffer is cleared so that values from the previous
					// master row are not printed for this one.
					tableSZaklLink7.ResetIdentity();
					tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink7.NaZak.nazwa = "";
					tableSZaklLink7.AdZak.Ulica = "";
				}
			}
		}
		/// <summary>
		/// Same pattern as the plant lookup, keyed by the pair of SyZak and SyMag from the master
		/// row.
		/// </summary>
		private void LoadTableRow_tableSMag()
		{
			if (DataSource_tableSMag != null)
			{
				DataSource_tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
				DataSource_tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
				DataSource_tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
				DataSource_tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
				DataSource_tableSMag.ReinitSource();
			}
			if (DataSource_tableSMag != null)
			{
				if (DataSource_tableSMag.HasRow(0))
				{
					DataRowView rowView = DataSource_tableSMag.ReadRow(0);
					tableSMagLink13.ReadIdentity(rowView);
					tableSMagLink13.ReadSyZak(rowView);
					tableSMagLink13.ReadSyMag(rowView);
					tableSMagLink13.ReadNaMag(rowView);
					tableSMagLink13.ReadAdMag(rowView);
				}
				else
				{
					tableSMagLink13.ResetIdentity();
					tableSMagLink13.SyZak.SY_zakladu_Z = 0;
					tableSMagLink13.SyMag.SY_magazynu_Z = 0;
					tableSMagLink13.NaMag.nazwa = "";
					tableSMagLink13.AdMag.Ulica = "";
				}
			}
		}
		/// <summary>
		/// Loads the document type for the master's SyDok. When no row is found, every sign is set
		/// to "" and every flag to false.
		/// </summary>
		private void LoadTableRow_tableSDok()
		{
			if (DataSource_tableSDok != null)
			{
				DataSource_tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
				DataSource_tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
				DataSource_tableSDok.ReinitSource();
			}
			if (DataSource_tableSDok != null)
			{
				if (DataSource_tableSDok.HasRow(0))
				{
					DataRowView rowView = DataSource_tableSDok.ReadRow(0);
					tableSDokLink20.ReadIdentity(rowView);
					tableSDokLink20.ReadSyDok(rowView);
					tableSDokLink20.ReadNaDok(rowView);
					tableSDokLink20.ReadPrzych(rowView);
					tableSDokLink20.ReadRozch(rowView);
					tableSDokLink20.ReadZakupKr(rowView);
					tableSDokLink20.ReadZakupIm(rowView);
					tableSDokLink20.ReadProd(rowView);
					tableSDokLink20.ReadSprzKr(rowView);
					tableSDokLink20.ReadSprzEx(rowView);
					tableSDokLink20.ReadZuz(rowView);
					tableSDokLink20.ReadMF(rowView);
					tableSDokLink20.ReadMM(rowView);
					tableSDokLink20.ReadNied(rowView);
					tableSDokLink20.ReadNadw(rowView);
					tableSDokLink20.ReadPr(rowView);
					tableSDokLink20.ReadAutoFK(rowView);
					tableSDokLink20.ReadZlec(rowView);
					tableSDokLink20.ReadAutoMM(rowView);
				}
				else
				{
					// After this reset, RowInitialize finds neither "+" nor "-" and no flag set,
					// so the kind text stays at its fallback value.
					tableSDokLink20.ResetIdentity();
					tableSDokLink20.SyDok.SY_dokumentu_Z = "";
					tableSDokLink20.NaDok.Nazwa_dokumentu = "";
					tableSDokLink20.Przych.Plus_minus_P = "";
					tableSDokLink20.Rozch.Plus_minus_P = "";
					tableSDokLink20.ZakupKr.Tak_Nie_P = false;
					tableSDokLink20.ZakupIm.Tak_Nie_P = false;
					tableSDokLink20.Prod.Tak_Nie_P = false;
					tableSDokLink20.SprzKr.Tak_Nie_P = false;
					tableSDokLink20.SprzEx.Tak_Nie_P = false;
					tableSDokLink20.Zuz.Tak_Nie_P = false;
					tableSDokLink20.MF.Tak_Nie_P = false;
					tableSDokLink20.MM.Tak_Nie_P = false;
					tableSDokLink20.Nied.Tak_Nie_P = false;
					tableSDokLink20.Nadw.Tak_Nie_P = false;
					tableSDokLink20.Pr.Tak_Nie_P = false;
					tableSDokLink20.AutoFK.Tak_Nie_P = false;
					tableSDokLink20.Zlec.Tak_Nie_P = false;
					tableSDokLink20.AutoMM.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Links the master's key-change events to the lookup reloads. DataInitialize turns them
		/// off while it reads a row and turns them back on afterwards, on every return path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSDokM.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZaktableSDokM);
			tableSDokM.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagtableSDokM);
			tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDoktableSDokM);
		}
		/// <summary>
		/// Removal works with new delegate instances because delegates that point to the same
		/// target and method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSDokM.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZaktableSDokM);
			tableSDokM.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagtableSDokM);
			tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDoktableSDokM);
		}
		/// <summary>
		/// The parameterless constructor leaves parent null, so Run cannot be used until parent is
		/// assigned.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide. Field registration happens here, not in Run, so reflect exists before
		/// any run starts.
		/// </summary>
		public Wydruk(Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers every table column and work variable in a new FieldStack under a display name.
		/// The int variables get a getter, a setter that goes through the property (which marks the
		/// value dirty and raises its event), a raw setter that writes the backing field only, and
		/// a dirty test.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokM.RegisterSyZak(reflect);
			tableSDokM.RegisterSyMag(reflect);
			tableSDokM.RegisterSyDok(reflect);
			tableSDokM.RegisterNrStart(reflect);
			tableSDokM.RegisterNumeruj(reflect);
			tableSDokM.RegisterDrukuj(reflect);
			tableSZaklLink7.RegisterSyZak(reflect);
			tableSZaklLink7.RegisterNaZak(reflect);
			tableSZaklLink7.RegisterAdZak(reflect);
			tableSMagLink13.RegisterSyZak(reflect);
			tableSMagLink13.RegisterSyMag(reflect);
			tableSMagLink13.RegisterNaMag(reflect);
			tableSMagLink13.RegisterAdMag(reflect);
			tableSDokLink20.RegisterSyDok(reflect);
			tableSDokLink20.RegisterNaDok(reflect);
			tableSDokLink20.RegisterPrzych(reflect);
			tableSDokLink20.RegisterRozch(reflect);
			tableSDokLink20.RegisterZakupKr(reflect);
			tableSDokLink20.RegisterZakupIm(reflect);
			tableSDokLink20.RegisterProd(reflect);
			tableSDokLink20.RegisterSprzKr(reflect);
			tableSDokLink20.RegisterSprzEx(reflect);
			tableSDokLink20.RegisterZuz(reflect);
			tableSDokLink20.RegisterMF(reflect);
			tableSDokLink20.RegisterMM(reflect);
			tableSDokLink20.RegisterNied(reflect);
			tableSDokLink20.RegisterNadw(reflect);
			tableSDokLink20.RegisterPr(reflect);
			tableSDokLink20.RegisterAutoFK(reflect);
			tableSDokLink20.RegisterZlec(reflect);
			tableSDokLink20.RegisterAutoMM(reflect);
			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");
			data_V_Rodz_dok.Register(reflect, "V Rodz. dok");
			// The third delegate writes the backing field directly. Values restored through it are
			// not marked dirty and raise no update event.
			reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate
			{
				return this.V_Dl_ngl_wydr;
			}, delegate(object val)
			{
				this.V_Dl_ngl_wydr = (int)val;
			}, delegate(object val)
			{
				this.field_V_Dl_ngl_wydr = (int)val;
			}, () => this.isDirty_V_Dl_ngl_wydr);
			data_V_Czasdata.Register(reflect, "V Czas/data");
			reflect.Register("V Nr linii", null, typeof(int), delegate
			{
				return this.V_Nr_linii;
			}, delegate(object val)
			{
				this.V_Nr_linii = (int)val;
			}, delegate(object val)
			{
				this.field_V_Nr_linii = (int)val;
			}, () => this.isDirty_V_Nr_linii);
			reflect.Register("V Nr strony", null, typeof(int), delegate
			{
				return this.V_Nr_strony;
			}, delegate(object val)
			{
				this.V_Nr_strony = (int)val;
			}, delegate(object val)
			{
				this.field_V_Nr_strony = (int)val;
			}, () => this.isDirty_V_Nr_strony);
		}
		/// <summary>
		/// Clears every dirty flag. Run calls it right after the plant and warehouse break checks,
		/// so on the next row those checks see only changes made after this point.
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
			// The table buffers clear their own column flags, including the SyZak and SyMag flags
			// that Run tests.
			tableSDokM.ResetDirty();
			tableSZaklLink7.ResetDirty();
			tableSMagLink13.ResetDirty();
			tableSDokLink20.ResetDirty();
		}
		/// <summary>
		/// The header and kind lines are exposed as their holder objects, so callers change
		/// Linia_wydruku inside them, not the reference.
		/// </summary>
		public virtual DataLinia_wydruku V_Nagl_1
		{
			get
			{
				return data_V_Nagl_1;
			}
		}
		public virtual DataLinia_wydruku V_Nagl_2
		{
			get
			{
				return data_V_Nagl_2;
			}
		}
		public virtual DataLinia_wydruku V_Nagl_3
		{
			get
			{
				return data_V_Nagl_3;
			}
		}
		public virtual DataLinia_wydruku V_Nagl_4
		{
			get
			{
				return data_V_Nagl_4;
			}
		}
		public virtual DataLinia_wydruku V_Nagl_5
		{
			get
			{
				return data_V_Nagl_5;
			}
		}
		public virtual DataLinia_wydruku V_Nagl_6
		{
			get
			{
				return data_V_Nagl_6;
			}
		}
		public virtual DataLinia_wydruku V_Rodz_dok
		{
			get
			{
				return data_V_Rodz_dok;
			}
		}
		/// <summary>
		/// Returns the same picture as V_Dl_ngl_wydr_String.
		/// </summary>
		public virtual string FormatV_Dl_ngl_wydr
		{
			get
			{
				return "##";
			}
		}
		/// <summary>
		/// The setter returns early when the value is unchanged, so setting an equal value leaves
		/// the dirty flag as it is and fires no event.
		/// </summary>
		public virtual int V_Dl_ngl_wydr
		{
			get
			{
				return field_V_Dl_ngl_wydr;
			}
			set
			{
				if (this.field_V_Dl_ngl_wydr != value)
				{
					this.field_V_Dl_ngl_wydr = value;
					this.isDirty_V_Dl_ngl_wydr = true;
					if (handlerUpdate_V_Dl_ngl_wydr != null)
					{
						handlerUpdate_V_Dl_ngl_wydr(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The text form formats and parses the int with the "##" picture through Language.Str and
		/// Language.ValInt. Its setter goes through the int property, so a change fires the event.
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String
		{
			get
			{
				return Language.Str(this.V_Dl_ngl_wydr, "##");
			}
			set
			{
				this.V_Dl_ngl_wydr = Language.ValInt(value, "##", null, 0);
			}
		}
		public virtual DataCzasData_wydruk V_Czasdata
		{
			get
			{
				return data_V_Czasdata;
			}
		}
		public virtual string FormatV_Nr_linii
		{
			get
			{
				return "##";
			}
		}
		/// <summary>
		/// Incremented after every printed block, as described in the methods that print them.
		/// Page-break decisions compare it with the parent's page length.
		/// </summary>
		public virtual int V_Nr_linii
		{
			get
			{
				return field_V_Nr_linii;
			}
			set
			{
				if (this.field_V_Nr_linii != value)
				{
					this.field_V_Nr_linii = value;
					this.isDirty_V_Nr_linii = true;
					if (handlerUpdate_V_Nr_linii != null)
					{
						handlerUpdate_V_Nr_linii(this, null);
					}
				}
			}
		}
		public virtual string V_Nr_linii_String
		{
			get
			{
				return Language.Str(this.V_Nr_linii, "##");
			}
			set
			{
				this.V_Nr_linii = Language.ValInt(value, "##", null, 0);
			}
		}
		public virtual string FormatV_Nr_strony
		{
			get
			{
				return "####";
			}
		}
		/// <summary>
		/// Set to 1 in TaskInitialize. Nothing else in this class changes it.
		/// </summary>
		public virtual int V_Nr_strony
		{
			get
			{
				return field_V_Nr_strony;
			}
			set
			{
				if (this.field_V_Nr_strony != value)
				{
					this.field_V_Nr_strony = value;
					this.isDirty_V_Nr_strony = true;
					if (handlerUpdate_V_Nr_strony != null)
					{
						handlerUpdate_V_Nr_strony(this, null);
					}
				}
			}
		}
		public virtual string V_Nr_strony_String
		{
			get
			{
				return Language.Str(this.V_Nr_strony, "####");
			}
			set
			{
				this.V_Nr_strony = Language.ValInt(value, "####", null, 0);
			}
		}
		/// <summary>
		/// Factory used to create the listing for a Drukuj parent.
		/// </summary>
		public static Wydruk Provide(Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}
		/// <summary>
		/// Prints the page header. It needs IOWydruk, so it must run after Run has created the
		/// output engine and before any row is printed.
		/// </summary>
		private void TaskInitialize()
		{
			// Ends any earlier central program before a new one is obtained and run.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			this.ProgiCentr = ClassRepository.Repository.Provide<AllPrograms.IiCentr>(this);
			ProgiCentr.Run();
			// The header program receives the current width, printer codes, header length, date
			// and lines. Its results are copied back to the parent and to the local variables in
			// the lines below.
			this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			V_Nr_linii = V_Dl_ngl_wydr + 8;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_8), new object[]
			{
				Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// Header rows 5 and 6 are printed only when the header program reports enough rows.
			// With 4 or fewer rows, row 5 is skipped; with 5 or fewer rows, row 6 is skipped as
			// well.
			if (V_Dl_ngl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_8), new object[]
				{
					Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (V_Dl_ngl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_8), new object[]
				{
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// Title line. It is indented by the print width divided by 4, minus 10, spaces. For
			// example, a width of 80 gives 20 - 10 = 10 spaces before the title text.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_7), new object[]
			{
				Language.Str(string.Concat(new string[]
				{
					Language.ToOldChar(27).ToString(),
					Language.ToOldChar(87).ToString(),
					Language.ToOldChar(1).ToString(),
					Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 10),
					"WYKAZ DOKUMENTÓW WYSTĘPUJĄCYCH W MAGAZYNACH",
					Language.ToOldChar(27).ToString(),
					Language.ToOldChar(87).ToString(),
					Language.ToOldChar(0).ToString()
				}), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
		}
		/// <summary>
		/// Main entry point. It is a single pass that prints the header, every selected row and the
		/// footer, and then releases all resources.
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl is created for each run. RowLoadData and the mode checks
			// below read it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before any row is read. DataInitialize then detaches and
			// reattaches them around each read.
			RegisterUpdateHandlers();
			// Output goes to the file named by the parent's VS_Plik_ROB_wydr_ path.
			IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			textDataWydruk_Naglowek_8 = new Report_Wydruk_Naglowek_8(this);
			textDataWydruk_Naglowek_5_8 = new Report_Wydruk_Naglowek_5_8(this);
			textDataWydruk_Naglowek_6_8 = new Report_Wydruk_Naglowek_6_8(this);
			textDataWydruk_Pocz_str_1_7 = new Report_Wydruk_Pocz_str_1_7(this);
			textDataWydruk_Pocz_str_2__7 = new Report_Wydruk_Pocz_str_2__7(this);
			textDataWydruk_Linia_3 = new Report_Wydruk_Linia_3(this);
			textDataWydruk_Koniec_wydruku_7 = new Report_Wydruk_Koniec_wydruku_7(this);
			textDataWydruk_Przerawanie_wydruku_7 = new Report_Wydruk_Przerawanie_wydruku_7(this);
			textDataWydruk_Zaklad_4 = new Report_Wydruk_Zaklad_4(this);
			textDataWydruk_Magazyn_2 = new Report_Wydruk_Magazyn_2(this);
			// The control stays on FormStack until the run is finished and is removed just before
			// the output is generated.
			FormStack.Stack.Add(executionControl);
			// The header must be printed before InitDatabase and the row loop, so it appears first
			// in the output.
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false, which happens when the master has no
			// row at RowNumber or the parent's Esc flag is set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
			{
				// Per-row record handling in the FieldStack. It runs before any breaks or printing
				// for the row.
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// Plant break: a plant block is printed for the first row and whenever the loaded
				// SyZak has been marked dirty since the last ResetDirty.
				if (RowNumber == 0 || tableSDokM.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyZakPREFIX();
				}
				// A plant change also forces a warehouse block, even if the warehouse number is
				// the same. For example, moving from plant 1 warehouse 5 to plant 2 warehouse 5
				// prints both blocks.
				if (RowNumber == 0 || tableSDokM.SyMag.isDirty_SY_magazynu_Z || tableSDokM.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyMagPREFIX();
				}
				// Must come after both break tests. If it came earlier, no break would ever be
				// seen after the first row.
				ResetDirty();
				// RowInitialize checks page space and works out the kind text. RowFinalize prints
				// the line and handles Esc.
				RowInitialize();
				RowFinalize();
				reflect.MemorizeRecordData();
				// The mode checks are separate ifs, not else-ifs, so each mode that is set runs
				// its own write step.
				if (executionControl.IsCreateMode)
				{
					tableSDokM.Insert();
					tableSZaklLink7.Update();
					tableSMagLink13.Update();
					tableSDokLink20.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSDokM.Update();
					tableSZaklLink7.Update();
					tableSMagLink13.Update();
					tableSDokLink20.Update();
				}
				// In delete mode the master row is deleted, but the lookup buffers are still
				// updated.
				if (executionControl.IsDeleteMode)
				{
					tableSDokM.Delete();
					tableSZaklLink7.Update();
					tableSMagLink13.Update();
					tableSDokLink20.Update();
				}
				// Lets the runtime handle pending events between rows. This is where an Esc press
				// can be seen by RowFinalize's last-key check.
				executionControl.ApplicationEvents();
			}
			// The footer runs before Terminate, because Terminate also ends the footer program
			// that TaskFinalize creates.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Output is generated only after cleanup, from whatever blocks have been appended,
			// including an interruption banner.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_8 = null;
			textDataWydruk_Naglowek_5_8 = null;
			textDataWydruk_Naglowek_6_8 = null;
			textDataWydruk_Pocz_str_1_7 = null;
			textDataWydruk_Pocz_str_2__7 = null;
			textDataWydruk_Linia_3 = null;
			textDataWydruk_Koniec_wydruku_7 = null;
			textDataWydruk_Przerawanie_wydruku_7 = null;
			textDataWydruk_Zaklad_4 = null;
			textDataWydruk_Magazyn_2 = null;
		}
		/// <summary>
		/// Runs the footer program and then appends either the normal end block or, when the
		/// parent's Esc flag is set, the interruption banner.
		/// </summary>
		private void TaskFinalize()
		{
			this.ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			// The footer program can change the print width, and its returned line replaces
			// V_Nagl_6, which is printed next.
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_7), new object[]
				{
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// The banner's middle line pads with (width / 2) - 8 spaces on each side. For example,
			// at width 80 the line is 3 + 32 + 10 + 32 + 3 = 80 characters, the same as the rows
			// of "!" above and below it.
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_7), new object[]
				{
					Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(string.Concat(new string[]
					{
						"!!!",
						Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8),
						"PRZERWANO ",
						Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8),
						"!!!"
					}), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
		}
		/// <summary>
		/// Prints the plant block: code, name and street. A new page is started first if the block
		/// does not fit.
		/// </summary>
		private void ChangeInitialize_field_SyZakPREFIX()
		{
			// Needs 5 lines of room. For example, with a page length of 66, a current line of 62
			// gives 67 > 66, so Poczatek_str_ starts a new page first.
			if (V_Nr_linii + 5 > parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
			}
			IOWydruk.Append(typeof(Report_Wydruk_Zaklad_4), new object[]
			{
				Language.Str(tableSDokM.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableSZaklLink7.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableSZaklLink7.AdZak.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// Three lines are counted for this block. The five-line check above leaves room after
			// it for at least a warehouse block or a row.
			V_Nr_linii = V_Nr_linii + 3;
		}
		/// <summary>
		/// Same as the plant block, but shows the warehouse code, name and street from the
		/// warehouse lookup.
		/// </summary>
		private void ChangeInitialize_field_SyMagPREFIX()
		{
			if (V_Nr_linii + 5 > parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
			}
			IOWydruk.Append(typeof(Report_Wydruk_Magazyn_2), new object[]
			{
				Language.Str(tableSDokM.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableSMagLink13.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableSMagLink13.AdMag.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 3;
		}
		/// <summary>
		/// Checks that two lines are free, then sets V_Rodz_dok to the kind text for the current
		/// document type.
		/// </summary>
		private void RowInitialize()
		{
			// Needs 2 lines of room. For example, with a page length of 66 and a current line of
			// 65, 67 > 66 starts a new page.
			if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str_ = Poczatek_str_.Provide(this);
				TaskPoczatek_str_.Run();
			}
			// Fallback kind: the Przych text if Przych is "+" or "-", else the Rozch text if Rozch
			// is "+" or "-", else the question-mark string.
			V_Rodz_dok.Linia_wydruku = ((Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, "-")) ? "Pozostałe przychody" : ((Strings.StrEquals(tableSDokLink20.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink20.Rozch.Plus_minus_P, "-")) ? "Pozostałe rozchody" : "??????????????????"));
			// The following ifs are not exclusive. Each match overwrites the text, so the last
			// true flag in this order wins: a type with both ZakupKr and Nied set shows the Nied
			// text.
			if (tableSDokLink20.ZakupKr.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Zakupy krajowe";
			}
			if (tableSDokLink20.ZakupIm.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Zakupy impotowe";
			}
			if (tableSDokLink20.Prod.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Przyjęcie z produkcji";
			}
			if (tableSDokLink20.SprzKr.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Sprzedaż krajowa";
			}
			if (tableSDokLink20.SprzEx.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Sprzedaż eksportowa";
			}
			if (tableSDokLink20.Zuz.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Zużycie wewnętrzne";
			}
			// For MF and MM, the direction comes from which sign field is not a single space. If
			// both are not a space, the later Rozch check wins.
			if (tableSDokLink20.MF.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Przesunięcie z filii";
			}
			if (tableSDokLink20.MF.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Rozch.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Przesunięcie do filii";
			}
			if (tableSDokLink20.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Przesunięcie z magazynu";
			}
			if (tableSDokLink20.MM.Tak_Nie_P && !Strings.StrEquals(tableSDokLink20.Rozch.Plus_minus_P, " "))
			{
				V_Rodz_dok.Linia_wydruku = "Przesunięcie do magazynu";
			}
			// The last three checks come after every other rule, so they take precedence over all
			// of them.
			if (tableSDokLink20.Nied.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Niedobór inwentaryzacyjny";
			}
			if (tableSDokLink20.Nadw.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Nadwyżka inwentaryzacyjna";
			}
			if (tableSDokLink20.Pr.Tak_Nie_P)
			{
				V_Rodz_dok.Linia_wydruku = "Protokół rożnic";
			}
		}
		/// <summary>
		/// Appends one document line and counts it. It then checks whether Esc was the last key and
		/// asks whether to stop.
		/// </summary>
		private void RowFinalize()
		{
			// Columns: code, type name, kind text, direction, five yes/no flags and the starting
			// number.
			IOWydruk.Append(typeof(Report_Wydruk_Linia_3), new object[]
			{
				Language.Str(tableSDokM.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableSDokLink20.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Rodz_dok.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((!Strings.StrEquals(tableSDokLink20.Przych.Plus_minus_P, " ")) ? ("Przychód" + tableSDokLink20.Przych.Plus_minus_P) : ("Rozchód" + tableSDokLink20.Rozch.Plus_minus_P), "XXXXXXXXX"),
				Language.Str(tableSDokLink20.AutoFK.Tak_Nie_P, "XXX", tableSDokLink20.AutoFK.range_Tak_Nie_P),
				Language.Str(tableSDokLink20.AutoMM.Tak_Nie_P, "XXX", tableSDokLink20.AutoMM.range_Tak_Nie_P),
				Language.Str(tableSDokLink20.Zlec.Tak_Nie_P, "XXX", tableSDokLink20.Zlec.range_Tak_Nie_P),
				Language.Str(tableSDokM.Drukuj.Tak_Nie_P, "XXX", tableSDokM.Drukuj.range_Tak_Nie_P),
				Language.Str(tableSDokM.Numeruj.Tak_Nie_P, "XXX", tableSDokM.Numeruj.range_Tak_Nie_P),
				Language.Str(tableSDokM.NrStart.NR_dokumentu, "######")
			}, new object[0], new object[0]);
			// Each document line takes exactly one line on the page. This matches the two-line
			// room check in RowInitialize.
			V_Nr_linii = V_Nr_linii + 1;
			// Only a last key of "<Esc>" opens the yes/no prompt.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current Esc flag is passed in with two further values. The answer is stored
				// back into the parent's flag, which RowLoadData checks before reading the next
				// row and TaskFinalize checks to choose the footer.
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new bool?(parent.VS_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}
		/// <summary>
		/// Sets up the master query filtered by the selected plant and warehouse, plus the three
		/// lookup sources. Only the master source is opened here. The lookup sources are requeried
		/// for each row.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the mode of the control before any table is set up. The per-row writes in
			// Run depend on that mode.
			executionControl.RestoreCurrentMode();
			tableSDokM.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj,Drukuj");
			tableSDokM.CreateTable();
			// Each key range has a Min bound and an upper bound that the source drops when the
			// matching Option parameter equals 1.
			tableSDokM.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax)))");
			// A custom sort from the execution control replaces the table's first key when one is
			// set.
			tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));
			DataSourcetableSDokM = tableSDokM.GetSource();
			if (DataSourcetableSDokM != null)
			{
				// The bounds come from the Drukuj parent's grandparent's RET_SY_zakl_ and
				// RET_SY_magaz_ values, three levels up from this object.
				DataSourcetableSDokM.AddQuery("SyZakMin", tableSDokM.PrepareSyZak(parent.parent.parent.RET_SY_zakl_.SY_zakladu_Z));
				// The upper bound is wrapped in CondValue with the test "code != 0". For example,
				// a selected plant of 4 gives Min 4 and Max 4, so only plant 4 rows are read.
				DataSourcetableSDokM.AddOption("SyZakMax", tableSDokM.PrepareSyZak(Language.CondValue(parent.parent.parent.RET_SY_zakl_.SY_zakladu_Z != 0, parent.parent.parent.RET_SY_zakl_.SY_zakladu_Z)));
				DataSourcetableSDokM.AddQuery("SyMagMin", tableSDokM.PrepareSyMag(parent.parent.parent.RET_SY_magaz_.SY_magazynu_Z));
				DataSourcetableSDokM.AddOption("SyMagMax", tableSDokM.PrepareSyMag(Language.CondValue(parent.parent.parent.RET_SY_magaz_.SY_magazynu_Z != 0, parent.parent.parent.RET_SY_magaz_.SY_magazynu_Z)));
				DataSourcetableSDokM.InitSource();
			}
			// Lookup tables select only the columns that are printed or used in the kind rules.
			tableSZaklLink7.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink7.CreateTable();
			// Exact-match filter on the Min parameter alone. The Max values added per row have no
			// effect on it.
			tableSZaklLink7.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink7.SetOrder(tableSZaklLink7.GetKey(1, true));
			DataSource_tableSZakl = tableSZaklLink7.GetSource();
			tableSMagLink13.SetFields("SyZak,SyMag,NaMag,AdMag");
			tableSMagLink13.CreateTable();
			tableSMagLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink13.SetOrder(tableSMagLink13.GetKey(1, true));
			DataSource_tableSMag = tableSMagLink13.GetSource();
			tableSDokLink20.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,AutoFK,Zlec,AutoMM");
			tableSDokLink20.CreateTable();
			tableSDokLink20.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink20.SetOrder(tableSDokLink20.GetKey(1, true));
			DataSource_tableSDok = tableSDokLink20.GetSource();
		}
		/// <summary>
		/// Ends every child program that was started, detaches the lookup handlers, closes forms,
		/// and drops all sources and row identities. Run calls it after TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPoczatek_str_ != null)
			{
				TaskPoczatek_str_.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			// Handlers are removed before the identities are reset below, so resetting the buffers
			// cannot trigger lookup reloads.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSDokM = null;
			tableSDokM.ResetIdentity();
			DataSource_tableSZakl = null;
			tableSZaklLink7.ResetIdentity();
			DataSource_tableSMag = null;
			tableSMagLink13.ResetIdentity();
			DataSource_tableSDok = null;
			tableSDokLink20.ResetIdentity();
		}
		/// <summary>
		/// Forwards CloseForm to each child that exists. It does not change any reference.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_str_ != null)
			{
				TaskPoczatek_str_.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		/// <summary>
		/// Loads master row RowNumber and its lookups with keys disabled. It returns true only if a
		/// row was loaded and the parent's Esc flag is still clear.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during loading and enabled again on both return paths.
			executionControl.DisableKeys = true;
			bool temp1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool localParent_VS_Nacisnieto_ESC_S = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			// The Esc flag is read after loading, so a "yes" answer given during the previous row
			// stops the loop here.
			if (temp1 && !localParent_VS_Nacisnieto_ESC_S)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Reads one master row and all three lookups while update events are detached, so the
		/// lookups run once each here and not again through the key-change handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the master row comes from the cursor. In create mode the buffers
			// are filled with blank values instead.
			if (!executionControl.IsCreateMode)
			{
				tableSDokM.ResetIdentity();
				tableSZaklLink7.ResetIdentity();
				tableSMagLink13.ResetIdentity();
				tableSDokLink20.ResetIdentity();
				DataEngine cursor0 = DataSourcetableSDokM;
				if (cursor0 != null)
				{
					// No row at this index means the end of data. Handlers are reattached before
					// returning false, so the object stays ready for use.
					if (!cursor0.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					DataRowView rowView = cursor0.ReadRow(RowNumber);
					tableSDokM.ReadIdentity(rowView);
					tableSDokM.ReadSyZak(rowView);
					tableSDokM.ReadSyMag(rowView);
					tableSDokM.ReadSyDok(rowView);
					tableSDokM.ReadNrStart(rowView);
					tableSDokM.ReadNumeruj(rowView);
					tableSDokM.ReadDrukuj(rowView);
				}
				else
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Same requery and fallback steps as LoadTableRow_tableSZakl, repeated inline.
				if (DataSource_tableSZakl != null)
				{
					DataSource_tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource_tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource_tableSZakl.ReinitSource();
				}
				if (DataSource_tableSZakl != null)
				{
					if (DataSource_tableSZakl.HasRow(0))
					{
						DataRowView rowView = DataSource_tableSZakl.ReadRow(0);
						tableSZaklLink7.ReadIdentity(rowView);
						tableSZaklLink7.ReadSyZak(rowView);
						tableSZaklLink7.ReadNaZak(rowView);
						tableSZaklLink7.ReadAdZak(rowView);
					}
					else
					{
						tableSZaklLink7.ResetIdentity();
						tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink7.NaZak.nazwa = "";
						tableSZaklLink7.AdZak.Ulica = "";
					}
				}
				if (DataSource_tableSMag != null)
				{
					DataSource_tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource_tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource_tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource_tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource_tableSMag.ReinitSource();
				}
				if (DataSource_tableSMag != null)
				{
					if (DataSource_tableSMag.HasRow(0))
					{
						DataRowView rowView = DataSource_tableSMag.ReadRow(0);
						tableSMagLink13.ReadIdentity(rowView);
						tableSMagLink13.ReadSyZak(rowView);
						tableSMagLink13.ReadSyMag(rowView);
						tableSMagLink13.ReadNaMag(rowView);
						tableSMagLink13.ReadAdMag(rowView);
					}
					else
					{
						tableSMagLink13.ResetIdentity();
						tableSMagLink13.SyZak.SY_zakladu_Z = 0;
						tableSMagLink13.SyMag.SY_magazynu_Z = 0;
						tableSMagLink13.NaMag.nazwa = "";
						tableSMagLink13.AdMag.Ulica = "";
					}
				}
				if (DataSource_tableSDok != null)
				{
					DataSource_tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource_tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource_tableSDok.ReinitSource();
				}
				if (DataSource_tableSDok != null)
				{
					if (DataSource_tableSDok.HasRow(0))
					{
						DataRowView rowView = DataSource_tableSDok.ReadRow(0);
						tableSDokLink20.ReadIdentity(rowView);
						tableSDokLink20.ReadSyDok(rowView);
						tableSDokLink20.ReadNaDok(rowView);
						tableSDokLink20.ReadPrzych(rowView);
						tableSDokLink20.ReadRozch(rowView);
						tableSDokLink20.ReadZakupKr(rowView);
						tableSDokLink20.ReadZakupIm(rowView);
						tableSDokLink20.ReadProd(rowView);
						tableSDokLink20.ReadSprzKr(rowView);
						tableSDokLink20.ReadSprzEx(rowView);
						tableSDokLink20.ReadZuz(rowView);
						tableSDokLink20.ReadMF(rowView);
						tableSDokLink20.ReadMM(rowView);
						tableSDokLink20.ReadNied(rowView);
						tableSDokLink20.ReadNadw(rowView);
						tableSDokLink20.ReadPr(rowView);
						tableSDokLink20.ReadAutoFK(rowView);
						tableSDokLink20.ReadZlec(rowView);
						tableSDokLink20.ReadAutoMM(rowView);
					}
					else
					{
						tableSDokLink20.ResetIdentity();
						tableSDokLink20.SyDok.SY_dokumentu_Z = "";
						tableSDokLink20.NaDok.Nazwa_dokumentu = "";
						tableSDokLink20.Przych.Plus_minus_P = "";
						tableSDokLink20.Rozch.Plus_minus_P = "";
						tableSDokLink20.ZakupKr.Tak_Nie_P = false;
						tableSDokLink20.ZakupIm.Tak_Nie_P = false;
						tableSDokLink20.Prod.Tak_Nie_P = false;
						tableSDokLink20.SprzKr.Tak_Nie_P = false;
						tableSDokLink20.SprzEx.Tak_Nie_P = false;
						tableSDokLink20.Zuz.Tak_Nie_P = false;
						tableSDokLink20.MF.Tak_Nie_P = false;
						tableSDokLink20.MM.Tak_Nie_P = false;
						tableSDokLink20.Nied.Tak_Nie_P = false;
						tableSDokLink20.Nadw.Tak_Nie_P = false;
						tableSDokLink20.Pr.Tak_Nie_P = false;
						tableSDokLink20.AutoFK.Tak_Nie_P = false;
						tableSDokLink20.Zlec.Tak_Nie_P = false;
						tableSDokLink20.AutoMM.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// In create mode this method always returns true, so the Run loop can end only
				// when the parent's Esc flag is set.
				tableSDokM.ResetIdentity();
				tableSZaklLink7.ResetIdentity();
				tableSMagLink13.ResetIdentity();
				tableSDokLink20.ResetIdentity();
				// The master keys are set to 0 or "", and the lookups below are then run with
				// those blank keys.
				tableSDokM.SyZak.SY_zakladu_Z = 0;
				tableSDokM.SyMag.SY_magazynu_Z = 0;
				tableSDokM.SyDok.SY_dokumentu_Z = "";
				tableSDokM.NrStart.NR_dokumentu = 0;
				tableSDokM.Numeruj.Tak_Nie_P = false;
				tableSDokM.Drukuj.Tak_Nie_P = false;
				if (DataSource_tableSZakl != null)
				{
					DataSource_tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource_tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource_tableSZakl.ReinitSource();
				}
				if (DataSource_tableSZakl != null)
				{
					if (DataSource_tableSZakl.HasRow(0))
					{
						DataRowView rowView = DataSource_tableSZakl.ReadRow(0);
						tableSZaklLink7.ReadIdentity(rowView);
						tableSZaklLink7.ReadSyZak(rowView);
						tableSZaklLink7.ReadNaZak(rowView);
						tableSZaklLink7.ReadAdZak(rowView);
					}
					else
					{
						tableSZaklLink7.ResetIdentity();
						tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink7.NaZak.nazwa = "";
						tableSZaklLink7.AdZak.Ulica = "";
					}
				}
				if (DataSource_tableSMag != null)
				{
					DataSource_tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource_tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableSDokM.SyZak.SY_zakladu_Z));
					DataSource_tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource_tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableSDokM.SyMag.SY_magazynu_Z));
					DataSource_tableSMag.ReinitSource();
				}
				if (DataSource_tableSMag != null)
				{
					if (DataSource_tableSMag.HasRow(0))
					{
						DataRowView rowView = DataSource_tableSMag.ReadRow(0);
						tableSMagLink13.ReadIdentity(rowView);
						tableSMagLink13.ReadSyZak(rowView);
						tableSMagLink13.ReadSyMag(rowView);
						tableSMagLink13.ReadNaMag(rowView);
						tableSMagLink13.ReadAdMag(rowView);
					}
					else
					{
						tableSMagLink13.ResetIdentity();
						tableSMagLink13.SyZak.SY_zakladu_Z = 0;
						tableSMagLink13.SyMag.SY_magazynu_Z = 0;
						tableSMagLink13.NaMag.nazwa = "";
						tableSMagLink13.AdMag.Ulica = "";
					}
				}
				if (DataSource_tableSDok != null)
				{
					DataSource_tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource_tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource_tableSDok.ReinitSource();
				}
				if (DataSource_tableSDok != null)
				{
					if (DataSource_tableSDok.HasRow(0))
					{
						DataRowView rowView = DataSource_tableSDok.ReadRow(0);
						tableSDokLink20.ReadIdentity(rowView);
						tableSDokLink20.ReadSyDok(rowView);
						tableSDokLink20.ReadNaDok(rowView);
						tableSDokLink20.ReadPrzych(rowView);
						tableSDokLink20.ReadRozch(rowView);
						tableSDokLink20.ReadZakupKr(rowView);
						tableSDokLink20.ReadZakupIm(rowView);
						tableSDokLink20.ReadProd(rowView);
						tableSDokLink20.ReadSprzKr(rowView);
						tableSDokLink20.ReadSprzEx(rowView);
						tableSDokLink20.ReadZuz(rowView);
						tableSDokLink20.ReadMF(rowView);
						tableSDokLink20.ReadMM(rowView);
						tableSDokLink20.ReadNied(rowView);
						tableSDokLink20.ReadNadw(rowView);
						tableSDokLink20.ReadPr(rowView);
						tableSDokLink20.ReadAutoFK(rowView);
						tableSDokLink20.ReadZlec(rowView);
						tableSDokLink20.ReadAutoMM(rowView);
					}
					else
					{
						tableSDokLink20.ResetIdentity();
						tableSDokLink20.SyDok.SY_dokumentu_Z = "";
						tableSDokLink20.NaDok.Nazwa_dokumentu = "";
						tableSDokLink20.Przych.Plus_minus_P = "";
						tableSDokLink20.Rozch.Plus_minus_P = "";
						tableSDokLink20.ZakupKr.Tak_Nie_P = false;
						tableSDokLink20.ZakupIm.Tak_Nie_P = false;
						tableSDokLink20.Prod.Tak_Nie_P = false;
						tableSDokLink20.SprzKr.Tak_Nie_P = false;
						tableSDokLink20.SprzEx.Tak_Nie_P = false;
						tableSDokLink20.Zuz.Tak_Nie_P = false;
						tableSDokLink20.MF.Tak_Nie_P = false;
						tableSDokLink20.MM.Tak_Nie_P = false;
						tableSDokLink20.Nied.Tak_Nie_P = false;
						tableSDokLink20.Nadw.Tak_Nie_P = false;
						tableSDokLink20.Pr.Tak_Nie_P = false;
						tableSDokLink20.AutoFK.Tak_Nie_P = false;
						tableSDokLink20.Zlec.Tak_Nie_P = false;
						tableSDokLink20.AutoMM.Tak_Nie_P = false;
					}
				}
			}
			// Handlers are attached again only after all lookups are loaded, so later key changes
			// made through the buffers trigger the reloads.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards key handling to the page-start, header, footer and yes/no children that exist,
		/// but not to the central program. The result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_str_ != null)
			{
				TaskPoczatek_str_.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			bool localWydruk_reserved = false;
			return localWydruk_reserved;
		}
	}
}
