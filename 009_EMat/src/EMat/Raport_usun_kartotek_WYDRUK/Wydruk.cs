/*
 * Prints a listing of the records that the grandparent program's year and batch number select from
 * the tableFenrarixDEL source, one line per record, with the unit of measure, plant name and
 * warehouse name looked up from three linked tables. Run builds the execution control, subscribes
 * field-change handlers, opens the sources and then loops RowLoadData, which reads each row
 * through DataInitialize and fills the linked buffers. For each row,
 * ChangeInitialize_field_v_ZMIANA_SYPlusSZPREFIX prints a plant/warehouse group line when that
 * pair has changed, and RowFinalize prints the report header once, the record line, page breaks
 * and the Esc prompt. The line counter, ordinal, header flag and Esc flag live on parent.parent,
 * so they are shared with the programs above and persist between runs. Terminate releases the
 * children, the handlers and the sources when the loop ends.
 */
namespace EMat.Raport_usun_kartotek_WYDRUK
{
	using global::System;
	using global::System.Data;
	using global::System.ComponentModel;
	using global::System.Runtime.CompilerServices;
	using global::KMPRuntime.Attribute;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Report;

	public partial class Wydruk
	{

		// Format for v-ZMIANA SY+SZ
		private const String format_v_ZMIANA_SYPlusSZ = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Created at the start of Run; RowLoadData and DataInitialize read its flags, so neither
		/// may be called before Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors; Run's loop calls its record undo, redo and
		/// memorize steps once per row.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created at the start of Run and set back to null at its end; the Append calls pass the
		/// report types, not these instances.
		/// </summary>
		private Report_Wydruk_Zaklad_Magazyn textDataWydruk_Zaklad_Magazyn;

		private Report_Wydruk_Rekordy_3 textDataWydruk_Rekordy_3;

		private Report_Wydruk_Linia_pusta_4 textDataWydruk_Linia_pusta_4;

		/// <summary>
		/// Set by the v_ZMIANA_SYPlusSZ setter only when the normalised value changes, read by Run
		/// to decide on a group line, and cleared by ResetDirty after every row.
		/// </summary>
		public bool isDirty_v_ZMIANA_SYPlusSZ;


		/// <summary>
		/// Set by the second constructor and by Provide; the parameterless constructor leaves it
		/// null, and most methods dereference parent and parent.parent, so they need it set.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja parent;


		/// <summary>
		/// Main source, filtered to the grandparent's year and batch number and read row by row by
		/// DataInitialize.
		/// </summary>
		public DataEngine DataSourcetableFenrarixDEL;

		/// <summary>
		/// Lookup source without fixed queries; each use adds the current key values and re-queries
		/// it, and only its first row is read.
		/// </summary>
		private DataEngine DataSource15tableFenteren;

		private DataEngine DataSource23tableSZakl;

		private DataEngine DataSource27tableSMag;

		/// <summary>
		/// Buffer for the current main row; its plant, warehouse, item and price-code fields raise
		/// the change events that RegisterUpdateHandlers subscribes to.
		/// </summary>
		public LannoDex.TableFenrarixDEL tableFenrarixDEL = new LannoDex.TableFenrarixDEL();

		/// <summary>
		/// Filled from the first matching lookup row, or set to empty strings and zeros when no row
		/// matches.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink15 = new LannoDex.TableFenteren();

		public LannoDex.TableSZakl tableSZaklLink23 = new LannoDex.TableSZakl();

		public LannoDex.TableSMag tableSMagLink27 = new LannoDex.TableSMag();

		/// <summary>
		/// Replaced by a new instance at every page break; only the most recent one is reached by
		/// Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Pocz_STRONY_1 TaskPocz_STRONY_1;

		/// <summary>
		/// Provided only once, on the row that prints the report header.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

