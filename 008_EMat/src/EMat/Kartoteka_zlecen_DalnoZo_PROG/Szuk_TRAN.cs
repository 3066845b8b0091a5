/*
 * Walks the tabletran rows that match the parent document's Rok, Mies, SyZak, SyMag, SyDok and
 * NrDok, optionally bounded by a material prefix range. For each line that passes Range(), it adds
 * the line's Ilo and WarEw into one ROB_Kat_zlec_prod_ row, found by Partner, SyZlec, FenviVo and
 * optionally WyrCen. Run sets up the execution control, the database names and both data sources.
 * It then loops through RowLoadData, Range, RowInitialize and the mode-dependent writes until no
 * row is left, and ends with Terminate. DataInitialize loads each transaction row, re-queries its
 * ROB row and derives vs_FenviVo. The update handlers repeat that lookup when FenviVo or WyrCen
 * change outside loading. Most context is read from parent and parent.parent.parent, so both must
 * be populated before Run.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Szuk_TRAN
{
	// Statické konstanty

	private const string format_vs_FenviVo = "UUUUUUUUUUUUUUUUUUUUUU";
	/// <summary>
	/// Format used by vs_jest_ROB_String to convert vs_jest_ROB to and from text through
	/// Language.Str and Language.ValBool.
	/// </summary>
	private const string format_vs_jest_ROB = "X";

    // Kontejner stavu formuláře

    public ExecutionControl executionControl;

    // Štandardné súčasti formulára

    public FieldStack reflect;
    /// <summary>
    /// Set by the vs_FenviVo setter when the normalized value actually changes. ResetDirty clears
    /// it after every RowLoadData, and reflect exposes it through the dirty getter registered in
    /// RegisterFields.
    /// </summary>
    public bool isDirty_vs_FenviVo;
    /// <summary>
    /// Backing value for vs_jest_ROB. RowInitialize copies key fields into the ROB row only while
    /// this is false.
    /// </summary>
    public bool field_vs_jest_ROB;
    /// <summary>
    /// Dirty flag for vs_jest_ROB, with the same lifecycle as isDirty_vs_FenviVo.
    /// </summary>
    public bool isDirty_vs_jest_ROB;

    /// <summary>
    /// Run and its helpers reach through parent and parent.parent.parent for tableDokoper,
    /// tableSDokLink16, tableSZlecLink23, tableParEmatLink66, ve_Rok, ve_Mc_od/do, ve_Mat_od/do and
    /// v_Plik_ster_ROB. Because the parameterless constructor leaves parent null, Run needs an
    /// instance built through the other constructor or Provide.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public DokOper_ROB parent;

    // Súčasti modulu pre prácu s databázou

    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Source of transaction rows, built in InitDatabase and set to null in Terminate.
    /// DataInitialize returns false while it is null, which ends the Run loop at once.
    /// </summary>
    public DataEngine DataSourcetabletran;
    /// <summary>
    /// Holds the one ROB_Kat_zlec_prod_ row for the current transaction line. Its totals are raised
    /// in RowInitialize and saved with Write on every in-range line.
    /// </summary>
    public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_Link11 = new TableROB_Kat_zlec_prod_();
    /// <summary>
    /// Source created in InitDatabase but filled and re-run once per transaction line with
    /// ReinitSource, each time with that line's Partner, SyZlec, FenviVo and WyrCen parameters.
    /// </summary>
    private DataEngine DataSource11tableROB_Kat_zlec_prod_;

    // Súčasti pre práci s čiastkovými programami

    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// Optional subprograms, null unless assigned elsewhere. Terminate, CloseForm and ProcessKeys
    /// forward to each of them only when it is set.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    /// <summary>
    /// Starts from the same ZeroStr normalization the setter applies, so the setter's change test
    /// compares values of the same form.
    /// </summary>
    public string field_vs_FenviVo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUU");

    // Štandardné metódy

    public Szuk_TRAN()
    {

        // Only registers the fields with reflect. parent stays null, so this instance cannot Run
        // until parent is assigned.
        RegisterFields();
    }

    /// <summary>
    /// The parent must be stored before RegisterFields, because the later database setup and row
    /// logic dereference it.
    /// </summary>
    public Szuk_TRAN(DokOper_ROB parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    // Manažment premenných

    public virtual string Formatvs_FenviVo
    {
        // Exposes the fixed 22-character format for vs_FenviVo.
        get
        {
            return format_vs_FenviVo;
        }
    }

    /// <summary>
    /// Derived key for the current line, rebuilt in DataInitialize and by both update handlers, and
    /// compared against ve_Mat_od/do in Range.
    /// </summary>
    public virtual string vs_FenviVo
    {
        get
        {
            return field_vs_FenviVo;
        }
        set
        {
            // The incoming value is normalized with ZeroStr before comparing. Assigning a value
            // equal to the current one after normalization sets no dirty flag and raises no event.
            if (field_vs_FenviVo != Language.ZeroStr(value, format_vs_FenviVo))
            {
                field_vs_FenviVo = Language.ZeroStr(value, format_vs_FenviVo);
                // Marked dirty before the event is raised, so subscribers already see the flag
                // set.
                isDirty_vs_FenviVo = true;
                if (eventUpdate_vs_FenviVo != null)
                {
                    // Raised with a null EventArgs. Subscribers must not rely on the second
                    // argument.
                    this.eventUpdate_vs_FenviVo(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Exposes the "X" format used for the boolean's string form.
    /// </summary>
    public virtual string Formatvs_jest_ROB
    {
        get
        {
            return format_vs_jest_ROB;
        }
    }

    /// <summary>
    /// Controls whether RowInitialize seeds the ROB row's key fields from the current document and
    /// transaction line.
    /// </summary>
    public virtual bool vs_jest_ROB
    {
        get
        {
            return field_vs_jest_ROB;
        }
        set
        {
            // Only a real change sets the dirty flag and fires eventUpdate_vs_jest_ROB.
            if (field_vs_jest_ROB != value)
            {
                field_vs_jest_ROB = value;
                isDirty_vs_jest_ROB = true;
                if (eventUpdate_vs_jest_ROB != null)
                {
                    this.eventUpdate_vs_jest_ROB(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Text view of vs_jest_ROB. Its setter goes through the boolean property, so it also fires the
    /// change event and sets the dirty flag.
    /// </summary>
    public virtual string vs_jest_ROB_String
    {
        get
        {
            return Language.Str(vs_jest_ROB, format_vs_jest_ROB);
        }
        set
        {
            // Parses with the same "X" format the getter writes, so a value read from the getter
            // converts back to the same boolean.
            vs_jest_ROB = Language.ValBool(value, format_vs_jest_ROB);
        }
    }

    // Registrácia handlerov pre udalosti

    public event EventHandler eventUpdate_vs_FenviVo;
    /// <summary>
    /// Raised from the vs_jest_ROB setter on change. No subscriber is attached within this class.
    /// </summary>
    public event EventHandler eventUpdate_vs_jest_ROB;

    // Event handlery vyvolávané modelom

    private void Update_FenviVoTabletran(object sender, EventArgs e)
    {
        // The ROB row is re-queried first, because its filter uses the new tabletran.FenviVo and
        // WyrCen values that triggered this handler.
        LoadTableRow11tableROB_Kat_zlec_prod_();
        // vs_FenviVo is the first Dl1Czl+Dl2Czl+Dl3Czl characters of SY_asortymentu_Z, followed by
        // wyroznik_ceny_Z in format "2P0Z0" only when WyrCenKaZlec.Tak_Nie_P is set. For example,
        // with lengths 2+3+1 and the flag off, a code of "AB123XQ" yields "AB123X".
        vs_FenviVo = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.parent.tableParEmatLink66.Dl3Czl) + (parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
    }

    /// <summary>
    /// Fired when tabletran.WyrCen changes. It performs the same re-query and rebuild as the
    /// FenviVo handler, because both values feed the ROB filter and the vs_FenviVo suffix.
    /// </summary>
    private void Update_WyrCenTabletran(object sender, EventArgs e)
    {
        LoadTableRow11tableROB_Kat_zlec_prod_();
        // With Tak_Nie_P off, a WyrCen change leaves vs_FenviVo unchanged, because the suffix is
        // empty.
        vs_FenviVo = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.parent.tableParEmatLink66.Dl3Czl) + (parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
    }

    // Privátne metódy

    private void LoadTableRow11tableROB_Kat_zlec_prod_()
    {

        // načítaj dáta z databázy

        if (DataSource11tableROB_Kat_zlec_prod_ != null)
        {
            // Partner and SyZlec come from the parent document, so every line of one document is
            // matched against the same partner and SyZlec, and only FenviVo and WyrCen vary per
            // line.
            DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", tableROB_Kat_zlec_prod_Link11.PreparePartner(parent.tableDokoper.Partner.Konto_anal_));
            DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", tableROB_Kat_zlec_prod_Link11.PreparePartner(parent.tableDokoper.Partner.Konto_anal_));
            DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
            DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
            // Uses the full, untruncated SY_asortymentu_Z of the current transaction line, matched
            // exactly by the "FenviVo = @FenviVoMin" clause set in InitDatabase.
            DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            // Added with AddOption, as are the other parameters that appear in the filter's
            // "@...Option = 1 OR ..." clauses. The value passes through Language.CondValue with
            // the WyrCenKaZlec.Tak_Nie_P flag.
            DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P, tabletran.WyrCen.wyroznik_ceny_Z)));
            DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P, tabletran.WyrCen.wyroznik_ceny_Z)));
            // ReinitSource re-runs the ROB query with the parameters just set, so HasRow(0) below
            // reflects the current line.
            DataSource11tableROB_Kat_zlec_prod_.ReinitSource();
        }

        if (DataSource11tableROB_Kat_zlec_prod_ != null)
        {
            // Only the first row in key order is used. If the query returns more, the rest are
            // ignored.
            if (DataSource11tableROB_Kat_zlec_prod_.HasRow(0))
            {
                DataRowView newRow = DataSource11tableROB_Kat_zlec_prod_.ReadRow(0);
                // The identity is read together with the data so that a later Write targets the
                // existing row and does not create a new one.
                tableROB_Kat_zlec_prod_Link11.ReadIdentity(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadPartner(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadSyZlec(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadRok(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadMiesiac(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadFenviVo(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadWyrCen(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadBO_ILO(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_ILO(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadBiezaca_ILO(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadBO_WAR(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_WAR(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadBiezaca_WAR(newRow);
                tableROB_Kat_zlec_prod_Link11.ReadSyGrup_Zlec_(newRow);
            }
            else
            {
                // When no ROB row matches, the identity and every field are cleared. RowInitialize
                // then sums the totals from zero and does not carry values over from the previous
                // line.
                tableROB_Kat_zlec_prod_Link11.ResetIdentity();
                tableROB_Kat_zlec_prod_Link11.Partner.Konto_anal_ = 0;
                tableROB_Kat_zlec_prod_Link11.SyZlec.Zlecenie_Z = "";
                tableROB_Kat_zlec_prod_Link11.Rok.Rok = 0;
                tableROB_Kat_zlec_prod_Link11.Miesiac.Miesiac = 0;
                tableROB_Kat_zlec_prod_Link11.FenviVo.SY_asortymentu_Z = "";
                tableROB_Kat_zlec_prod_Link11.WyrCen.wyroznik_ceny_Z = 0;
                tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc = 0;
                tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc = 0;
                tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc = 0;
                tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc = 0;
                tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc = 0;
                tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc = 0;
                tableROB_Kat_zlec_prod_Link11.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
            }
        }

    }

    /// <summary>
    /// Called at the start of Run and at every exit of DataInitialize, so changes to tabletran's
    /// FenviVo and WyrCen trigger a ROB re-query everywhere except during row loading.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
    }

    private void UnregisterUpdateHandlers()
    {
        // Removing a new delegate built from the same instance method detaches the earlier
        // subscription, because C# delegates compare by target and method.
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
    }

    /// <summary>
    /// Builds reflect and enrolls the tabletran columns, the ROB columns and the two vs_ variables,
    /// so the runtime can read and write them by name.
    /// </summary>
    private void RegisterFields()
    {

        // registruj premenné

        reflect = new FieldStack(this, false);
        // These tabletran registrations match the columns listed in SetFields in InitDatabase.
        // LpDow is registered last, below.
        tabletran.RegisterRok(reflect);
        tabletran.RegisterMies(reflect);
        tabletran.RegisterSyZak(reflect);
        tabletran.RegisterSyMag(reflect);
        tabletran.RegisterSyDok(reflect);
        tabletran.RegisterNrDok(reflect);
        tabletran.RegisterFenviVo(reflect);
        tabletran.RegisterWyrCen(reflect);
        tabletran.RegisterIlo(reflect);
        tabletran.RegisterWarEw(reflect);
        // The ROB registrations cover every listed column except id_num, which is handled through
        // ReadIdentity and ResetIdentity.
        tableROB_Kat_zlec_prod_Link11.RegisterPartner(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterSyZlec(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterRok(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterMiesiac(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterFenviVo(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterWyrCen(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterBO_ILO(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterOd_pocz_r_ILO(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterBiezaca_ILO(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterBO_WAR(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterOd_pocz_r_WAR(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterBiezaca_WAR(reflect);
        tableROB_Kat_zlec_prod_Link11.RegisterSyGrup_Zlec_(reflect);
        // The four delegates are, in order: a getter; a setter through the property, which
        // normalizes, marks dirty and raises the event; a raw setter that writes the field
        // directly without any of those effects; and a dirty-flag reader.
        reflect.Register("vs FenviVo", null, typeof(string), delegate() {return vs_FenviVo;}, delegate(object val) { vs_FenviVo = (string)val; }, delegate(object val) { field_vs_FenviVo = (string)val; }, delegate() { return isDirty_vs_FenviVo; });
        // The same pattern as above applied to the boolean: the third delegate bypasses the change
        // event and the dirty flag.
        reflect.Register("vs jest ROB", null, typeof(bool), delegate() {return vs_jest_ROB;}, delegate(object val) { vs_jest_ROB = (bool)val; }, delegate(object val) { field_vs_jest_ROB = (bool)val; }, delegate() { return isDirty_vs_jest_ROB; });
        tabletran.RegisterLpDow(reflect);
    }

    /// <summary>
    /// Clears the local and both tables' dirty flags. RowLoadData calls it after each load so that
    /// freshly read values count as unchanged.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_vs_FenviVo = false;
        isDirty_vs_jest_ROB = false;
        // The dirty flags of both tables are cleared along with the local ones, so every tracked
        // value starts clean for the row.
        tabletran.ResetDirty();
        tableROB_Kat_zlec_prod_Link11.ResetDirty();
    }

    // Generátor inštancie

    public static Szuk_TRAN Provide(DokOper_ROB parentControl)
    {
        // Factory equivalent to the parent-taking constructor.
        return new Szuk_TRAN(parentControl);
    }

    // Pomocné metódy

    private void RowInitialize()
    {

        // reset noVoid tableROB_Kat_zlec_prod_ ak treba

        if (vs_jest_ROB == false) {
            // While vs_jest_ROB is false, the ROB row's key fields are overwritten from the
            // document and the current line. A row that was not found by the query therefore gets
            // its keys here before Write.
            tableROB_Kat_zlec_prod_Link11.Partner.Konto_anal_ = parent.tableDokoper.Partner.Konto_anal_;
            tableROB_Kat_zlec_prod_Link11.SyZlec.Zlecenie_Z = parent.tableDokoper.SyZlec.Zlecenie_Z;
            tableROB_Kat_zlec_prod_Link11.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
            tableROB_Kat_zlec_prod_Link11.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
            tableROB_Kat_zlec_prod_Link11.Rok.Rok = parent.tableDokoper.Rok.Rok;
            // parent.tableDokoper.Mies is read directly, with no nested member, unlike Rok.Rok.
            tableROB_Kat_zlec_prod_Link11.Miesiac.Miesiac = parent.tableDokoper.Mies;
            // SyGrup_Zlec_ comes from parent.tableSZlecLink23, not from the document or the
            // transaction line.
            tableROB_Kat_zlec_prod_Link11.SyGrup_Zlec_.SY_GR_asortymentu_Z = parent.tableSZlecLink23.Grupa_zlecen.SY_GR_asortymentu_Z;
        }

        // aktualizuj pole tableROB_Kat_zlec_prod_.BO_ILO

        if (parent.parent.parent.ve_Rok.Rok < tabletran.Rok.Rok) {
            // The sign comes from parent.tableSDokLink16.Rozch.Plus_minus_P. "+" adds Ilo and any
            // other value subtracts it. For example, BO_ILO 10 with Ilo 4 becomes 14 for "+" and 6
            // otherwise.
            tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc = tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc + (Strings.StrEquals(parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : - tabletran.Ilo.ilosc);
        }

        // aktualizuj pole tableROB_Kat_zlec_prod_.Od_pocz_r_ILO

        if (parent.parent.parent.ve_Rok.Rok == tabletran.Rok.Rok) {
            tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc = tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc + (Strings.StrEquals(parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : - tabletran.Ilo.ilosc);
        }

        // aktualizuj pole tableROB_Kat_zlec_prod_.Biezaca_ILO

        if (parent.parent.parent.ve_Rok.Rok == tabletran.Rok.Rok && tabletran.Mies >= parent.parent.parent.ve_Mc_od.Miesiac && tabletran.Mies <= parent.parent.parent.ve_Mc_do.Miesiac) {
            // Example: ve_Rok.Rok 5, line Rok 5, Mies 3, ve_Mc_od 1, ve_Mc_do 4. Both
            // Od_pocz_r_ILO and Biezaca_ILO change. With Mies 6, only Od_pocz_r_ILO changes.
            tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc = tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc + (Strings.StrEquals(parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : - tabletran.Ilo.ilosc);
        }

        // aktualizuj pole tableROB_Kat_zlec_prod_.BO_WAR

        if (parent.parent.parent.ve_Rok.Rok < tabletran.Rok.Rok) {
            // The WAR totals use the same Rok and Mies rules and the same sign rule as the ILO
            // totals, but add WarEw in place of Ilo.
            tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc = tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc + (Strings.StrEquals(parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : - tabletran.WarEw.wartosc);
        }

        // aktualizuj pole tableROB_Kat_zlec_prod_.Od_pocz_r_WAR

        if (parent.parent.parent.ve_Rok.Rok == tabletran.Rok.Rok) {
            tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc = tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc + (Strings.StrEquals(parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : - tabletran.WarEw.wartosc);
        }

        // aktualizuj pole tableROB_Kat_zlec_prod_.Biezaca_WAR

        if (parent.parent.parent.ve_Rok.Rok == tabletran.Rok.Rok && tabletran.Mies >= parent.parent.parent.ve_Mc_od.Miesiac && tabletran.Mies <= parent.parent.parent.ve_Mc_do.Miesiac) {
            // Every update here changes only the in-memory row. Nothing is saved until Run calls
            // Write after RowInitialize.
            tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc = tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc + (Strings.StrEquals(parent.tableSDokLink16.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : - tabletran.WarEw.wartosc);
        }
    }

    /// <summary>
    /// Static SetSource on TableROB_Kat_zlec_prod_, taken from v_Plik_ster_ROB.Pelny_plik. Run
    /// calls this before InitDatabase, so the source is set before the ROB table is created, and
    /// undoes it with ResetSource at the end.
    /// </summary>
    private void InitDatabaseNames()
    {

        // nastav názvy databázových objektov

        TableROB_Kat_zlec_prod_.SetSource(parent.parent.parent.v_Plik_ster_ROB.Pelny_plik);
    }

    private void InitDatabase()
    {

        // The current mode is restored before the sources are built. Run and DataInitialize branch
        // on IsCreateMode and the other mode flags throughout the loop.
        executionControl.RestoreCurrentMode();

        // nastav vlastnosti databázy tabletran

        tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,WarEw,LpDow");
        // CreateTable follows SetFields, so the column list is already fixed when the table is
        // created.
        tabletran.CreateTable();
        // Rok, Mies, SyZak, SyMag and NrDok must match exactly. SyDok and both FenviVo bounds sit
        // in "@...Option = 1 OR ..." clauses, and the parameters for those clauses are added with
        // AddOption below.
        tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
        // A custom sort from executionControl wins. Otherwise the order is GetKey(1, true), which
        // is also the order in which the loop numbers rows.
        tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
        DataSourcetabletran = tabletran.GetSource();

        if (DataSourcetabletran != null)
        {
            DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
            DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
            DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
            DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
            DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
            DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
            DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
            DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
            DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
            DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
            // Both bounds are ve_Mat_od and ve_Mat_do cut to Dl1Czl+Dl2Czl+Dl3Czl characters. The
            // query therefore filters on the material prefix only, and Range refines the result
            // afterwards.
            DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(Strings.LeftSubstring(parent.parent.parent.ve_Mat_od, parent.parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.parent.tableParEmatLink66.Dl3Czl)));
            DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(Strings.LeftSubstring(parent.parent.parent.ve_Mat_do, parent.parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.parent.tableParEmatLink66.Dl3Czl)));
            // vs_FenviVo, ve_Mat_od and ve_Mat_do are added to the source under these names. At
            // this point vs_FenviVo still holds the value it had before the first row is loaded.
            DataSourcetabletran.Add("vs_FenviVo", vs_FenviVo);
            DataSourcetabletran.Add("parent_parent_parent_ve_Mat_od", parent.parent.parent.ve_Mat_od);
            DataSourcetabletran.Add("parent_parent_parent_ve_Mat_do", parent.parent.parent.ve_Mat_do);
            // The transaction source is initialized once here. The ROB source is re-run per line
            // with ReinitSource instead.
            DataSourcetabletran.InitSource();
        }

        // nastav vlastnosti databázy tableROB_Kat_zlec_prod_

        tableROB_Kat_zlec_prod_Link11.SetFields("id_num,Partner,SyZlec,Rok,Miesiac,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO,BOWAR,OdpoczrWAR,BiezacaWAR,SyGrupZlec");
        tableROB_Kat_zlec_prod_Link11.CreateTable();
        // Partner, SyZlec and FenviVo are required equalities, and only WyrCen can be bypassed
        // through its option flag. The parameters are supplied later for each line, not here.
        tableROB_Kat_zlec_prod_Link11.SetWhereFilter("(Partner = @PartnerMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
        tableROB_Kat_zlec_prod_Link11.SetOrder(tableROB_Kat_zlec_prod_Link11.GetKey(1, true));
        // The ROB source is only obtained here. Its first query runs in DataInitialize for row 0.
        DataSource11tableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_Link11.GetSource();
    }

    // Operácie

    public virtual void Run()
    {

        // inicializuj a registruj kontrolu flow v stacku

        executionControl = new ExecutionControl('M',true,true,true,false);

		// registruj event handlery pre premenné

        RegisterUpdateHandlers();
        // executionControl is pushed onto FormStack for the length of the run, and Run removes it
        // again after Terminate.
        FormStack.Stack.Add(executionControl);

        // prirad nazvy databázových objektov na spracovanie
        InitDatabaseNames();
        // InitDatabaseNames must run first, so that the static ROB source is set when CreateTable
        // and GetSource are called in here.
        InitDatabase();

        // vykonaj operácie v cykle

        int row = 0;

        // row is the index passed to DataSourcetabletran.HasRow and ReadRow. The loop ends on the
        // first index where DataInitialize reports no row.
        while (RowLoadData(row) == true) {

            // Lines outside Range are still counted, through row++, but they are neither
            // accumulated nor written.
            if (Range())
            {

                // inicializuj premenné riadku v prípade INSERT

                RowInitialize();

                // zapíš alebo aktualizuj riadok

                if (executionControl.IsCreateMode) {
                    // The ROB row is written in every mode. Create, update and delete apply the
                    // matching change to tabletran first, then save the accumulated ROB totals.
                    tabletran.Insert();tableROB_Kat_zlec_prod_Link11.Write();
                }

                // The mode checks are separate ifs, not else-if, so if more than one mode flag
                // were true, each matching block would run in this order.
                if (executionControl.IsUpdateMode) {
                    tabletran.Update();tableROB_Kat_zlec_prod_Link11.Write();
                }

                if (executionControl.IsSelectMode) {
                    // In select mode tabletran is left untouched, but the ROB totals changed by
                    // RowInitialize are still saved.
                    tableROB_Kat_zlec_prod_Link11.Write();
                }

                if (executionControl.IsDeleteMode) {
                    // The line is deleted from tabletran after its amounts have already been added
                    // to the ROB row by RowInitialize.
                    tabletran.Delete();tableROB_Kat_zlec_prod_Link11.Write();
                }
                // spracuj aplikačné udalosti

                executionControl.ApplicationEvents();
            }
            // The row counter advances whether or not the line passed Range.
            row++;
        }

        // ukonči operáciu a vyčisti dočasné premenné

        Terminate();

        // odstráň control flow

        FormStack.Stack.Remove(executionControl);

        // resetuj nazvy databázových objektov

        TableROB_Kat_zlec_prod_.ResetSource();
    }

    /// <summary>
    /// Subprograms are terminated first, then the handlers are detached, then forms are closed, and
    /// finally both sources are dropped and the identities reset.
    /// </summary>
    public virtual void Terminate()
    {

        // terminuj čiastkové programy

        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            // Each subprogram is terminated only if it is non-null.
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }

        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        {
            ProgSL_Miesiac_do_typu_MC_F5.Terminate();
        }

        // odregistruj event handlery pre premenné

        UnregisterUpdateHandlers();

        // voláme metódu pre uzatvorenie formulára

        CloseForm();

        // resetuj nazvy databázových objektov

        DataSourcetabletran = null;

        // The identities are reset after the sources are dropped, so a reused instance starts with
        // no row selected in either table.
        tabletran.ResetIdentity();
        DataSource11tableROB_Kat_zlec_prod_ = null;
        tableROB_Kat_zlec_prod_Link11.ResetIdentity();

    }

    /// <summary>
    /// Also called from Terminate. It only forwards CloseForm to each non-null subprogram.
    /// </summary>
    public virtual void CloseForm()
    {

        // uzatvor okná pre čiastkové programy

        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            // Subprogram forms are closed in the same order as in Terminate.
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }

        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        {
            ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }

    }

    /// <summary>
    /// Returns DataInitialize's result, so true means a row was loaded and the Run loop continues.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Key input is disabled while the row is loaded and re-enabled on both return paths below.
        executionControl.DisableKeys = true;

        // DataInitialize fills tabletran, the ROB row and vs_FenviVo for this index.
        bool completed = DataInitialize(RowNumber);

        // CurrentDataRow is updated even when loading failed, so it holds the last index tried.
        executionControl.CurrentDataRow = RowNumber;

        // hasNext is never changed from false here, so the branch below depends on completed
        // alone.
        bool hasNext = false;

        // When completed is true, the dirty flags are cleared and the method returns true.
        if (completed == true && hasNext == false)
        {
            // Dirty flags are cleared after loading, so values set while loading (vs_FenviVo
            // included) do not count as user changes.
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

    // Metódy načitávania dát

    private bool DataInitialize(int RowNumber)
    {

        // Holds the current transaction row read from DataSourcetabletran.
        System.Data.DataRowView row;

        // odregistruj event handlery pre premenné

        UnregisterUpdateHandlers();

        // načítaj dáta z databázy

        if (!executionControl.IsCreateMode) {
            // Both identities are cleared before reading, so a failed read below does not leave
            // the previous row's identity in place.
            tabletran.ResetIdentity();
            tableROB_Kat_zlec_prod_Link11.ResetIdentity();

            // Each early return re-registers the handlers that were removed at the top, so they
            // stay attached after the loop ends.
            if (DataSourcetabletran == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            // A missing row at this index is the normal end of the Run loop.
            if (!DataSourcetabletran.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            // Row RowNumber is read in the order set by SetOrder in InitDatabase.
            row = DataSourcetabletran.ReadRow(RowNumber);

            // tabletran's identity and every column are read from the row before the ROB lookup,
            // because that lookup's parameters use the new FenviVo and WyrCen.
            tabletran.ReadIdentity(row);
            tabletran.ReadRok(row);
            tabletran.ReadMies(row);
            tabletran.ReadSyZak(row);
            tabletran.ReadSyMag(row);
            tabletran.ReadSyDok(row);
            tabletran.ReadNrDok(row);
            tabletran.ReadFenviVo(row);
            tabletran.ReadWyrCen(row);
            tabletran.ReadIlo(row);
            tabletran.ReadWarEw(row);
            tabletran.ReadLpDow(row);

            // load data from tableROB_Kat_zlec_prod_

            if (DataSource11tableROB_Kat_zlec_prod_ != null)
            {
                // Same parameter setup as LoadTableRow11tableROB_Kat_zlec_prod_, built from the
                // document and the just-read transaction line.
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", tableROB_Kat_zlec_prod_Link11.PreparePartner(parent.tableDokoper.Partner.Konto_anal_));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", tableROB_Kat_zlec_prod_Link11.PreparePartner(parent.tableDokoper.Partner.Konto_anal_));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P, tabletran.WyrCen.wyroznik_ceny_Z)));
                DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P, tabletran.WyrCen.wyroznik_ceny_Z)));
                // Runs the ROB query again with this line's FenviVo and WyrCen.
                DataSource11tableROB_Kat_zlec_prod_.ReinitSource();
            }

            if (DataSource11tableROB_Kat_zlec_prod_ != null)
            {
                // Only the first matching ROB row is used.
                if (DataSource11tableROB_Kat_zlec_prod_.HasRow(0))
                {
                    DataRowView newRow = DataSource11tableROB_Kat_zlec_prod_.ReadRow(0);
                    tableROB_Kat_zlec_prod_Link11.ReadIdentity(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadPartner(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadSyZlec(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadRok(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadMiesiac(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadFenviVo(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadWyrCen(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadBO_ILO(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_ILO(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadBiezaca_ILO(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadBO_WAR(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_WAR(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadBiezaca_WAR(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadSyGrup_Zlec_(newRow);
                }
                else
                {
                    // With no ROB row, every field is zeroed so RowInitialize starts its totals
                    // from 0.
                    tableROB_Kat_zlec_prod_Link11.ResetIdentity();
                    tableROB_Kat_zlec_prod_Link11.Partner.Konto_anal_ = 0;
                    tableROB_Kat_zlec_prod_Link11.SyZlec.Zlecenie_Z = "";
                    tableROB_Kat_zlec_prod_Link11.Rok.Rok = 0;
                    tableROB_Kat_zlec_prod_Link11.Miesiac.Miesiac = 0;
                    tableROB_Kat_zlec_prod_Link11.FenviVo.SY_asortymentu_Z = "";
                    tableROB_Kat_zlec_prod_Link11.WyrCen.wyroznik_ceny_Z = 0;
                    tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc = 0;
                    tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc = 0;
                    tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc = 0;
                    tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc = 0;
                    tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc = 0;
                    tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc = 0;
                    tableROB_Kat_zlec_prod_Link11.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
                }
            }
            // Rebuilt from the loaded values while the handlers are detached. It uses the same
            // prefix-plus-optional-suffix rule as the update handlers.
            vs_FenviVo = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.parent.tableParEmatLink66.Dl3Czl) + (parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
        }

        // do not load empty data

        else
        {
            // Create mode reads nothing from the database. Both identities are reset and every
            // tabletran column is cleared.
            tabletran.ResetIdentity();
            tableROB_Kat_zlec_prod_Link11.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.Ilo.ilosc = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.LpDow.Nr_kolejny = 0;
            // load data from tableROB_Kat_zlec_prod_

            if (DataSource11tableROB_Kat_zlec_prod_ != null)
            {
                // The ROB row is still queried in create mode, now with the cleared FenviVo and
                // WyrCen.
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", tableROB_Kat_zlec_prod_Link11.PreparePartner(parent.tableDokoper.Partner.Konto_anal_));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", tableROB_Kat_zlec_prod_Link11.PreparePartner(parent.tableDokoper.Partner.Konto_anal_));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", tableROB_Kat_zlec_prod_Link11.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource11tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", tableROB_Kat_zlec_prod_Link11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P, tabletran.WyrCen.wyroznik_ceny_Z)));
                DataSource11tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", tableROB_Kat_zlec_prod_Link11.PrepareWyrCen(Language.CondValue(parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P, tabletran.WyrCen.wyroznik_ceny_Z)));
                DataSource11tableROB_Kat_zlec_prod_.ReinitSource();
            }

            if (DataSource11tableROB_Kat_zlec_prod_ != null)
            {
                // The same first-row-or-zero rule as in the read branch.
                if (DataSource11tableROB_Kat_zlec_prod_.HasRow(0))
                {
                    DataRowView newRow = DataSource11tableROB_Kat_zlec_prod_.ReadRow(0);
                    tableROB_Kat_zlec_prod_Link11.ReadIdentity(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadPartner(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadSyZlec(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadRok(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadMiesiac(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadFenviVo(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadWyrCen(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadBO_ILO(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_ILO(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadBiezaca_ILO(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadBO_WAR(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadOd_pocz_r_WAR(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadBiezaca_WAR(newRow);
                    tableROB_Kat_zlec_prod_Link11.ReadSyGrup_Zlec_(newRow);
                }
                else
                {
                    // Zeroed fields give RowInitialize a starting total of 0 for the new row.
                    tableROB_Kat_zlec_prod_Link11.ResetIdentity();
                    tableROB_Kat_zlec_prod_Link11.Partner.Konto_anal_ = 0;
                    tableROB_Kat_zlec_prod_Link11.SyZlec.Zlecenie_Z = "";
                    tableROB_Kat_zlec_prod_Link11.Rok.Rok = 0;
                    tableROB_Kat_zlec_prod_Link11.Miesiac.Miesiac = 0;
                    tableROB_Kat_zlec_prod_Link11.FenviVo.SY_asortymentu_Z = "";
                    tableROB_Kat_zlec_prod_Link11.WyrCen.wyroznik_ceny_Z = 0;
                    tableROB_Kat_zlec_prod_Link11.BO_ILO.ilosc = 0;
                    tableROB_Kat_zlec_prod_Link11.Od_pocz_r_ILO.ilosc = 0;
                    tableROB_Kat_zlec_prod_Link11.Biezaca_ILO.ilosc = 0;
                    tableROB_Kat_zlec_prod_Link11.BO_WAR.wartosc = 0;
                    tableROB_Kat_zlec_prod_Link11.Od_pocz_r_WAR.wartosc = 0;
                    tableROB_Kat_zlec_prod_Link11.Biezaca_WAR.wartosc = 0;
                    tableROB_Kat_zlec_prod_Link11.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
                }
            }
            // Computed from the cleared tabletran values, so in create mode only the WyrCen
            // suffix, when enabled, can add text to it.
            vs_FenviVo = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.parent.tableParEmatLink66.Dl3Czl) + (parent.parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
        }

        // registruj event handlery pre premenné

        RegisterUpdateHandlers();

        // Every path that reaches this line returns true. Only the two early returns in the read
        // branch return false.
        return true;
    }

    /// <summary>
    /// Decides whether the current transaction line falls inside the user's material range. The SQL
    /// filter compares only the truncated material prefix, so this check on the full vs_FenviVo,
    /// which may carry the price distinguisher suffix, narrows the result further. Returns false to
    /// skip the line without stopping the loop.
    /// </summary>
    private bool Range()
    {
        // skontroluj, či riadok spĺňa podmienky na spracovanie

        if (Language.ObjCompare(vs_FenviVo, (Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(parent.parent.parent.ve_Mat_od), 1), "*") ? "" : parent.parent.parent.ve_Mat_od)) < 0 || Language.ObjCompare(vs_FenviVo, (Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(parent.parent.parent.ve_Mat_do), 1), "*") ? Strings.Repeat(Language.ToOldChar(255), 22) : parent.parent.parent.ve_Mat_do)) > 0) {
            // A ve_Mat_od whose first trimmed character is "*" lowers the bound to an empty
            // string. A ve_Mat_do starting with "*" raises it to 22 copies of
            // Language.ToOldChar(255), the same length as the vs_FenviVo format.
            return false;
        }
        // Lines on or between the bounds are processed. Equality with either bound counts as
        // inside.
        return true;
    }

    /// <summary>
    /// Forwards sendKeyBack to each non-null subprogram, ignores their results, and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // spracuj stlačené klávesy

        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            // The subprograms are visited in the same order as in Terminate and CloseForm.
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }

        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }

        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        {
            ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        }
        // A constant false is returned whatever the subprograms report.
        return false;
    }
}
}