		/// <summary>
		/// Provided each time an Esc key is seen after a record is printed.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Leaves parent null; only field registration happens here.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields, although RegisterFields itself does not use it.
		/// </summary>
		public Wydruk(Selekcja parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual String Formatv_ZMIANA_SYPlusSZ
		{
			get
			{
				return format_v_ZMIANA_SYPlusSZ;
			}
		}

		/// <summary>
		/// Starts as the empty string normalised to the mask, so the first row's key usually
		/// differs from it.
		/// </summary>
		public String field_v_ZMIANA_SYPlusSZ = Language.ZeroStr(@"", format_v_ZMIANA_SYPlusSZ);

		/// <summary>
		/// The setter compares against the normalised value, so assigning something that normalises
		/// to the stored text neither marks the field dirty nor raises the event.
		/// </summary>
		public virtual String v_ZMIANA_SYPlusSZ
		{
			get
			{
				return field_v_ZMIANA_SYPlusSZ;
			}
			set
			{
				if (field_v_ZMIANA_SYPlusSZ != Language.ZeroStr(value, format_v_ZMIANA_SYPlusSZ))
				{
					field_v_ZMIANA_SYPlusSZ = Language.ZeroStr(value, format_v_ZMIANA_SYPlusSZ);
					isDirty_v_ZMIANA_SYPlusSZ = true;
					// Raised with null event arguments after the new value is stored.
					if (this.eventUpdate_v_ZMIANA_SYPlusSZ != null) this.eventUpdate_v_ZMIANA_SYPlusSZ(this, null);
				}
			}
		}

		/// <summary>
		/// Synchronized makes the add and remove accessors lock on the instance.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_ZMIANA_SYPlusSZ;

		/// <summary>
		/// A plant change reloads both lookups because the warehouse lookup is keyed on plant and
		/// warehouse together; the key is then rebuilt from both codes.
		/// </summary>
		private void Update_SyZakTableFenrarixDEL(object sender, EventArgs e)
		{
			LoadTableRow23tableSZakl();
			LoadTableRow27tableSMag();
			// Concatenates the formatted plant code and the formatted warehouse code, so a change
			// in either part changes the key and marks it dirty.
			v_ZMIANA_SYPlusSZ = Language.Str(this.tableFenrarixDEL.SyZak.SY_zakladu_Z, @"###P0Z0") + Language.Str(this.tableFenrarixDEL.SyMag.SY_magazynu_Z, @"##P0Z0");
		}

		/// <summary>
		/// A warehouse change needs only the warehouse lookup; the plant-name lookup does not
		/// depend on it.
		/// </summary>
		private void Update_SyMagTableFenrarixDEL(object sender, EventArgs e)
		{
			LoadTableRow27tableSMag();
			v_ZMIANA_SYPlusSZ = Language.Str(this.tableFenrarixDEL.SyZak.SY_zakladu_Z, @"###P0Z0") + Language.Str(this.tableFenrarixDEL.SyMag.SY_magazynu_Z, @"##P0Z0");
		}

		/// <summary>
		/// Item code and price code form the unit-of-measure lookup key, so a change in either
		/// reloads it.
		/// </summary>
		private void Update_FenviVoTableFenrarixDEL(object sender, EventArgs e)
		{
			LoadTableRow15tableFenteren();
		}

		private void Update_WyrCenTableFenrarixDEL(object sender, EventArgs e)
		{
			LoadTableRow15tableFenteren();
		}

		/// <summary>
		/// Min and Max parameters both receive the same plant code, and the filter set in
		/// InitDatabase uses only the Min one; if the source was not created, the buffer keeps its
		/// previous contents.
		/// </summary>
		private void LoadTableRow23tableSZakl()
		{
			if (this.DataSource23tableSZakl != null)
			{
				this.DataSource23tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink23.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
				this.DataSource23tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink23.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
				this.DataSource23tableSZakl.ReinitSource();
				// Only row 0 is used; with no match the plant code becomes 0 and the name becomes
				// empty, so a missing plant prints a blank name.
				if (this.DataSource23tableSZakl.HasRow(0))
				{
					DataRowView dataRow = this.DataSource23tableSZakl.ReadRow(0);
					this.tableSZaklLink23.ReadIdentity(dataRow);
					this.tableSZaklLink23.ReadSyZak(dataRow);
					this.tableSZaklLink23.ReadNaZak(dataRow);
				}
				else
				{
					this.tableSZaklLink23.ResetIdentity();
					this.tableSZaklLink23.SyZak.SY_zakladu_Z = 0;
					this.tableSZaklLink23.NaZak.nazwa = @"";
				}
			}
		}

		/// <summary>
		/// Queries by the main row's plant and warehouse codes; with no match all three fields fall
		/// back to zero or empty.
		/// </summary>
		private void LoadTableRow27tableSMag()
		{
			if (this.DataSource27tableSMag != null)
			{
				this.DataSource27tableSMag.AddQuery("SyZakMin", this.tableSMagLink27.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
				this.DataSource27tableSMag.AddQuery("SyZakMax", this.tableSMagLink27.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
				this.DataSource27tableSMag.AddQuery("SyMagMin", this.tableSMagLink27.PrepareSyMag(this.tableFenrarixDEL.SyMag.SY_magazynu_Z));
				this.DataSource27tableSMag.AddQuery("SyMagMax", this.tableSMagLink27.PrepareSyMag(this.tableFenrarixDEL.SyMag.SY_magazynu_Z));
				this.DataSource27tableSMag.ReinitSource();
				if (this.DataSource27tableSMag.HasRow(0))
				{
					DataRowView dataRow = this.DataSource27tableSMag.ReadRow(0);
					this.tableSMagLink27.ReadIdentity(dataRow);
					this.tableSMagLink27.ReadSyZak(dataRow);
					this.tableSMagLink27.ReadSyMag(dataRow);
					this.tableSMagLink27.ReadNaMag(dataRow);
				}
				else
				{
					this.tableSMagLink27.ResetIdentity();
					this.tableSMagLink27.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink27.SyMag.SY_magazynu_Z = 0;
					this.tableSMagLink27.NaMag.nazwa = @"";
				}
			}
		}

		/// <summary>
		/// Queries by the main row's item code and price code; with no match the unit and
		/// conversion factor print as empty and 0.
		/// </summary>
		private void LoadTableRow15tableFenteren()
		{
			if (this.DataSource15tableFenteren != null)
			{
				this.DataSource15tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink15.PrepareFenviVo(tableFenrarixDEL.FenviVo.SY_asortymentu_Z));
				this.DataSource15tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink15.PrepareFenviVo(tableFenrarixDEL.FenviVo.SY_asortymentu_Z));
				this.DataSource15tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink15.PrepareWyrCen(this.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z));
				this.DataSource15tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink15.PrepareWyrCen(this.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z));
				this.DataSource15tableFenteren.ReinitSource();
				if (this.DataSource15tableFenteren.HasRow(0))
				{
					DataRowView dataRow = this.DataSource15tableFenteren.ReadRow(0);
					this.tableFenterenLink15.ReadIdentity(dataRow);
					this.tableFenterenLink15.ReadFenviVo(dataRow);
					this.tableFenterenLink15.ReadWyrCen(dataRow);
					this.tableFenterenLink15.ReadJemi1(dataRow);
					this.tableFenterenLink15.ReadJeMiW(dataRow);
				}
				else
				{
					this.tableFenterenLink15.ResetIdentity();
					this.tableFenterenLink15.FenviVo.SY_asortymentu_Z = @"";
					this.tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink15.Jemi1.Jednostka_miary = @"";
					this.tableFenterenLink15.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers: adding twice without removing would run
		/// each lookup twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// tableFenrarixDEL
			this.tableFenrarixDEL.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableFenrarixDEL);
			this.tableFenrarixDEL.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableFenrarixDEL);
			this.tableFenrarixDEL.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFenrarixDEL);
			this.tableFenrarixDEL.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenrarixDEL);
		}

		/// <summary>
		/// Removing a handler that is not subscribed does nothing, so this is harmless when called
		/// while nothing is registered.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// tableFenrarixDEL
			this.tableFenrarixDEL.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarixDEL;
			this.tableFenrarixDEL.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarixDEL;
			this.tableFenrarixDEL.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarixDEL;
			this.tableFenrarixDEL.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarixDEL;
		}

		/// <summary>
		/// Registers every column of the four buffers and the combined key with the FieldStack, in
		/// the same order as the fields listed in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// component tableFenrarixDEL
			tableFenrarixDEL.RegisterRok(reflect);
			tableFenrarixDEL.RegisterNrKolejny(reflect);
			tableFenrarixDEL.RegisterSyZak(reflect);
			tableFenrarixDEL.RegisterSyMag(reflect);
			tableFenrarixDEL.RegisterFenviVo(reflect);
			tableFenrarixDEL.RegisterWyrCen(reflect);
			tableFenrarixDEL.RegisterSyGrup(reflect);
			tableFenrarixDEL.RegisterNaMat(reflect);
			tableFenrarixDEL.RegisterCenaEw(reflect);
			tableFenrarixDEL.RegisterDzOtw(reflect);
			tableFenrarixDEL.RegisterDzPrz(reflect);
			tableFenrarixDEL.RegisterDzRoz(reflect);
			tableFenrarixDEL.RegisterDzZak(reflect);
			// component tableFenterenLink15
			tableFenterenLink15.RegisterFenviVo(reflect);
			tableFenterenLink15.RegisterWyrCen(reflect);
			tableFenterenLink15.RegisterJemi1(reflect);
			tableFenterenLink15.RegisterJeMiW(reflect);
			// component tableSZaklLink23
			tableSZaklLink23.RegisterSyZak(reflect);
			tableSZaklLink23.RegisterNaZak(reflect);
			// component tableSMagLink27
			tableSMagLink27.RegisterSyZak(reflect);
			tableSMagLink27.RegisterSyMag(reflect);
			tableSMagLink27.RegisterNaMag(reflect);
			// v_ZMIANA_SYPlusSZ
			reflect.Register("v-ZMIANA SY+SZ", null, typeof(String),
				() =>
				{
					return v_ZMIANA_SYPlusSZ;
				},
				(object val) =>
				{
					v_ZMIANA_SYPlusSZ = (String)val;
				},
				(object val) =>
				{
					field_v_ZMIANA_SYPlusSZ = (String)val;
				},
				() =>
				{
					return isDirty_v_ZMIANA_SYPlusSZ;
				}
			);
		}

		/// <summary>
		/// Clears the key's flag and each buffer's flags, so the next row's flags reflect only that
		/// row's changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_ZMIANA_SYPlusSZ = false;
			tableFenrarixDEL.ResetDirty();
			tableFenterenLink15.ResetDirty();
			tableSZaklLink23.ResetDirty();
			tableSMagLink27.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers instead of the constructor; it always attaches the given parent.
		/// </summary>
		public static Wydruk Provide(Selekcja parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Prints the plant/warehouse group line only when the header has already been printed; on
		/// the first header row RowFinalize prints this line itself after the header.
		/// </summary>
		private void ChangeInitialize_field_v_ZMIANA_SYPlusSZPREFIX()
		{
			if (parent.parent.Czy_byl_NAGL_wydruku)
			{
				// The group line takes two lines, so a new page starts first if it would reach the
				// page length; for example, with counter 58 and page length 60, 58 + 2 >= 60
				// starts a page.
				if (parent.parent.v_NR_Lini + 2 >= parent.parent.v_DL_strony.DL_strony_wydruku)
				{
					TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
					TaskPocz_STRONY_1.Run();
				}
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Zaklad_Magazyn), new object[] {
					Language.Str(this.tableFenrarixDEL.SyZak.SY_zakladu_Z, @"###P0Z0"),
					Language.Str(this.tableSZaklLink23.NaZak.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableFenrarixDEL.SyMag.SY_magazynu_Z, @"##P0Z0"),
					Language.Str(this.tableSMagLink27.NaMag.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				// Counts the two lines just appended.
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 2;
			}
		}


		/// <summary>
		/// Prints the header once per run of the shared flag, then the record line with its
		/// ordinal, moving to a new page when needed, and finally checks for Esc.
		/// </summary>
		private void RowFinalize()
		{
			if (!parent.parent.Czy_byl_NAGL_wydruku)
			{
				// The flag is set before the header is printed and lives on parent.parent, so a
				// later run that finds it set skips the header.
				parent.parent.Czy_byl_NAGL_wydruku = true;
				// The header program receives the current width, control codes, line counter, time
				// stamp and six lines, and its results are copied back over the same shared
				// fields.
				ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, (int)parent.parent.v_NR_Lini, parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku, parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);
				parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				// The counter is replaced, not increased, by the line count the header program
				// returns.
				parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_usun_kartotek_WYDRUK_L1), new object[] {
					Language.Str(this.parent.parent.L1.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_usun_kartotek_WYDRUK_L2), new object[] {
					Language.Str(this.parent.parent.L2.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_usun_kartotek_WYDRUK_L3), new object[] {
					Language.Str(this.parent.parent.L3.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_usun_kartotek_WYDRUK_L4), new object[] {
					Language.Str(this.parent.parent.L4.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				if (parent.parent.v_NR_Lini > 4)
				{
					parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_usun_kartotek_WYDRUK_L5), new object[] {
						Language.Str(this.parent.parent.L5.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				if (parent.parent.v_NR_Lini > 5)
				{
					parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_usun_kartotek_WYDRUK_L6), new object[] {
						Language.Str(this.parent.parent.L6.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// The title is placed between two three-character control sequences that differ
				// only in their last character; it is padded by width/4 minus half its trimmed
				// length, for example width 80 and title length 20 give 20 - 10 = 10 spaces.
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_usun_kartotek_WYDRUK_Naglowek_WYDRUKU), new object[] {
					Language.Str(String.Concat(new object[] {
Language.ToOldChar(27),
Language.ToOldChar(87),
Language.ToOldChar(1),
Strings.Repeat(@" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 4) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2)),
Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku),
Language.ToOldChar(27),
Language.ToOldChar(87),
Language.ToOldChar(0)}), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.Repeat(@" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_Linia_ZAKRES.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_Linia_ZAKRES.Linia_wydruku), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.v_Symbol_WYDRUKU, @"UUUUUUUUUUUU"),
					Language.Str(parent.parent.P_Nr_parti, @"##########L"),
					Language.Str(parent.parent.v_Linia_OPER.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				// Adds the fixed header length held on parent.parent to the counter returned by
				// the header program.
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_WYDRUKU;
				// Group line for the first record, because
				// ChangeInitialize_field_v_ZMIANA_SYPlusSZPREFIX printed nothing before the header
				// flag was set.
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Zaklad_Magazyn), new object[] {
					Language.Str(this.tableFenrarixDEL.SyZak.SY_zakladu_Z, @"###P0Z0"),
					Language.Str(this.tableSZaklLink23.NaZak.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableFenrarixDEL.SyMag.SY_magazynu_Z, @"##P0Z0"),
					Language.Str(this.tableSMagLink27.NaMag.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 2;
			}
			// The ordinal is increased before the record line, so the first record prints as 1
			// when the shared value starts at 0.
			parent.parent.v_LP = parent.parent.v_LP + 1;
			// A record takes one line; for example, counter 59 and page length 60 give 59 + 1 >=
			// 60, so a new page starts first.
			if (parent.parent.v_NR_Lini + 1 >= parent.parent.v_DL_strony.DL_strony_wydruku)
			{
				TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
				TaskPocz_STRONY_1.Run();
			}
			// Prints the ordinal, the main row's fields and the looked-up unit and conversion
			// factor; the four dates use the same mask.
			parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Rekordy_3), new object[] {
				Language.Str(parent.parent.v_LP, @"#####"),
				Language.Str(this.tableFenrarixDEL.SyZak.SY_zakladu_Z, @"###P0Z0"),
				Language.Str(this.tableFenrarixDEL.SyMag.SY_magazynu_Z, @"##P0Z0"),
				Language.Str(this.tableFenrarixDEL.FenviVo.SY_asortymentu_Z, @"UUUUUUUUUUUUUUUUUUUU"),
				Language.Str(this.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z, @"##"),
				Language.Str(this.tableFenrarixDEL.NaMat.NZ_asortymentu, @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
				Language.Str(this.tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z, @"UUUUUU"),
				Language.Str(this.tableFenterenLink15.Jemi1.Jednostka_miary, @"UUUUU"),
				Language.Str(this.tableFenterenLink15.JeMiW.Przel_jedn_miary, @"####.###"),
				Language.Str(this.tableFenrarixDEL.CenaEw.Cena, @"#########.##C"),
				Language.Str(this.tableFenrarixDEL.DzOtw, @"DD/MM/YYYYZ"),
				Language.Str(this.tableFenrarixDEL.DzPrz, @"DD/MM/YYYYZ"),
				Language.Str(this.tableFenrarixDEL.DzRoz, @"DD/MM/YYYYZ"),
				Language.Str(this.tableFenrarixDEL.DzZak, @"DD/MM/YYYYZ")}, new object[0], new object[0]);
			parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
			// Only the last key read counts; the answer replaces the shared Esc flag, and
			// RowLoadData checks that flag before the next row is printed.
			if (Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The current shared flag is passed as the dialog's starting answer.
				ProgiTN_decyzja.Run(@"Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
				parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// Sets up the main source with its year and batch filter and opens it; the three lookup
		/// sources are only created here and get their parameters per row.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// component tableFenrarixDEL
			tableFenrarixDEL.SetFields("Rok,NrKolejny,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzRoz,DzZak");
			tableFenrarixDEL.CreateTable();
			tableFenrarixDEL.SetWhereFilter("(Rok = @RokMin) AND (NrKolejny = @NrKolejnyMin)");
			// A custom sort from the execution control replaces the table's first key when one is
			// set.
			tableFenrarixDEL.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableFenrarixDEL.GetKey(1, true));
			this.DataSourcetableFenrarixDEL = tableFenrarixDEL.GetSource();
			if (this.DataSourcetableFenrarixDEL != null)
			{
				// Min and Max both receive the same year, and likewise the same batch number, so
				// the filter matches exactly one year and batch.
				this.DataSourcetableFenrarixDEL.AddQuery("RokMin", this.tableFenrarixDEL.PrepareRok(parent.parent.P_Rok_EMAT.Rok));
				this.DataSourcetableFenrarixDEL.AddQuery("RokMax", this.tableFenrarixDEL.PrepareRok(parent.parent.P_Rok_EMAT.Rok));
				this.DataSourcetableFenrarixDEL.AddQuery("NrKolejnyMin", this.tableFenrarixDEL.PrepareNrKolejny(parent.parent.P_Nr_parti));
				this.DataSourcetableFenrarixDEL.AddQuery("NrKolejnyMax", this.tableFenrarixDEL.PrepareNrKolejny(parent.parent.P_Nr_parti));
				// Only the main source is opened here; the lookups call ReinitSource each time
				// their parameters change.
				this.DataSourcetableFenrarixDEL.InitSource();
			}
			// Key 2 orders this lookup, while the other tables use key 1.
			tableFenterenLink15.SetFields("FenviVo,WyrCen,Jemi1,JeMiW");
			tableFenterenLink15.CreateTable();
			tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
			this.DataSource15tableFenteren = tableFenterenLink15.GetSource();
			// component tableSZaklLink23
			tableSZaklLink23.SetFields("SyZak,NaZak");
			tableSZaklLink23.CreateTable();
			tableSZaklLink23.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink23.SetOrder(tableSZaklLink23.GetKey(1, true));
			this.DataSource23tableSZakl = tableSZaklLink23.GetSource();
			// component tableSMagLink27
			tableSMagLink27.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink27.CreateTable();
			tableSMagLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink27.SetOrder(tableSMagLink27.GetKey(1, true));
			this.DataSource27tableSMag = tableSMagLink27.GetSource();
		}

		/// <summary>
		/// The execution control must exist before InitDatabase and RowLoadData, and handlers are
		/// subscribed before the first DataInitialize, which expects to remove them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			textDataWydruk_Zaklad_Magazyn = new Report_Wydruk_Zaklad_Magazyn(this);
			textDataWydruk_Rekordy_3 = new Report_Wydruk_Rekordy_3(this);
			textDataWydruk_Linia_pusta_4 = new Report_Wydruk_Linia_pusta_4(this);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false when there is no row at the index or Esc was signalled,
			// which ends the loop.
			for (int row = 0; RowLoadData(row); row++)
			{
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// The first row always gets the group-line check, and later rows only when
				// DataInitialize changed the plant/warehouse key.
				if (row == 0 || isDirty_v_ZMIANA_SYPlusSZ)
					ChangeInitialize_field_v_ZMIANA_SYPlusSZPREFIX();
				// Cleared before RowFinalize and before the next DataInitialize, so the next row
				// marks the key dirty only if its plant or warehouse differs from this row's.
				ResetDirty();
				RowFinalize();
				reflect.MemorizeRecordData();
				// Each mode flag is checked separately; the main row is inserted, updated or
				// deleted, while the linked buffers are only updated.
				if (executionControl.IsCreateMode)
				{
					this.tableFenrarixDEL.Insert();
					this.tableFenterenLink15.Update();
					this.tableSZaklLink23.Update();
					this.tableSMagLink27.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tableFenrarixDEL.Update();
					this.tableFenterenLink15.Update();
					this.tableSZaklLink23.Update();
					this.tableSMagLink27.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tableFenrarixDEL.Delete();
					this.tableFenterenLink15.Update();
					this.tableSZaklLink23.Update();
					this.tableSMagLink27.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Handlers are subscribed again when the loop ends, so Terminate can remove them; the
			// execution control is taken off the form stack only after Terminate.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataWydruk_Zaklad_Magazyn = null;
			textDataWydruk_Rekordy_3 = null;
			textDataWydruk_Linia_pusta_4 = null;
		}

		/// <summary>
		/// Terminates the children that were created, removes the handlers, then calls CloseForm,
		/// which calls CloseForm on the same children after they were terminated.
		/// </summary>
		public virtual void Terminate()
		{
			// Child
			if (TaskPocz_STRONY_1 != null)
				TaskPocz_STRONY_1.Terminate();
			// Child
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			// Child
			if (this.ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the sources means a later DataInitialize in non-create mode returns false
			// until InitDatabase runs again.
			DataSourcetableFenrarixDEL = null;
			this.tableFenrarixDEL.ResetIdentity();
			this.DataSource15tableFenteren = null;
			this.tableFenterenLink15.ResetIdentity();
			this.DataSource23tableSZakl = null;
			this.tableSZaklLink23.ResetIdentity();
			this.DataSource27tableSMag = null;
			this.tableSMagLink27.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// Child
			if (TaskPocz_STRONY_1 != null)
				TaskPocz_STRONY_1.CloseForm();
			// Child
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			// Child
			if (this.ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// Keys stay disabled while the row loads and are enabled again on both return paths.
		/// </summary>
		public virtual bool RowLoadData(Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// The row is loaded before the Esc checks, so on Esc the buffers already hold the next
			// row even though it is not printed.
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RETURNESC = parent.parent.v_Czy_nacis_ESC;
			// The Esc key is polled only when the shared flag is not already set, because || stops
			// at the first true value.
			RETURNESC = RETURNESC || Keyboard.PoolEscKey();
			if (ret && !RETURNESC)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are removed while columns are copied in, so each read does not start lookups;
		/// all lookups then run once explicitly and the handlers are added back on every return
		/// path.
		/// </summary>
		private bool DataInitialize(Int32 RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode the method always returns true, so RowLoadData ends the loop only on
			// Esc.
			if (!executionControl.IsCreateMode)
			{
				this.tableFenrarixDEL.ResetIdentity();
				this.tableFenterenLink15.ResetIdentity();
				this.tableSZaklLink23.ResetIdentity();
				this.tableSMagLink27.ResetIdentity();
				// Both early returns add the handlers back before leaving, so subscriptions stay
				// balanced.
				if (this.DataSourcetableFenrarixDEL == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableFenrarixDEL.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads every column of the main row, in the order of the field list in
				// InitDatabase.
				DataRowView dataRow = this.DataSourcetableFenrarixDEL.ReadRow(RowNumber);
				this.tableFenrarixDEL.ReadIdentity(dataRow);
				this.tableFenrarixDEL.ReadRok(dataRow);
				this.tableFenrarixDEL.ReadNrKolejny(dataRow);
				this.tableFenrarixDEL.ReadSyZak(dataRow);
				this.tableFenrarixDEL.ReadSyMag(dataRow);
				this.tableFenrarixDEL.ReadFenviVo(dataRow);
				this.tableFenrarixDEL.ReadWyrCen(dataRow);
				this.tableFenrarixDEL.ReadSyGrup(dataRow);
				this.tableFenrarixDEL.ReadNaMat(dataRow);
				this.tableFenrarixDEL.ReadCenaEw(dataRow);
				this.tableFenrarixDEL.ReadDzOtw(dataRow);
				this.tableFenrarixDEL.ReadDzPrz(dataRow);
				this.tableFenrarixDEL.ReadDzRoz(dataRow);
				this.tableFenrarixDEL.ReadDzZak(dataRow);
				// Same query-then-first-row logic as LoadTableRow15tableFenteren, written out here
				// because the handlers are unsubscribed.
				if (this.DataSource15tableFenteren != null)
				{
					this.DataSource15tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink15.PrepareFenviVo(tableFenrarixDEL.FenviVo.SY_asortymentu_Z));
					this.DataSource15tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink15.PrepareFenviVo(tableFenrarixDEL.FenviVo.SY_asortymentu_Z));
					this.DataSource15tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink15.PrepareWyrCen(this.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z));
					this.DataSource15tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink15.PrepareWyrCen(this.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z));
					this.DataSource15tableFenteren.ReinitSource();
				}
				if (this.DataSource15tableFenteren != null)
				{
					if (this.DataSource15tableFenteren.HasRow(0))
					{
						DataRowView dataRow_28 = this.DataSource15tableFenteren.ReadRow(0);
						this.tableFenterenLink15.ReadIdentity(dataRow_28);
						this.tableFenterenLink15.ReadFenviVo(dataRow_28);
						this.tableFenterenLink15.ReadWyrCen(dataRow_28);
						this.tableFenterenLink15.ReadJemi1(dataRow_28);
						this.tableFenterenLink15.ReadJeMiW(dataRow_28);
					}
					else
					{
						this.tableFenterenLink15.ResetIdentity();
						this.tableFenterenLink15.FenviVo.SY_asortymentu_Z = @"";
						this.tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink15.Jemi1.Jednostka_miary = @"";
						this.tableFenterenLink15.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if (this.DataSource23tableSZakl != null)
				{
					this.DataSource23tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink23.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
					this.DataSource23tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink23.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
					this.DataSource23tableSZakl.ReinitSource();
				}
				if (this.DataSource23tableSZakl != null)
				{
					if (this.DataSource23tableSZakl.HasRow(0))
					{
						DataRowView dataRow_29 = this.DataSource23tableSZakl.ReadRow(0);
						this.tableSZaklLink23.ReadIdentity(dataRow_29);
						this.tableSZaklLink23.ReadSyZak(dataRow_29);
						this.tableSZaklLink23.ReadNaZak(dataRow_29);
					}
					else
					{
						this.tableSZaklLink23.ResetIdentity();
						this.tableSZaklLink23.SyZak.SY_zakladu_Z = 0;
						this.tableSZaklLink23.NaZak.nazwa = @"";
					}
				}
				if (this.DataSource27tableSMag != null)
				{
					this.DataSource27tableSMag.AddQuery("SyZakMin", this.tableSMagLink27.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
					this.DataSource27tableSMag.AddQuery("SyZakMax", this.tableSMagLink27.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
					this.DataSource27tableSMag.AddQuery("SyMagMin", this.tableSMagLink27.PrepareSyMag(this.tableFenrarixDEL.SyMag.SY_magazynu_Z));
					this.DataSource27tableSMag.AddQuery("SyMagMax", this.tableSMagLink27.PrepareSyMag(this.tableFenrarixDEL.SyMag.SY_magazynu_Z));
					this.DataSource27tableSMag.ReinitSource();
				}
				if (this.DataSource27tableSMag != null)
				{
					if (this.DataSource27tableSMag.HasRow(0))
					{
						DataRowView dataRow_30 = this.DataSource27tableSMag.ReadRow(0);
						this.tableSMagLink27.ReadIdentity(dataRow_30);
						this.tableSMagLink27.ReadSyZak(dataRow_30);
						this.tableSMagLink27.ReadSyMag(dataRow_30);
						this.tableSMagLink27.ReadNaMag(dataRow_30);
					}
					else
					{
						this.tableSMagLink27.ResetIdentity();
						this.tableSMagLink27.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink27.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink27.NaMag.nazwa = @"";
					}
				}
				// Set directly because no handler runs now; if this row's plant and warehouse
				// format to the same text as the previous row's, the setter does nothing and no
				// group line is printed.
				v_ZMIANA_SYPlusSZ = Language.Str(this.tableFenrarixDEL.SyZak.SY_zakladu_Z, @"###P0Z0") + Language.Str(this.tableFenrarixDEL.SyMag.SY_magazynu_Z, @"##P0Z0");
			}
			else
			{
				// Create mode starts from a blank row: zero codes, empty texts and the library's
				// initial date, and then runs the lookups with these blank keys.
				this.tableFenrarixDEL.ResetIdentity();
				this.tableFenterenLink15.ResetIdentity();
				this.tableSZaklLink23.ResetIdentity();
				this.tableSMagLink27.ResetIdentity();
				this.tableFenrarixDEL.Rok.Rok = 0;
				this.tableFenrarixDEL.NrKolejny = 0;
				this.tableFenrarixDEL.SyZak.SY_zakladu_Z = 0;
				this.tableFenrarixDEL.SyMag.SY_magazynu_Z = 0;
				this.tableFenrarixDEL.FenviVo.SY_asortymentu_Z = @"";
				this.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z = 0;
				this.tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z = @"";
				this.tableFenrarixDEL.NaMat.NZ_asortymentu = @"";
				this.tableFenrarixDEL.CenaEw.Cena = 0;
				this.tableFenrarixDEL.DzOtw = Dates.InitialDate;
				this.tableFenrarixDEL.DzPrz = Dates.InitialDate;
				this.tableFenrarixDEL.DzRoz = Dates.InitialDate;
				this.tableFenrarixDEL.DzZak = Dates.InitialDate;
				if (this.DataSource15tableFenteren != null)
				{
					this.DataSource15tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink15.PrepareFenviVo(tableFenrarixDEL.FenviVo.SY_asortymentu_Z));
					this.DataSource15tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink15.PrepareFenviVo(tableFenrarixDEL.FenviVo.SY_asortymentu_Z));
					this.DataSource15tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink15.PrepareWyrCen(this.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z));
					this.DataSource15tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink15.PrepareWyrCen(this.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z));
					this.DataSource15tableFenteren.ReinitSource();
				}
				if (this.DataSource15tableFenteren != null)
				{
					if (this.DataSource15tableFenteren.HasRow(0))
					{
						DataRowView dataRow_31 = this.DataSource15tableFenteren.ReadRow(0);
						this.tableFenterenLink15.ReadIdentity(dataRow_31);
						this.tableFenterenLink15.ReadFenviVo(dataRow_31);
						this.tableFenterenLink15.ReadWyrCen(dataRow_31);
						this.tableFenterenLink15.ReadJemi1(dataRow_31);
						this.tableFenterenLink15.ReadJeMiW(dataRow_31);
					}
					else
					{
						this.tableFenterenLink15.ResetIdentity();
						this.tableFenterenLink15.FenviVo.SY_asortymentu_Z = @"";
						this.tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink15.Jemi1.Jednostka_miary = @"";
						this.tableFenterenLink15.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if (this.DataSource23tableSZakl != null)
				{
					this.DataSource23tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink23.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
					this.DataSource23tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink23.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
					this.DataSource23tableSZakl.ReinitSource();
				}
				if (this.DataSource23tableSZakl != null)
				{
					if (this.DataSource23tableSZakl.HasRow(0))
					{
						DataRowView dataRow_32 = this.DataSource23tableSZakl.ReadRow(0);
						this.tableSZaklLink23.ReadIdentity(dataRow_32);
						this.tableSZaklLink23.ReadSyZak(dataRow_32);
						this.tableSZaklLink23.ReadNaZak(dataRow_32);
					}
					else
					{
						this.tableSZaklLink23.ResetIdentity();
						this.tableSZaklLink23.SyZak.SY_zakladu_Z = 0;
						this.tableSZaklLink23.NaZak.nazwa = @"";
					}
				}
				if (this.DataSource27tableSMag != null)
				{
					this.DataSource27tableSMag.AddQuery("SyZakMin", this.tableSMagLink27.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
					this.DataSource27tableSMag.AddQuery("SyZakMax", this.tableSMagLink27.PrepareSyZak(this.tableFenrarixDEL.SyZak.SY_zakladu_Z));
					this.DataSource27tableSMag.AddQuery("SyMagMin", this.tableSMagLink27.PrepareSyMag(this.tableFenrarixDEL.SyMag.SY_magazynu_Z));
					this.DataSource27tableSMag.AddQuery("SyMagMax", this.tableSMagLink27.PrepareSyMag(this.tableFenrarixDEL.SyMag.SY_magazynu_Z));
					this.DataSource27tableSMag.ReinitSource();
				}
				if (this.DataSource27tableSMag != null)
				{
					if (this.DataSource27tableSMag.HasRow(0))
					{
						DataRowView dataRow_33 = this.DataSource27tableSMag.ReadRow(0);
						this.tableSMagLink27.ReadIdentity(dataRow_33);
						this.tableSMagLink27.ReadSyZak(dataRow_33);
						this.tableSMagLink27.ReadSyMag(dataRow_33);
						this.tableSMagLink27.ReadNaMag(dataRow_33);
					}
					else
					{
						this.tableSMagLink27.ResetIdentity();
						this.tableSMagLink27.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink27.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink27.NaMag.nazwa = @"";
					}
				}
				// With blank codes the key usually equals the previous one only when the previous
				// row was also blank.
				v_ZMIANA_SYPlusSZ = Language.Str(this.tableFenrarixDEL.SyZak.SY_zakladu_Z, @"###P0Z0") + Language.Str(this.tableFenrarixDEL.SyMag.SY_magazynu_Z, @"##P0Z0");
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key handling to each child that exists and always reports false, whatever
		/// the children returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child
			if (this.TaskPocz_STRONY_1 != null)
				TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
			// Child
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			// Child
			if (this.ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
