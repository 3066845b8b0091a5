/*
 * Shows one screen of tabletran rows chosen by the grandparent program's ve_Rok, ve_Mc and
 * W-suffixed selections. For the current row it fills five lookup models (two TableFenteren, plus
 * TableFenrarix, TableTranWyp and TableKaWyp), each through a single-row parameterised query.
 * Provide hands out a shared instance, Run attaches field-change handlers and shows the dialog,
 * and InitializeForm builds the data sources and loads the table. Each row then passes through
 * RowLoadData, DataInitialize (handlers detached), RowInitialize and, when it leaves, RowFinalize.
 * A later edit to a key field raises an event that reloads the dependent lookups in a fixed chain
 * and then rebinds the controls. Keys collected by ProcessCmdKey and the button clicks are drained
 * by ProcessKeys, which opens the child tasks, moves through the table, refreshes or terminates,
 * while parent.parent.tableParEmatLink459 decides how the price marker narrows each lookup.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	/// <summary>
	/// The form is both screen and data owner: it holds the six models, their DataEngine sources
	/// and the child tasks. One live instance is kept in the static singleton, which Provide
	/// manages and OnClosed clears, so callers should obtain the form through Provide rather than
	/// by constructing it.
	/// </summary>
	public class Wydajacy_poz_ : System.Windows.Forms.Form {

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Sa_rekordy is shown or parsed
		/// as text.
		/// </summary>
		private const string format_v_Sa_rekordy = "X";

		/// <summary>
		/// Parameterless constructor. InitializeComponent must run first because it creates
		/// TableWydajacy_poz_, whose parentTask is set last. parent stays null here, so anything
		/// that reaches parent.parent (lookups, BindControls, RegisterUpdateHandlers) needs parent
		/// assigned before it runs.
		/// </summary>
		public Wydajacy_poz_ ()
		{
			InitializeComponent ();
			RegisterFields ();
			TableWydajacy_poz_.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide. parent is assigned before RegisterFields, and
		/// RegisterUpdateHandlers and every lookup later dereference parent.parent, so a null
		/// parentControl throws at the first of those calls.
		/// </summary>
		public Wydajacy_poz_ (Odtworz parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
			TableWydajacy_poz_.parentTask = this;
		}

		/// <summary>
		/// Model for the rows listed in the table. ResetData replaces it with a new instance, so
		/// the handlers and FieldStack entries bound to the old object are detached and rebuilt
		/// there.
		/// </summary>
		public Tabletran tabletran = new Tabletran ();
		/// <summary>
		/// Link 19 and link 58 are separate TableFenteren instances with different filters. Link 19
		/// is keyed on tabletran's own FenviVo and supplies the unit column. Link 58 is keyed on
		/// link 41's FenviVo and additionally reads JeMiW.
		/// </summary>
		public TableFenteren tableFenterenLink19 = new TableFenteren ();
		public TableFenrarix tableFenrarixLink25 = new TableFenrarix ();
		public TableTranWyp tableTranWypLink41 = new TableTranWyp ();
		public TableFenteren tableFenterenLink58 = new TableFenteren ();
		public TableKaWyp tableKaWypLink64 = new TableKaWyp ();
		/// <summary>
		/// Virtual getter returning the format literal. v_Sa_rekordy_String uses the private
		/// constant, not this getter, so overriding this property alone changes neither display nor
		/// parsing.
		/// </summary>
		public virtual string Formatv_Sa_rekordy {
			get {
				return "X";
			}
		}

		/// <summary>
		/// Backing store for v_Sa_rekordy. ResetData and the raw FieldStack setter write it
		/// directly, which skips both the dirty flag and the change event.
		/// </summary>
		public bool field_v_Sa_rekordy;

		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty. IsDirty ORs it
		/// with the models' own flags.
		/// </summary>
		public bool isDirty_v_Sa_rekordy = false;

		[DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy {
			get {
				return field_v_Sa_rekordy;
			}
			set {
				// Assigning the value already held returns without marking dirty or raising the
				// event. For example, setting true twice fires the subscribers only once.
				if (field_v_Sa_rekordy != value) {
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					// Subscribers include BindControls, which RegisterUpdateHandlers adds straight
					// to bli. The sender is this form and the event args are null.
					if (bli != null) {
						bli (this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String {
			get {
				return Language.Str (v_Sa_rekordy, format_v_Sa_rekordy);
			}
			set {
				v_Sa_rekordy = Language.ValBool (value, format_v_Sa_rekordy);
			}
		}

		/// <summary>
		/// Multicast delegate behind eventUpdate_v_Sa_rekordy. RegisterUpdateHandlers and
		/// UnregisterUpdateHandlers change it directly rather than through the event accessors.
		/// </summary>
		private EventHandler bli;

		/// <summary>
		/// The custom accessors combine into or remove from bli while holding lock (this).
		/// </summary>
		public event System.EventHandler eventUpdate_v_Sa_rekordy {
			add {
				lock (this) {
					bli += value;
				}
			}
			remove {
				lock (this) {
					bli -= value;
				}
			}
		}

                // Notify event when the 'SY_zakladu_Z' variable is changed
                private void Update_SyZakTabletran (object sender,  System.EventArgs e)
                {
                    // Of the lookups, only link 25 filters on SyZak, so link 19 is left as it is
                    // and only link 25 is reloaded.
                    LoadTableRow25tableFenrarix ();
                    BindControls ();
                }

                // Notify event when the 'SY_magazynu_Z' variable is changed
                private void Update_SyMagTabletran (object sender,  System.EventArgs e)
                {
                    // Link 25 is also the only lookup filtered on SyMag. Link 64 takes its plant
                    // and account keys from parent.parent, not from tabletran, so it is not
                    // reloaded here.
                    LoadTableRow25tableFenrarix ();
                    BindControls ();
                }

                // Notify event when the 'Nr_kolejny' variable is changed
                private void Update_LpDowTabletran (object sender,  System.EventArgs e)
                {
                    // LpDow keys the TableTranWyp lookup. If reloading link 41 changes its FenviVo
                    // or WyrCen, those fields' own handlers then reload links 58 and 64, so one
                    // edit here can cascade through three lookups.
                    LoadTableRow41tableTranWyp ();
                    BindControls ();
                }

                // Notify event when the 'SY_asortymentu_Z' variable is changed
                private void Update_FenviVoTabletran (object sender,  System.EventArgs e)
                {
                    // FenviVo feeds both link 19 (unit from TableFenteren) and link 25 (TableFenrarix). Both
                    // are reloaded before a single BindControls.
                    LoadTableRow19tableFenteren ();
                    LoadTableRow25tableFenrarix ();
                    BindControls ();
                }

                // Notify event when the 'wyroznik_ceny_Z' variable is changed
                private void Update_WyrCenTabletran (object sender,  System.EventArgs e)
                {
                    // The marker narrows links 19 and 25 only under MetodyWyc == 1 (link 19 also
                    // needs WyrCenFenteren.Tak_Nie_P). Otherwise the reload still runs, but the 0..99
                    // range makes the new marker irrelevant.
                    LoadTableRow19tableFenteren ();
                    LoadTableRow25tableFenrarix ();
                    BindControls ();
                }

                // Notify event when the 'SY_asortymentu_Z' variable is changed
                private void Update_FenviVoTableTranWypLink41 (object sender,  System.EventArgs e)
                {
                    // Links 58 and 64 follow link 41's FenviVo and WyrCen, not tabletran's, so they
                    // track whatever TableTranWyp row was matched.
                    LoadTableRow58tableFenteren ();
                    LoadTableRow64tableKaWyp ();
                    BindControls ();
                }

                // Notify event when the 'wyroznik_ceny_Z' variable is changed
                private void Update_WyrCenTableTranWypLink41 (object sender,  System.EventArgs e)
                {
                    // Does the same reloads as the FenviVo handler, because links 58 and 64 use
                    // link 41's marker as an exact key when the parameter condition holds. If one
                    // link 41 reload changes both FenviVo and WyrCen, both handlers run, and links
                    // 58 and 64 load twice.
                    LoadTableRow58tableFenteren ();
                    LoadTableRow64tableKaWyp ();
                    BindControls ();
                }

                // Loads a record in the 25tableFenrarix model
                private void LoadTableRow25tableFenrarix () {
                    // Each lookup loader follows one pattern: set Min and Max parameters from
                    // current values, call ReinitSource, then copy row 0 into the model or blank
                    // it on a miss. Giving Min and Max the same value turns a range into an exact
                    // match. When the source is null, before InitDatabase or after ResetData, the
                    // model keeps whatever it held.
                    if (DataSource25tableFenrarix != null) {
                        // SyZak, SyMag and FenviVo come from the tabletran row in the model now,
                        // so this must run after those fields hold the row's values.
                        DataSource25tableFenrarix.AddQuery ("SyZakMin", tableFenrarixLink25.PrepareSyZak (tabletran.SyZak.SY_zakladu_Z));
                        DataSource25tableFenrarix.AddQuery ("SyZakMax", tableFenrarixLink25.PrepareSyZak (tabletran.SyZak.SY_zakladu_Z));
                        DataSource25tableFenrarix.AddQuery ("SyMagMin", tableFenrarixLink25.PrepareSyMag (tabletran.SyMag.SY_magazynu_Z));
                        DataSource25tableFenrarix.AddQuery ("SyMagMax", tableFenrarixLink25.PrepareSyMag (tabletran.SyMag.SY_magazynu_Z));
                        DataSource25tableFenrarix.AddQuery ("FenviVoMin", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                        DataSource25tableFenrarix.AddQuery ("FenviVoMax", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                        // With MetodyWyc == 1 the marker range collapses to a single value; for
                        // example, marker 3 gives 3..3. For any other method it is 0..99, so the
                        // first row in key-1 order for that SyZak, SyMag and FenviVo is taken
                        // whatever its marker.
                        DataSource25tableFenrarix.AddQuery ("WyrCenMin", tableFenrarixLink25.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                        DataSource25tableFenrarix.AddQuery ("WyrCenMax", tableFenrarixLink25.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 99));
                        // The new parameters are applied before row 0 is checked below. Reading
                        // first would return the row found for the previous key.
                        DataSource25tableFenrarix.ReinitSource ();
                    }
                    if (DataSource25tableFenrarix != null) {
                        // Only row 0 is used. When several rows match the range, the key-1 order
                        // set in InitDatabase decides which one supplies the price and quantities.
                        if (DataSource25tableFenrarix.HasRow (0)) {
                            DataRowView record = DataSource25tableFenrarix.ReadRow (0);
                            tableFenrarixLink25.ReadIdentity (record);
                            tableFenrarixLink25.ReadSyZak (record);
                            tableFenrarixLink25.ReadSyMag (record);
                            tableFenrarixLink25.ReadFenviVo (record);
                            tableFenrarixLink25.ReadWyrCen (record);
                            tableFenrarixLink25.ReadSyGrup (record);
                            tableFenrarixLink25.ReadNaMat (record);
                            tableFenrarixLink25.ReadCenaEw (record);
                            tableFenrarixLink25.ReadIBZOO (record);
                            tableFenrarixLink25.ReadIxvaRaP (record);
                            tableFenrarixLink25.ReadIxvaRaR (record);
                        }
                        else {
                            // A miss clears every field, so the screen does not keep the previous
                            // item's name, price or quantities. BindControls is attached to these
                            // fields, so the screen rebinds as they change.
                            tableFenrarixLink25.ResetIdentity ();
                            tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
                            tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
                            tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
                            tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
                            tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
                            tableFenrarixLink25.NaMat.NZ_asortymentu = "";
                            tableFenrarixLink25.CenaEw.Cena = (decimal) 0;
                            tableFenrarixLink25.IBZOO.ilosc = (decimal) 0;
                            tableFenrarixLink25.IxvaRaP.ilosc = (decimal) 0;
                            tableFenrarixLink25.IxvaRaR.ilosc = (decimal) 0;
                        }
                    }
                }

                // Loads a record in the 41tableTranWyp model
                private void LoadTableRow41tableTranWyp () {
                    // Link 41 is keyed on parent.parent's ve_Rok, ve_Mc and P-suffixed selections
                    // (ve_ZakP, ve_StnP, ve_MOdP, ve_SyDokP, ve_NrDokP) plus this row's LpDow.
                    // Each tabletran row is thus paired with the TranWyp row that has the same
                    // Nr_kolejny under those parent keys.
                    if (DataSource41tableTranWyp != null) {
                        DataSource41tableTranWyp.AddQuery ("RokMin", tableTranWypLink41.PrepareRok (parent.parent.ve_Rok.Rok));
                        DataSource41tableTranWyp.AddQuery ("RokMax", tableTranWypLink41.PrepareRok (parent.parent.ve_Rok.Rok));
                        DataSource41tableTranWyp.AddQuery ("MiesMin", tableTranWypLink41.PrepareMies (parent.parent.ve_Mc.Miesiac));
                        DataSource41tableTranWyp.AddQuery ("MiesMax", tableTranWypLink41.PrepareMies (parent.parent.ve_Mc.Miesiac));
                        DataSource41tableTranWyp.AddQuery ("SyZakMin", tableTranWypLink41.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                        DataSource41tableTranWyp.AddQuery ("SyZakMax", tableTranWypLink41.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                        DataSource41tableTranWyp.AddQuery ("SyStanMin", tableTranWypLink41.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                        DataSource41tableTranWyp.AddQuery ("SyStanMax", tableTranWypLink41.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                        DataSource41tableTranWyp.AddQuery ("SyMOdMin", tableTranWypLink41.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                        DataSource41tableTranWyp.AddQuery ("SyMOdMax", tableTranWypLink41.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                        DataSource41tableTranWyp.AddQuery ("SyDokMin", tableTranWypLink41.PrepareSyDok (parent.parent.ve_SyDokP.SY_dokumentu_Z));
                        DataSource41tableTranWyp.AddQuery ("SyDokMax", tableTranWypLink41.PrepareSyDok (parent.parent.ve_SyDokP.SY_dokumentu_Z));
                        DataSource41tableTranWyp.AddQuery ("NrDokMin", tableTranWypLink41.PrepareNrDok (parent.parent.ve_NrDokP.NR_dokumentu));
                        DataSource41tableTranWyp.AddQuery ("NrDokMax", tableTranWypLink41.PrepareNrDok (parent.parent.ve_NrDokP.NR_dokumentu));
                        // LpDow is the only parameter taken from tabletran. All the others come
                        // from parent.parent and stay the same from row to row.
                        DataSource41tableTranWyp.AddQuery ("LpDowMin", tableTranWypLink41.PrepareLpDow (tabletran.LpDow.Nr_kolejny));
                        DataSource41tableTranWyp.AddQuery ("LpDowMax", tableTranWypLink41.PrepareLpDow (tabletran.LpDow.Nr_kolejny));
                        DataSource41tableTranWyp.ReinitSource ();
                    }
                    if (DataSource41tableTranWyp != null) {
                        if (DataSource41tableTranWyp.HasRow (0)) {
                            // FenviVo and WyrCen are read one after the other. With handlers
                            // attached, each can trigger the link 58 and 64 reloads, so those
                            // reloads may run between the two reads and again after the second.
                            DataRowView record = DataSource41tableTranWyp.ReadRow (0);
                            tableTranWypLink41.ReadIdentity (record);
                            tableTranWypLink41.ReadRok (record);
                            tableTranWypLink41.ReadMies (record);
                            tableTranWypLink41.ReadSyZak (record);
                            tableTranWypLink41.ReadSyStan (record);
                            tableTranWypLink41.ReadSyMOd (record);
                            tableTranWypLink41.ReadSyDok (record);
                            tableTranWypLink41.ReadNrDok (record);
                            tableTranWypLink41.ReadLpDow (record);
                            tableTranWypLink41.ReadFenviVo (record);
                            tableTranWypLink41.ReadWyrCen (record);
                            tableTranWypLink41.ReadIlo (record);
                            tableTranWypLink41.ReadWarEw (record);
                            tableTranWypLink41.ReadDzPartii (record);
                            tableTranWypLink41.ReadNrPartii (record);
                        }
                        else {
                            // A missing TableTranWyp row zeroes every field, including FenviVo and
                            // WyrCen. Through their handlers this in turn clears links 58 and 64.
                            tableTranWypLink41.ResetIdentity ();
                            tableTranWypLink41.Rok.Rok = (sbyte) 0;
                            tableTranWypLink41.Mies = (sbyte) 0;
                            tableTranWypLink41.SyZak.SY_zakladu_Z = 0;
                            tableTranWypLink41.SyStan.Konto_anal_ = (ushort) 0;
                            tableTranWypLink41.SyMOd.Konto_anal_ = (ushort) 0;
                            tableTranWypLink41.SyDok.SY_dokumentu_Z = "";
                            tableTranWypLink41.NrDok.NR_dokumentu = 0;
                            tableTranWypLink41.LpDow.Nr_kolejny = 0;
                            tableTranWypLink41.FenviVo.SY_asortymentu_Z = "";
                            tableTranWypLink41.WyrCen.wyroznik_ceny_Z = (byte) 0;
                            tableTranWypLink41.Ilo.ilosc = (decimal) 0;
                            tableTranWypLink41.WarEw.wartosc = (decimal) 0;
                            // DzPartii resets to Dates.InitialDate, so the model holds a date
                            // value even when no TranWyp row exists.
                            tableTranWypLink41.DzPartii = Dates.InitialDate;
                            tableTranWypLink41.NrPartii.Nr_kolejny = 0;
                        }
                    }
                }

                // Loads a record in the 19tableFenteren model
                private void LoadTableRow19tableFenteren () {
                    // Link 19 takes only tabletran's item and marker. The Jemi1 read here is the
                    // unit BindControls shows in the row.
                    if (DataSource19tableFenteren != null) {
                        DataSource19tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink19.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                        DataSource19tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink19.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                        // Link 19 honours the marker only when MetodyWyc is 1 and
                        // WyrCenFenteren.Tak_Nie_P is set. With method 1 but the flag off, the range
                        // is 0..99 and the first key-2 row for the item supplies the unit. The
                        // condition here differs from link 25's, which checks MetodyWyc alone.
                        DataSource19tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink19.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                        DataSource19tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink19.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 99));
                        DataSource19tableFenteren.ReinitSource ();
                    }
                    if (DataSource19tableFenteren != null) {
                        if (DataSource19tableFenteren.HasRow (0)) {
                            // Beyond its keys, link 19 reads only Jemi1. The JeMiW value is read
                            // only by link 58.
                            DataRowView record = DataSource19tableFenteren.ReadRow (0);
                            tableFenterenLink19.ReadIdentity (record);
                            tableFenterenLink19.ReadFenviVo (record);
                            tableFenterenLink19.ReadWyrCen (record);
                            tableFenterenLink19.ReadJemi1 (record);
                        }
                        else {
                            // A miss leaves an empty unit, so the unit column shows blank for an
                            // item with no matching TableFenteren row.
                            tableFenterenLink19.ResetIdentity ();
                            tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
                            tableFenterenLink19.WyrCen.wyroznik_ceny_Z = (byte) 0;
                            tableFenterenLink19.Jemi1.Jednostka_miary = "";
                        }
                    }
                }

                // Loads a record in the 58tableFenteren model
                private void LoadTableRow58tableFenteren () {
                    if (DataSource58tableFenteren != null) {
                        // Links 58 and 64 key on link 41's FenviVo, so link 41 must already hold the
                        // current row's data.
                        DataSource58tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink58.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                        DataSource58tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink58.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                        // Link 58's filter compares WyrCen to @WyrCenMin only. When
                        // WyrCenFenteren.Tak_Nie_P and MetodyWyc == 1 do not both hold, the value is 0
                        // rather than a 0..99 range. So only a TableFenteren row stored with marker 0
                        // is found, and a miss clears the unit and JeMiW.
                        DataSource58tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink58.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                        DataSource58tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink58.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                        DataSource58tableFenteren.ReinitSource ();
                    }
                    if (DataSource58tableFenteren != null) {
                        // Besides the unit, link 58 reads JeMiW. A miss sets JeMiW to 0 along with
                        // the blank unit.
                        if (DataSource58tableFenteren.HasRow (0)) {
                            DataRowView record = DataSource58tableFenteren.ReadRow (0);
                            tableFenterenLink58.ReadIdentity (record);
                            tableFenterenLink58.ReadFenviVo (record);
                            tableFenterenLink58.ReadWyrCen (record);
                            tableFenterenLink58.ReadJemi1 (record);
                            tableFenterenLink58.ReadJeMiW (record);
                        }
                        else {
                            tableFenterenLink58.ResetIdentity ();
                            tableFenterenLink58.FenviVo.SY_asortymentu_Z = "";
                            tableFenterenLink58.WyrCen.wyroznik_ceny_Z = (byte) 0;
                            tableFenterenLink58.Jemi1.Jednostka_miary = "";
                            tableFenterenLink58.JeMiW.Przel_jedn_miary = (decimal) 0;
                        }
                    }
                }

                // Loads a record in the 64tableKaWyp model
                private void LoadTableRow64tableKaWyp () {
                    // Plant and the two account keys come from the same P-suffixed parent
                    // variables link 41 uses. Item and marker come from link 41's loaded row, so
                    // link 41 must be current before this runs.
                    if (DataSource64tableKaWyp != null) {
                        DataSource64tableKaWyp.AddQuery ("SyZakMin", tableKaWypLink64.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                        DataSource64tableKaWyp.AddQuery ("SyZakMax", tableKaWypLink64.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                        DataSource64tableKaWyp.AddQuery ("SyStanMin", tableKaWypLink64.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                        DataSource64tableKaWyp.AddQuery ("SyStanMax", tableKaWypLink64.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                        DataSource64tableKaWyp.AddQuery ("SyMOdMin", tableKaWypLink64.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                        DataSource64tableKaWyp.AddQuery ("SyMOdMax", tableKaWypLink64.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                        DataSource64tableKaWyp.AddQuery ("FenviVoMin", tableKaWypLink64.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                        DataSource64tableKaWyp.AddQuery ("FenviVoMax", tableKaWypLink64.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                        // Uses the same marker condition as link 58, and the filter compares
                        // WyrCen for equality. Example: with Tak_Nie_P off, WyrCenMin is 0, so
                        // only a TableKaWyp row stored with marker 0 is found, even when link 41's
                        // marker is 4.
                        DataSource64tableKaWyp.AddQuery ("WyrCenMin", tableKaWypLink64.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                        DataSource64tableKaWyp.AddQuery ("WyrCenMax", tableKaWypLink64.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                        DataSource64tableKaWyp.ReinitSource ();
                    }
                    if (DataSource64tableKaWyp != null) {
                        // Row 0 in key-1 order supplies the three quantities IBZOO, IxvaRaP and
                        // IxvaRaR.
                        if (DataSource64tableKaWyp.HasRow (0)) {
                            DataRowView record = DataSource64tableKaWyp.ReadRow (0);
                            tableKaWypLink64.ReadIdentity (record);
                            tableKaWypLink64.ReadSyZak (record);
                            tableKaWypLink64.ReadSyStan (record);
                            tableKaWypLink64.ReadSyMOd (record);
                            tableKaWypLink64.ReadFenviVo (record);
                            tableKaWypLink64.ReadWyrCen (record);
                            tableKaWypLink64.ReadIBZOO (record);
                            tableKaWypLink64.ReadIxvaRaP (record);
                            tableKaWypLink64.ReadIxvaRaR (record);
                        }
                        else {
                            // A miss zeroes IBZOO, IxvaRaP and IxvaRaR together with the keys, so
                            // no quantity from a previous item remains.
                            tableKaWypLink64.ResetIdentity ();
                            tableKaWypLink64.SyZak.SY_zakladu_Z = 0;
                            tableKaWypLink64.SyStan.Konto_anal_ = (ushort) 0;
                            tableKaWypLink64.SyMOd.Konto_anal_ = (ushort) 0;
                            tableKaWypLink64.FenviVo.SY_asortymentu_Z = "";
                            tableKaWypLink64.WyrCen.wyroznik_ceny_Z = (byte) 0;
                            tableKaWypLink64.IBZOO.ilosc = (decimal) 0;
                            tableKaWypLink64.IxvaRaP.ilosc = (decimal) 0;
                            tableKaWypLink64.IxvaRaR.ilosc = (decimal) 0;
                        }
                    }
                }

		/// <summary>
		/// Every += here needs a matching -= in UnregisterUpdateHandlers. Run and ResetData both
		/// call this method; a handler added twice runs twice per change. Most fields only rebind
		/// the screen. tabletran's SyZak, SyMag, LpDow, FenviVo and WyrCen, and link 41's FenviVo and
		/// WyrCen, reload lookups first.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
                    // Plain fields only rebind. The handlers attach to sub-objects of the current
                    // model instances, so after ResetData swaps the models, this must run again to
                    // reach the new objects.
                    tabletran.Rok.eventUpdate_Rok += new System.EventHandler (BindControls);
                    tabletran.eventUpdate_Mies += new System.EventHandler (BindControls);
                    // SyZak, SyMag, LpDow, FenviVo and WyrCen of tabletran go to the Update_
                    // handlers that reload lookups before binding. The rest go straight to
                    // BindControls.
                    tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler (Update_SyZakTabletran);
                    tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler (Update_SyMagTabletran);
                    tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler (BindControls);
                    tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler (BindControls);
                    tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler (Update_LpDowTabletran);
                    tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (Update_FenviVoTabletran);
                    tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (Update_WyrCenTabletran);
                    tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler (BindControls);
                    tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler (BindControls);
                    tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler (BindControls);
                    tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler (BindControls);
                    tabletran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler (BindControls);
                    tabletran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler (BindControls);
                    tabletran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
                    tabletran.eventUpdate_DzPartii += new System.EventHandler (BindControls);
                    tabletran.NrKolPartii.eventUpdate_Nr_kolejny += new System.EventHandler (BindControls);
                    tableFenterenLink19.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (BindControls);
                    tableFenterenLink19.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (BindControls);
                    tableFenterenLink19.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler (BindControls);
                    tableFenrarixLink25.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler (BindControls);
                    tableFenrarixLink25.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler (BindControls);
                    tableFenrarixLink25.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (BindControls);
                    tableFenrarixLink25.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (BindControls);
                    tableFenrarixLink25.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler (BindControls);
                    tableFenrarixLink25.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler (BindControls);
                    tableFenrarixLink25.CenaEw.eventUpdate_Cena += new System.EventHandler (BindControls);
                    tableFenrarixLink25.IBZOO.eventUpdate_ilosc += new System.EventHandler (BindControls);
                    tableFenrarixLink25.IxvaRaP.eventUpdate_ilosc += new System.EventHandler (BindControls);
                    tableFenrarixLink25.IxvaRaR.eventUpdate_ilosc += new System.EventHandler (BindControls);
                    // BindControls is added directly to the backing delegate, so any change of
                    // v_Sa_rekordy rebinds the screen.
                    bli += new System.EventHandler (BindControls);
                    tableTranWypLink41.Rok.eventUpdate_Rok += new System.EventHandler (BindControls);
                    tableTranWypLink41.eventUpdate_Mies += new System.EventHandler (BindControls);
                    tableTranWypLink41.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler (BindControls);
                    tableTranWypLink41.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
                    tableTranWypLink41.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
                    tableTranWypLink41.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler (BindControls);
                    tableTranWypLink41.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler (BindControls);
                    tableTranWypLink41.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler (BindControls);
                    // Only these two link 41 fields cascade, into links 58 and 64. Link 41's other
                    // fields just rebind.
                    tableTranWypLink41.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (Update_FenviVoTableTranWypLink41);
                    tableTranWypLink41.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (Update_WyrCenTableTranWypLink41);
                    tableTranWypLink41.Ilo.eventUpdate_ilosc += new System.EventHandler (BindControls);
                    tableTranWypLink41.WarEw.eventUpdate_wartosc += new System.EventHandler (BindControls);
                    tableTranWypLink41.eventUpdate_DzPartii += new System.EventHandler (BindControls);
                    tableTranWypLink41.NrPartii.eventUpdate_Nr_kolejny += new System.EventHandler (BindControls);
                    tableFenterenLink58.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (BindControls);
                    tableFenterenLink58.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (BindControls);
                    tableFenterenLink58.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler (BindControls);
                    tableFenterenLink58.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler (BindControls);
                    tableKaWypLink64.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler (BindControls);
                    tableKaWypLink64.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
                    tableKaWypLink64.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler (BindControls);
                    tableKaWypLink64.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (BindControls);
                    tableKaWypLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (BindControls);
                    tableKaWypLink64.IBZOO.eventUpdate_ilosc += new System.EventHandler (BindControls);
                    tableKaWypLink64.IxvaRaP.eventUpdate_ilosc += new System.EventHandler (BindControls);
                    tableKaWypLink64.IxvaRaR.eventUpdate_ilosc += new System.EventHandler (BindControls);
                    // These hook objects this form does not own. The grandparent keeps calling
                    // BindControls on this form until UnregisterUpdateHandlers removes them, as
                    // Terminate does.
                    parent.parent.eventUpdate_v_Pic += new System.EventHandler (BindControls);
                    parent.parent.v_Razem.eventUpdate_wartosc += new System.EventHandler (BindControls);
		}

		/// <summary>
		/// Removes exactly what RegisterUpdateHandlers added, line for line. Each -= builds a new
		/// delegate, which still matches the earlier one because delegate equality compares target
		/// and method. DataInitialize calls this before loading and re-registers afterwards, so
		/// reading a row triggers no reloads.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
                    tabletran.Rok.eventUpdate_Rok -= new System.EventHandler (BindControls);
                    tabletran.eventUpdate_Mies -= new System.EventHandler (BindControls);
                    tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (Update_SyZakTabletran);
                    tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler (Update_SyMagTabletran);
                    tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler (BindControls);
                    tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler (BindControls);
                    tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler (Update_LpDowTabletran);
                    tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (Update_FenviVoTabletran);
                    tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (Update_WyrCenTabletran);
                    tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler (BindControls);
                    tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler (BindControls);
                    tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler (BindControls);
                    tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler (BindControls);
                    tabletran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler (BindControls);
                    tabletran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler (BindControls);
                    tabletran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
                    tabletran.eventUpdate_DzPartii -= new System.EventHandler (BindControls);
                    tabletran.NrKolPartii.eventUpdate_Nr_kolejny -= new System.EventHandler (BindControls);
                    tableFenterenLink19.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (BindControls);
                    tableFenterenLink19.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (BindControls);
                    tableFenterenLink19.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.CenaEw.eventUpdate_Cena -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.IBZOO.eventUpdate_ilosc -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler (BindControls);
                    tableFenrarixLink25.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler (BindControls);
                    // Delegate.Remove returns bli unchanged when the handler is absent, so calling
                    // this method twice leaves bli as it was.
                    bli -= new System.EventHandler (BindControls);
                    tableTranWypLink41.Rok.eventUpdate_Rok -= new System.EventHandler (BindControls);
                    tableTranWypLink41.eventUpdate_Mies -= new System.EventHandler (BindControls);
                    tableTranWypLink41.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (BindControls);
                    tableTranWypLink41.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
                    tableTranWypLink41.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
                    tableTranWypLink41.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler (BindControls);
                    tableTranWypLink41.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler (BindControls);
                    tableTranWypLink41.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler (BindControls);
                    tableTranWypLink41.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (Update_FenviVoTableTranWypLink41);
                    tableTranWypLink41.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (Update_WyrCenTableTranWypLink41);
                    tableTranWypLink41.Ilo.eventUpdate_ilosc -= new System.EventHandler (BindControls);
                    tableTranWypLink41.WarEw.eventUpdate_wartosc -= new System.EventHandler (BindControls);
                    tableTranWypLink41.eventUpdate_DzPartii -= new System.EventHandler (BindControls);
                    tableTranWypLink41.NrPartii.eventUpdate_Nr_kolejny -= new System.EventHandler (BindControls);
                    tableFenterenLink58.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (BindControls);
                    tableFenterenLink58.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (BindControls);
                    tableFenterenLink58.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler (BindControls);
                    tableFenterenLink58.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler (BindControls);
                    tableKaWypLink64.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler (BindControls);
                    tableKaWypLink64.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
                    tableKaWypLink64.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler (BindControls);
                    tableKaWypLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (BindControls);
                    tableKaWypLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (BindControls);
                    tableKaWypLink64.IBZOO.eventUpdate_ilosc -= new System.EventHandler (BindControls);
                    tableKaWypLink64.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler (BindControls);
                    tableKaWypLink64.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler (BindControls);
                    parent.parent.eventUpdate_v_Pic -= new System.EventHandler (BindControls);
                    parent.parent.v_Razem.eventUpdate_wartosc -= new System.EventHandler (BindControls);
		}

		/// <summary>
		/// Builds a fresh FieldStack and lists every bound field in order: tabletran, link 19, link
		/// 25, v_Sa_rekordy, link 41, link 58, link 64. Each Register call is made on the model
		/// instance current at that moment, so ResetData calls this again after replacing the
		/// models.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
                        tabletran.RegisterRok (reflect);
                        tabletran.RegisterMies (reflect);
                        tabletran.RegisterSyZak (reflect);
                        tabletran.RegisterSyMag (reflect);
                        tabletran.RegisterSyDok (reflect);
                        tabletran.RegisterNrDok (reflect);
                        tabletran.RegisterLpDow (reflect);
                        tabletran.RegisterFenviVo (reflect);
                        tabletran.RegisterWyrCen (reflect);
                        tabletran.RegisterIlo (reflect);
                        tabletran.RegisterCenaEw (reflect);
                        tabletran.RegisterWarEw (reflect);
                        tabletran.RegisterRoAs (reflect);
                        tabletran.RegisterKonto1 (reflect);
                        tabletran.RegisterKonto2 (reflect);
                        tabletran.RegisterKonto3 (reflect);
                        tabletran.RegisterDzPartii (reflect);
                        tabletran.RegisterNrKolPartii (reflect);
                        tableFenterenLink19.RegisterFenviVo (reflect);
                        tableFenterenLink19.RegisterWyrCen (reflect);
                        tableFenterenLink19.RegisterJemi1 (reflect);
                        tableFenrarixLink25.RegisterSyZak (reflect);
                        tableFenrarixLink25.RegisterSyMag (reflect);
                        tableFenrarixLink25.RegisterFenviVo (reflect);
                        tableFenrarixLink25.RegisterWyrCen (reflect);
                        tableFenrarixLink25.RegisterSyGrup (reflect);
                        tableFenrarixLink25.RegisterNaMat (reflect);
                        tableFenrarixLink25.RegisterCenaEw (reflect);
                        tableFenrarixLink25.RegisterIBZOO (reflect);
                        tableFenrarixLink25.RegisterIxvaRaP (reflect);
                        tableFenrarixLink25.RegisterIxvaRaR (reflect);
			// The form's own variable is registered with four delegates: a getter, a setter
			// through the property (marks dirty and raises the event), a setter that writes only
			// the backing field, and a dirty check.
			reflect.Register ("v-Sa rekordy", null, typeof (bool),
				 new FieldStack.GetValue(() => {
					return v_Sa_rekordy;
				}),
				new FieldStack.SetValue((val) => {
					v_Sa_rekordy = (bool) val;
				}),
				new FieldStack.SetValue((val) => {
					field_v_Sa_rekordy = (bool) val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_Sa_rekordy;
				}));
                        tableTranWypLink41.RegisterRok (reflect);
                        tableTranWypLink41.RegisterMies (reflect);
                        tableTranWypLink41.RegisterSyZak (reflect);
                        tableTranWypLink41.RegisterSyStan (reflect);
                        tableTranWypLink41.RegisterSyMOd (reflect);
                        tableTranWypLink41.RegisterSyDok (reflect);
                        tableTranWypLink41.RegisterNrDok (reflect);
                        tableTranWypLink41.RegisterLpDow (reflect);
                        tableTranWypLink41.RegisterFenviVo (reflect);
                        tableTranWypLink41.RegisterWyrCen (reflect);
                        tableTranWypLink41.RegisterIlo (reflect);
                        tableTranWypLink41.RegisterWarEw (reflect);
                        tableTranWypLink41.RegisterDzPartii (reflect);
                        tableTranWypLink41.RegisterNrPartii (reflect);
                        tableFenterenLink58.RegisterFenviVo (reflect);
                        tableFenterenLink58.RegisterWyrCen (reflect);
                        tableFenterenLink58.RegisterJemi1 (reflect);
                        tableFenterenLink58.RegisterJeMiW (reflect);
                        tableKaWypLink64.RegisterSyZak (reflect);
                        tableKaWypLink64.RegisterSyStan (reflect);
                        tableKaWypLink64.RegisterSyMOd (reflect);
                        tableKaWypLink64.RegisterFenviVo (reflect);
                        tableKaWypLink64.RegisterWyrCen (reflect);
                        tableKaWypLink64.RegisterIBZOO (reflect);
                        tableKaWypLink64.RegisterIxvaRaP (reflect);
                        tableKaWypLink64.RegisterIxvaRaR (reflect);
		}

		public FieldStack reflect;

		/// <summary>
		/// Clears the form flag and every model's flags. RowLoadData calls it after a load so
		/// values just read from the database are not counted as edits.
		/// </summary>
		private void ResetDirty ()
		{
                    isDirty_v_Sa_rekordy = false;
                    tabletran.ResetDirty ();
                    tableFenterenLink19.ResetDirty ();
                    tableFenrarixLink25.ResetDirty ();
                    tableTranWypLink41.ResetDirty ();
                    tableFenterenLink58.ResetDirty ();
                    tableKaWypLink64.ResetDirty ();
		}

		/// <summary>
		/// True when the form flag or any model reports a change; once it is true, || skips the
		/// remaining checks. Terminate and RowLoadData call RowFinalize only when this holds while
		/// editing.
		/// </summary>
		private bool IsDirty ()
		{
			bool dirty = false;
			dirty = dirty || isDirty_v_Sa_rekordy;
                        dirty = dirty || tabletran.IsDirty ();
                        dirty = dirty || tableFenterenLink19.IsDirty ();
                        dirty = dirty || tableFenrarixLink25.IsDirty ();
                        dirty = dirty || tableTranWypLink41.IsDirty ();
                        dirty = dirty || tableFenterenLink58.IsDirty ();
                        dirty = dirty || tableKaWypLink64.IsDirty ();
			return dirty;
		}

		/// <summary>
		/// Shared instance handed out by Provide. OnClosed sets it back to null so the next Provide
		/// builds a new form.
		/// </summary>
		private static Wydajacy_poz_ singleton;

		public static Wydajacy_poz_ Provide (Odtworz parentControl)
		{
			// A new form is built when none exists, when Runtime.CheckParent returns true, or when
			// the existing one is hidden. A visible instance replaced this way is closed first,
			// which runs its OnClosed and Terminate before the new form exists.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					singleton.Close ();
				}
				singleton = new Wydajacy_poz_ (parentControl);
			} else {
				// Otherwise the visible instance is reused: it is re-enabled, pointed at the new
				// parent, and reset with fresh models, handlers and field registrations.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData ();
			}
			return singleton;
		}

		[KMPRuntime.Attribute.ParentProgram (false, true)]
		public Odtworz parent;

		/// <summary>
		/// Sources for the main rows and the five lookups. InitDatabase builds them and ResetData
		/// sets them to null. Only DataSourcetabletran is public.
		/// </summary>
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource19tableFenteren;
		private DataEngine DataSource25tableFenrarix;
		private DataEngine DataSource41tableTranWyp;
		private DataEngine DataSource58tableFenteren;
		private DataEngine DataSource64tableKaWyp;

		private void ResetData ()
		{
			// recordInitControl is shown again so the key check has it visible until RowInitialize
			// hides it for the first row.
			recordInitControl.Visible = true;
			// Handlers come off the old models before they are replaced. Otherwise the
			// parent.parent subscriptions would be doubled when RegisterUpdateHandlers runs again
			// below.
			UnregisterUpdateHandlers ();
                        tabletran = new Tabletran ();
                        tableFenterenLink19 = new TableFenteren ();
                        tableFenrarixLink25 = new TableFenrarix ();
                        tableTranWypLink41 = new TableTranWyp ();
                        tableFenterenLink58 = new TableFenteren ();
                        tableKaWypLink64 = new TableKaWyp ();
                        // Written through the field, so no event is raised and no dirty flag is
                        // set. ResetDirty follows anyway.
                        field_v_Sa_rekordy = false;
			DataSourcetabletran = null;
			DataSource19tableFenteren = null;
			DataSource25tableFenrarix = null;
			DataSource41tableTranWyp = null;
			DataSource58tableFenteren = null;
			DataSource64tableKaWyp = null;
			ResetDirty ();
			// The table gets this form again and resets its own data before this form's handlers
			// and fields are re-registered.
			TableWydajacy_poz_.parentTask = this;
			TableWydajacy_poz_.ResetData ();
			RegisterUpdateHandlers ();
			RegisterFields ();
		}

		/// <summary>
		/// Child tasks are kept so Terminate and CloseForm can shut them down. Each stays null
		/// until first opened. ProcessKeys forwards keys only to TaskUsun, TaskGlowka, TaskDrukuj
		/// and the two program interfaces, not to TaskStan or TaskDopiszModyf.
		/// </summary>
		public Stan TaskStan;
		public DopiszModyf TaskDopiszModyf;
		public Usun TaskUsun;
		public Glowka TaskGlowka;
		public Drukuj TaskDrukuj;
		/// <summary>
		/// Handled like the child tasks in Terminate, CloseForm and ProcessKeys whenever they are
		/// non-null.
		/// </summary>
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Runs first in InitializeForm with binding suspended. When the parent's v_daj_F4 is set
		/// and parent.parent.vs_LpDow holds a nonzero Nr_kolejny, F4 is queued, so the next
		/// ProcessKeys opens DopiszModyf through EventCustomKeyF4.
		/// </summary>
		private void TaskInitialize ()
		{
			executionControl.BindControls = false;
			if (parent.v_daj_F4 && parent.parent.vs_LpDow.Nr_kolejny != 0) {
				Keyboard.KeyPut (EventDefs.KeyF4);
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once per activation: after the first call clears IsActive, later calls return at
		/// once. Terminate calls it before IsActive is cleared there, so it does run on the first
		/// Terminate.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if (!executionControl.IsActive) {
				return;
			}
			// If no row ever reached RowInitialize, v_Sa_rekordy is still false, and DopiszModyf
			// is opened before the task ends. Any DopiszModyf already held is terminated before
			// Provide returns the next one.
			if (!v_Sa_rekordy) {
				if (TaskDopiszModyf != null) {
					TaskDopiszModyf.Terminate ();
				}
				TaskDopiszModyf = DopiszModyf.Provide (this);
				TaskDopiszModyf.Run ();
				ProcessKeys (true);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// RowLoadData calls this after each successful load. Clearing FinalizeRecord lets
		/// RowFinalize save this row once. The Stan task is terminated and restarted for the row.
		/// </summary>
		public virtual void RowInitialize ()
		{
			executionControl.FinalizeRecord = false;
			if (TaskStan != null) {
				TaskStan.Terminate ();
			}
			TaskStan = Stan.Provide (this);
			TaskStan.Run ();
			ProcessKeys (true);
			// Once a row has loaded, recordInitControl is hidden. v_Sa_rekordy flips from false to
			// true only on the first row, and that change raises the update event and sets
			// isDirty_v_Sa_rekordy after ResetDirty has run.
			recordInitControl.Visible = false;
			v_Sa_rekordy = true;
			ProcessKeys (true);
		}

		/// <summary>
		/// FinalizeRecord makes this a one-time save per row until RowInitialize clears it, so
		/// calls from both RowLoadData and Terminate save once.
		/// </summary>
		public virtual void RowFinalize ()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pending keys are handled before any write, so edits queued as keys are applied
			// first.
			ProcessKeys (true);
			// The two mode checks are separate ifs. Update mode rewrites all six models. Create
			// mode inserts the tabletran row and still calls Update on the five lookup models.
			if (executionControl.IsUpdateMode) {
                                tabletran.Update ();
                                tableFenterenLink19.Update ();
                                tableFenrarixLink25.Update ();
                                tableTranWypLink41.Update ();
                                tableFenterenLink58.Update ();
                                tableKaWypLink64.Update ();
			}
			if (executionControl.IsCreateMode) {
                                tabletran.Insert ();
                                tableFenterenLink19.Update ();
                                tableFenrarixLink25.Update ();
                                tableTranWypLink41.Update ();
                                tableFenterenLink58.Update ();
                                tableKaWypLink64.Update ();
			}
		}

		/// <summary>
		/// User action 9, F9 and ButtonF9_Usun_dokument all start Usun with Run(true). F3 calls
		/// Run() without the argument. The two ProcessKeys calls handle keys queued while the child
		/// ran.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9 ()
		{
			TaskUsun = Usun.Provide (this);
			TaskUsun.Run (true);
			ProcessKeys (true);
			ProcessKeys (true);
		}
		public virtual void EventCustomKeyF9 ()
		{
			TaskUsun = Usun.Provide (this);
			TaskUsun.Run (true);
			ProcessKeys (true);
			ProcessKeys (true);
		}
		/// <summary>
		/// User action 8 and F8 both run Glowka. ButtonF8_Glowka queues user action 8 to reach
		/// here.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8 ()
		{
			TaskGlowka = Glowka.Provide (this);
			TaskGlowka.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}
		public virtual void EventCustomKeyF8 ()
		{
			TaskGlowka = Glowka.Provide (this);
			TaskGlowka.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}
		/// <summary>
		/// F6 runs Drukuj. ButtonDrukuj queues user action 6, which this form's ProcessKeys does
		/// not match, so that click goes on to Main_Program or the global handlers.
		/// </summary>
		public virtual void EventCustomKeyF6 ()
		{
			TaskDrukuj = Drukuj.Provide (this);
			TaskDrukuj.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}
		public virtual bool EventCustomKeyF5_1 ()
		{
			// F5 acts only when MetodyWyc is neither 4 nor 5, the same test that shows
			// ButtonZmien. Returning true tells ProcessKeys the key was consumed. False lets F5
			// continue to Main_Program and the global handlers.
			if (parent.parent.tableParEmatLink459.MetodyWyc != 4 && !(parent.parent.tableParEmatLink459.MetodyWyc == 5)) {
				if (TaskDopiszModyf != null) {
					TaskDopiszModyf.Terminate ();
				}
				TaskDopiszModyf = DopiszModyf.Provide (this);
				TaskDopiszModyf.Run (true);
				ProcessKeys (true);
				ProcessKeys (true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Any DopiszModyf already held is terminated before Provide returns the next one, as in
		/// TaskFinalize and EventCustomKeyF5_1. F4 uses Run() where F5 uses Run(true).
		/// </summary>
		public virtual void EventCustomKeyF4 ()
		{
			if (TaskDopiszModyf != null) {
				TaskDopiszModyf.Terminate ();
			}
			TaskDopiszModyf = DopiszModyf.Provide (this);
			TaskDopiszModyf.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}
		/// <summary>
		/// F3 runs Usun with Run(), while F9 and user action 9 pass true.
		/// </summary>
		public virtual void EventCustomKeyF3 ()
		{
			TaskUsun = Usun.Provide (this);
			TaskUsun.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}
		/// <summary>
		/// Builds all six queries. Each model gets its column list, table, filter and sort, then
		/// GetSource. Only tabletran receives parameters and InitSource here. The lookups get
		/// theirs per row in the LoadTableRow methods and DataInitialize. ProcessKeys calls this
		/// again on cancel and view refresh, replacing every source.
		/// </summary>
		private void InitDatabase ()
		{
                        tabletran.SetFields ("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Konto1,Konto2,Konto3,DzPartii,NrKolPartii");
                        tabletran.CreateTable ();
                        // Rows must equal the parent's W-suffixed selections. The SyDok test is
                        // bypassed whenever @SyDokMinOption is 1. The SyDok values go in through
                        // AddOption rather than AddQuery.
                        tabletran.SetWhereFilter ("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
                        // A custom sort on the execution control replaces key-1 order for the
                        // listed rows.
                        tabletran.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey (1, true));
                        DataSourcetabletran = tabletran.GetSource ();
                        if (DataSourcetabletran != null) {
                            // Parameters come from parent.parent's ve_Rok, ve_Mc and W-suffixed
                            // variables, while links 41 and 64 use the P-suffixed ones.
                            DataSourcetabletran.AddQuery ("RokMin", tabletran.PrepareRok (parent.parent.ve_Rok.Rok));
                            DataSourcetabletran.AddQuery ("RokMax", tabletran.PrepareRok (parent.parent.ve_Rok.Rok));
                            DataSourcetabletran.AddQuery ("MiesMin", tabletran.PrepareMies (parent.parent.ve_Mc.Miesiac));
                            DataSourcetabletran.AddQuery ("MiesMax", tabletran.PrepareMies (parent.parent.ve_Mc.Miesiac));
                            DataSourcetabletran.AddQuery ("SyZakMin", tabletran.PrepareSyZak (parent.parent.ve_ZakW.SY_zakladu_Z));
                            DataSourcetabletran.AddQuery ("SyZakMax", tabletran.PrepareSyZak (parent.parent.ve_ZakW.SY_zakladu_Z));
                            DataSourcetabletran.AddQuery ("SyMagMin", tabletran.PrepareSyMag (parent.parent.ve_MagW.SY_magazynu_Z));
                            DataSourcetabletran.AddQuery ("SyMagMax", tabletran.PrepareSyMag (parent.parent.ve_MagW.SY_magazynu_Z));
                            DataSourcetabletran.AddOption ("SyDokMin", tabletran.PrepareSyDok (parent.parent.ve_SyDokW.SY_dokumentu_Z));
                            DataSourcetabletran.AddOption ("SyDokMax", tabletran.PrepareSyDok (parent.parent.ve_SyDokW.SY_dokumentu_Z));
                            DataSourcetabletran.AddQuery ("NrDokMin", tabletran.PrepareNrDok (parent.parent.ve_NrDokW.NR_dokumentu));
                            DataSourcetabletran.AddQuery ("NrDokMax", tabletran.PrepareNrDok (parent.parent.ve_NrDokW.NR_dokumentu));
                            // The main source is started with InitSource. Lookup sources are only
                            // created here and get their first parameters when a row loads.
                            DataSourcetabletran.InitSource ();
                        }
                        tableFenterenLink19.SetFields ("FenviVo,WyrCen,Jemi1");
                        tableFenterenLink19.CreateTable ();
                        // An exact FenviVo plus a marker range; ReadRow(0) then takes the first row
                        // in key-2 order.
                        tableFenterenLink19.SetWhereFilter ("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
                        // Key 2 sets which TableFenteren row is row 0 when the marker range admits
                        // several.
                        tableFenterenLink19.SetOrder (tableFenterenLink19.GetKey (2, true));
                        DataSource19tableFenteren = tableFenterenLink19.GetSource ();
                        tableFenrarixLink25.SetFields ("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
                        tableFenrarixLink25.CreateTable ();
                        // SyZak, SyMag and FenviVo must match exactly; WyrCen is the only range. The
                        // first key-1 row is used.
                        tableFenrarixLink25.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
                        tableFenrarixLink25.SetOrder (tableFenrarixLink25.GetKey (1, true));
                        DataSource25tableFenrarix = tableFenrarixLink25.GetSource ();
                        tableTranWypLink41.SetFields ("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,DzPartii,NrPartii");
                        tableTranWypLink41.CreateTable ();
                        // Every key is an equality on its Min parameter. When several rows still
                        // match, the first in key-1 order is read.
                        tableTranWypLink41.SetWhereFilter ("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
                        tableTranWypLink41.SetOrder (tableTranWypLink41.GetKey (1, true));
                        DataSource41tableTranWyp = tableTranWypLink41.GetSource ();
                        tableFenterenLink58.SetFields ("FenviVo,WyrCen,Jemi1,JeMiW");
                        tableFenterenLink58.CreateTable ();
                        // Unlike link 19, which uses a >= / <= range, this TableFenteren lookup
                        // requires an exact marker.
                        tableFenterenLink58.SetWhereFilter ("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                        tableFenterenLink58.SetOrder (tableFenterenLink58.GetKey (2, true));
                        DataSource58tableFenteren = tableFenterenLink58.GetSource ();
                        tableKaWypLink64.SetFields ("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,SyGrup");
                        tableKaWypLink64.CreateTable ();
                        // As with link 58, the marker must match exactly. Plant and accounts come
                        // from the parent, and item and marker from link 41.
                        tableKaWypLink64.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                        tableKaWypLink64.SetOrder (tableKaWypLink64.GetKey (1, true));
                        DataSource64tableKaWyp = tableKaWypLink64.GetSource ();
		}

		public virtual void Run ()
		{
			// Creates the controller with the given arguments. Flow, form init and terminate
			// callbacks route back into PerformGUI, InitializeForm and Terminate.
			executionControl = new ExecutionControl ('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before ShowDialog, because InitializeForm loads rows as the
			// dialog opens and binding then depends on change events.
			RegisterUpdateHandlers ();
			executionControl.ShowDialog (this);
		}

		public virtual void Terminate ()
		{
			// The IsTerminating flag stops re-entry. OnClosed, the close and exit keys and failed
			// refreshes all call Terminate, and CloseForm can lead back here through Close.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// A dirty row is saved before anything shuts down. TaskFinalize follows, then each
			// child task, then the table's and this form's handlers are detached.
			if (executionControl.IsEditing && IsDirty ()) {
				RowFinalize ();
			}
			TaskFinalize ();
			if (TaskStan != null) {
				TaskStan.Terminate ();
			}
			if (TaskDopiszModyf != null) {
				TaskDopiszModyf.Terminate ();
			}
			if (TaskUsun != null) {
				TaskUsun.Terminate ();
			}
			if (TaskGlowka != null) {
				TaskGlowka.Terminate ();
			}
			if (TaskDrukuj != null) {
				TaskDrukuj.Terminate ();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate ();
			}
			// IsActive is cleared, so the Activated handler reinitializes the dialog if the form
			// is activated again.
			TableWydajacy_poz_.UnregisterUpdateHandlers ();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers ();
		}

	        protected override void OnClosed (System.EventArgs e)
		{
			// Cleared first, so any Provide from now on builds a new form. IsOnClosed stops
			// CloseForm from calling Close again during this shutdown.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate ();
			// Focus goes back to the parent before the base handler raises Closed.
			Runtime.FocusParent (this);
			base.OnClosed (e);
		}

		/// <summary>
		/// Child task forms are closed first, then this form if it is still visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (TaskStan != null) {
				TaskStan.CloseForm ();
			}
			if (TaskDopiszModyf != null) {
				TaskDopiszModyf.CloseForm ();
			}
			if (TaskUsun != null) {
				TaskUsun.CloseForm ();
			}
			if (TaskGlowka != null) {
				TaskGlowka.CloseForm ();
			}
			if (TaskDrukuj != null) {
				TaskDrukuj.CloseForm ();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm ();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close ();
			}
		}

                // Notify event when clicking on the form
                private void Wydajacy_poz__Click (object sender,  System.EventArgs e)
                {
                    // Clicking the form background refocuses the control the controller holds as
                    // current, but only while the task is active.
                    if (executionControl.IsActive) {
                        executionControl.FocusCurrent ();
                    }
                }

                // Notify event when reactivating the form
                private void Wydajacy_poz__Activated (object sender,  System.EventArgs e)
                {
                    // An inactive task is reinitialized when its form is activated again, which is
                    // the state Terminate and TaskFinalize leave behind.
                    if (!executionControl.IsActive) {
                        executionControl.ReinitDialog (this);
                    }
                }

		public ExecutionControl executionControl;

		public virtual bool RowLoadData (int RowNumber)
		{
			// Keys are blocked during the load and re-enabled on both exits. The previous row is
			// saved first when it was edited and is a real row; CurrentDataRow is -1 before any
			// row has loaded.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty () && executionControl.CurrentDataRow != -1) {
				RowFinalize ();
			}
			// Binding is suspended across DataInitialize. BindControls returns early while the
			// flag is false.
			executionControl.BindControls = false;
			bool dataExists = DataInitialize (RowNumber);
                        executionControl.CurrentDataRow = RowNumber;
                        // Always false here, so dataExists alone decides the outcome.
                        bool validationError = false;
			executionControl.BindControls = true;
			// Bind, clear dirty flags, enable keys, then RowInitialize. Binding again afterwards
			// shows changes made there, such as the Stan task's effects and v_Sa_rekordy.
			if (dataExists && !validationError) {
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				RowInitialize ();
				BindControls ();
				return true;
			}
			// With no row, the models keep their cleared identities and all flags are reset. The
			// caller gets false and RowInitialize is skipped.
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize (int RowNumber)
		{
			// Handlers are detached so that filling the models triggers neither lookup reloads nor
			// a rebinding per field. Every return path below re-registers them.
			UnregisterUpdateHandlers ();
			// An existing row is read unless the controller is in create mode at row 0, which
			// starts a blank record instead. Example: create mode at row 3 still reads row 3.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
                                // Identities are cleared before reading, so a failed read leaves
                                // no record identity from the previous row.
                                tabletran.ResetIdentity ();
                                tableFenterenLink19.ResetIdentity ();
                                tableFenrarixLink25.ResetIdentity ();
                                tableTranWypLink41.ResetIdentity ();
                                tableFenterenLink58.ResetIdentity ();
                                tableKaWypLink64.ResetIdentity ();
				// Without a source, or without a row at RowNumber, the method returns false with
				// handlers back in place, and RowLoadData then skips RowInitialize.
				if (DataSourcetabletran == null) {
					RegisterUpdateHandlers ();
					return false;
				}
				if (!DataSourcetabletran.HasRow (RowNumber)) {
					RegisterUpdateHandlers ();
					return false;
				}
				// Copies every tabletran column listed in InitDatabase into the model.
				DataRowView record = DataSourcetabletran.ReadRow (RowNumber);
				tabletran.ReadIdentity(record);
				tabletran.ReadRok(record);
				tabletran.ReadMies(record);
				tabletran.ReadSyZak(record);
				tabletran.ReadSyMag(record);
				tabletran.ReadSyDok(record);
				tabletran.ReadNrDok(record);
				tabletran.ReadLpDow(record);
				tabletran.ReadFenviVo(record);
				tabletran.ReadWyrCen(record);
				tabletran.ReadIlo(record);
				tabletran.ReadCenaEw(record);
				tabletran.ReadWarEw(record);
				tabletran.ReadRoAs(record);
				tabletran.ReadKonto1(record);
				tabletran.ReadKonto2(record);
				tabletran.ReadKonto3(record);
				tabletran.ReadDzPartii(record);
				tabletran.ReadNrKolPartii(record);
                                // The lookup order matters. Links 19 and 25 read tabletran, link
                                // 41 reads tabletran.LpDow, and links 58 and 64 read link 41's
                                // FenviVo and WyrCen, so 41 must load before them. Handlers are
                                // detached at this point, so nothing reloads through events.
                                if (DataSource19tableFenteren != null) {
                                    // Same parameters as LoadTableRow19tableFenteren. A change to
                                    // these inputs must be made there, here and in the create
                                    // branch to keep the three in step.
                                    DataSource19tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink19.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                                    DataSource19tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink19.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                                    DataSource19tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink19.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource19tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink19.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 99));
                                    DataSource19tableFenteren.ReinitSource ();
                                }
                                if (DataSource19tableFenteren != null) {
                                    if (DataSource19tableFenteren.HasRow (0)) {
                                        DataRowView record1 = DataSource19tableFenteren.ReadRow (0);
                                        tableFenterenLink19.ReadIdentity (record1);
                                        tableFenterenLink19.ReadFenviVo (record1);
                                        tableFenterenLink19.ReadWyrCen (record1);
                                        tableFenterenLink19.ReadJemi1 (record1);
                                    }
                                    else {
                                        tableFenterenLink19.ResetIdentity ();
                                        tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
                                        tableFenterenLink19.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                        tableFenterenLink19.Jemi1.Jednostka_miary = "";
                                    }
                                }
                                if (DataSource25tableFenrarix != null) {
                                    DataSource25tableFenrarix.AddQuery ("SyZakMin", tableFenrarixLink25.PrepareSyZak (tabletran.SyZak.SY_zakladu_Z));
                                    DataSource25tableFenrarix.AddQuery ("SyZakMax", tableFenrarixLink25.PrepareSyZak (tabletran.SyZak.SY_zakladu_Z));
                                    DataSource25tableFenrarix.AddQuery ("SyMagMin", tableFenrarixLink25.PrepareSyMag (tabletran.SyMag.SY_magazynu_Z));
                                    DataSource25tableFenrarix.AddQuery ("SyMagMax", tableFenrarixLink25.PrepareSyMag (tabletran.SyMag.SY_magazynu_Z));
                                    DataSource25tableFenrarix.AddQuery ("FenviVoMin", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                                    DataSource25tableFenrarix.AddQuery ("FenviVoMax", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                                    // Example: with MetodyWyc 2 and a row marker of 5, WyrCenMin
                                    // is 0 and WyrCenMax is 99, so the marker plays no part. With
                                    // MetodyWyc 1 the range is 5..5.
                                    DataSource25tableFenrarix.AddQuery ("WyrCenMin", tableFenrarixLink25.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource25tableFenrarix.AddQuery ("WyrCenMax", tableFenrarixLink25.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 99));
                                    DataSource25tableFenrarix.ReinitSource ();
                                }
                                if (DataSource25tableFenrarix != null) {
                                    if (DataSource25tableFenrarix.HasRow (0)) {
                                        DataRowView record2 = DataSource25tableFenrarix.ReadRow (0);
                                        tableFenrarixLink25.ReadIdentity (record2);
                                        tableFenrarixLink25.ReadSyZak (record2);
                                        tableFenrarixLink25.ReadSyMag (record2);
                                        tableFenrarixLink25.ReadFenviVo (record2);
                                        tableFenrarixLink25.ReadWyrCen (record2);
                                        tableFenrarixLink25.ReadSyGrup (record2);
                                        tableFenrarixLink25.ReadNaMat (record2);
                                        tableFenrarixLink25.ReadCenaEw (record2);
                                        tableFenrarixLink25.ReadIBZOO (record2);
                                        tableFenrarixLink25.ReadIxvaRaP (record2);
                                        tableFenrarixLink25.ReadIxvaRaR (record2);
                                    }
                                    else {
                                        tableFenrarixLink25.ResetIdentity ();
                                        tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
                                        tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
                                        tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
                                        tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
                                        tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
                                        tableFenrarixLink25.NaMat.NZ_asortymentu = "";
                                        tableFenrarixLink25.CenaEw.Cena = (decimal) 0;
                                        tableFenrarixLink25.IBZOO.ilosc = (decimal) 0;
                                        tableFenrarixLink25.IxvaRaP.ilosc = (decimal) 0;
                                        tableFenrarixLink25.IxvaRaR.ilosc = (decimal) 0;
                                    }
                                }
                                // Link 41 loads after links 19 and 25 and before 58 and 64. Its
                                // LpDow comes from the tabletran row just read.
                                if (DataSource41tableTranWyp != null) {
                                    DataSource41tableTranWyp.AddQuery ("RokMin", tableTranWypLink41.PrepareRok (parent.parent.ve_Rok.Rok));
                                    DataSource41tableTranWyp.AddQuery ("RokMax", tableTranWypLink41.PrepareRok (parent.parent.ve_Rok.Rok));
                                    DataSource41tableTranWyp.AddQuery ("MiesMin", tableTranWypLink41.PrepareMies (parent.parent.ve_Mc.Miesiac));
                                    DataSource41tableTranWyp.AddQuery ("MiesMax", tableTranWypLink41.PrepareMies (parent.parent.ve_Mc.Miesiac));
                                    DataSource41tableTranWyp.AddQuery ("SyZakMin", tableTranWypLink41.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                                    DataSource41tableTranWyp.AddQuery ("SyZakMax", tableTranWypLink41.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                                    DataSource41tableTranWyp.AddQuery ("SyStanMin", tableTranWypLink41.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                                    DataSource41tableTranWyp.AddQuery ("SyStanMax", tableTranWypLink41.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                                    DataSource41tableTranWyp.AddQuery ("SyMOdMin", tableTranWypLink41.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                                    DataSource41tableTranWyp.AddQuery ("SyMOdMax", tableTranWypLink41.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                                    DataSource41tableTranWyp.AddQuery ("SyDokMin", tableTranWypLink41.PrepareSyDok (parent.parent.ve_SyDokP.SY_dokumentu_Z));
                                    DataSource41tableTranWyp.AddQuery ("SyDokMax", tableTranWypLink41.PrepareSyDok (parent.parent.ve_SyDokP.SY_dokumentu_Z));
                                    DataSource41tableTranWyp.AddQuery ("NrDokMin", tableTranWypLink41.PrepareNrDok (parent.parent.ve_NrDokP.NR_dokumentu));
                                    DataSource41tableTranWyp.AddQuery ("NrDokMax", tableTranWypLink41.PrepareNrDok (parent.parent.ve_NrDokP.NR_dokumentu));
                                    DataSource41tableTranWyp.AddQuery ("LpDowMin", tableTranWypLink41.PrepareLpDow (tabletran.LpDow.Nr_kolejny));
                                    DataSource41tableTranWyp.AddQuery ("LpDowMax", tableTranWypLink41.PrepareLpDow (tabletran.LpDow.Nr_kolejny));
                                    DataSource41tableTranWyp.ReinitSource ();
                                }
                                if (DataSource41tableTranWyp != null) {
                                    if (DataSource41tableTranWyp.HasRow (0)) {
                                        DataRowView record3 = DataSource41tableTranWyp.ReadRow (0);
                                        tableTranWypLink41.ReadIdentity (record3);
                                        tableTranWypLink41.ReadRok (record3);
                                        tableTranWypLink41.ReadMies (record3);
                                        tableTranWypLink41.ReadSyZak (record3);
                                        tableTranWypLink41.ReadSyStan (record3);
                                        tableTranWypLink41.ReadSyMOd (record3);
                                        tableTranWypLink41.ReadSyDok (record3);
                                        tableTranWypLink41.ReadNrDok (record3);
                                        tableTranWypLink41.ReadLpDow (record3);
                                        tableTranWypLink41.ReadFenviVo (record3);
                                        tableTranWypLink41.ReadWyrCen (record3);
                                        tableTranWypLink41.ReadIlo (record3);
                                        tableTranWypLink41.ReadWarEw (record3);
                                        tableTranWypLink41.ReadDzPartii (record3);
                                        tableTranWypLink41.ReadNrPartii (record3);
                                    }
                                    else {
                                        tableTranWypLink41.ResetIdentity ();
                                        tableTranWypLink41.Rok.Rok = (sbyte) 0;
                                        tableTranWypLink41.Mies = (sbyte) 0;
                                        tableTranWypLink41.SyZak.SY_zakladu_Z = 0;
                                        tableTranWypLink41.SyStan.Konto_anal_ = (ushort) 0;
                                        tableTranWypLink41.SyMOd.Konto_anal_ = (ushort) 0;
                                        tableTranWypLink41.SyDok.SY_dokumentu_Z = "";
                                        tableTranWypLink41.NrDok.NR_dokumentu = 0;
                                        tableTranWypLink41.LpDow.Nr_kolejny = 0;
                                        tableTranWypLink41.FenviVo.SY_asortymentu_Z = "";
                                        tableTranWypLink41.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                        tableTranWypLink41.Ilo.ilosc = (decimal) 0;
                                        tableTranWypLink41.WarEw.wartosc = (decimal) 0;
                                        tableTranWypLink41.DzPartii = Dates.InitialDate;
                                        tableTranWypLink41.NrPartii.Nr_kolejny = 0;
                                    }
                                }
                                if (DataSource58tableFenteren != null) {
                                    // These read link 41's FenviVo and WyrCen as just loaded. A
                                    // link 41 miss leaves an empty item and marker 0 here, so 58
                                    // and 64 search with those blank values.
                                    DataSource58tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink58.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                                    DataSource58tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink58.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                                    // Example: with Tak_Nie_P set, MetodyWyc 1 and link 41 marker
                                    // 7, WyrCenMin is 7. With MetodyWyc 3 it is 0.
                                    DataSource58tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink58.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource58tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink58.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource58tableFenteren.ReinitSource ();
                                }
                                if (DataSource58tableFenteren != null) {
                                    if (DataSource58tableFenteren.HasRow (0)) {
                                        DataRowView record4 = DataSource58tableFenteren.ReadRow (0);
                                        tableFenterenLink58.ReadIdentity (record4);
                                        tableFenterenLink58.ReadFenviVo (record4);
                                        tableFenterenLink58.ReadWyrCen (record4);
                                        tableFenterenLink58.ReadJemi1 (record4);
                                        tableFenterenLink58.ReadJeMiW (record4);
                                    }
                                    else {
                                        tableFenterenLink58.ResetIdentity ();
                                        tableFenterenLink58.FenviVo.SY_asortymentu_Z = "";
                                        tableFenterenLink58.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                        tableFenterenLink58.Jemi1.Jednostka_miary = "";
                                        tableFenterenLink58.JeMiW.Przel_jedn_miary = (decimal) 0;
                                    }
                                }
                                // Link 64 is loaded last. It needs both the parent's P-suffixed
                                // keys and link 41's item and marker.
                                if (DataSource64tableKaWyp != null) {
                                    DataSource64tableKaWyp.AddQuery ("SyZakMin", tableKaWypLink64.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                                    DataSource64tableKaWyp.AddQuery ("SyZakMax", tableKaWypLink64.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                                    DataSource64tableKaWyp.AddQuery ("SyStanMin", tableKaWypLink64.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                                    DataSource64tableKaWyp.AddQuery ("SyStanMax", tableKaWypLink64.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                                    DataSource64tableKaWyp.AddQuery ("SyMOdMin", tableKaWypLink64.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                                    DataSource64tableKaWyp.AddQuery ("SyMOdMax", tableKaWypLink64.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                                    DataSource64tableKaWyp.AddQuery ("FenviVoMin", tableKaWypLink64.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                                    DataSource64tableKaWyp.AddQuery ("FenviVoMax", tableKaWypLink64.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                                    DataSource64tableKaWyp.AddQuery ("WyrCenMin", tableKaWypLink64.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource64tableKaWyp.AddQuery ("WyrCenMax", tableKaWypLink64.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource64tableKaWyp.ReinitSource ();
                                }
                                if (DataSource64tableKaWyp != null) {
                                    if (DataSource64tableKaWyp.HasRow (0)) {
                                        DataRowView record5 = DataSource64tableKaWyp.ReadRow (0);
                                        tableKaWypLink64.ReadIdentity (record5);
                                        tableKaWypLink64.ReadSyZak (record5);
                                        tableKaWypLink64.ReadSyStan (record5);
                                        tableKaWypLink64.ReadSyMOd (record5);
                                        tableKaWypLink64.ReadFenviVo (record5);
                                        tableKaWypLink64.ReadWyrCen (record5);
                                        tableKaWypLink64.ReadIBZOO (record5);
                                        tableKaWypLink64.ReadIxvaRaP (record5);
                                        tableKaWypLink64.ReadIxvaRaR (record5);
                                    }
                                    else {
                                        tableKaWypLink64.ResetIdentity ();
                                        tableKaWypLink64.SyZak.SY_zakladu_Z = 0;
                                        tableKaWypLink64.SyStan.Konto_anal_ = (ushort) 0;
                                        tableKaWypLink64.SyMOd.Konto_anal_ = (ushort) 0;
                                        tableKaWypLink64.FenviVo.SY_asortymentu_Z = "";
                                        tableKaWypLink64.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                        tableKaWypLink64.IBZOO.ilosc = (decimal) 0;
                                        tableKaWypLink64.IxvaRaP.ilosc = (decimal) 0;
                                        tableKaWypLink64.IxvaRaR.ilosc = (decimal) 0;
                                    }
                                }
			}
			else {
                                // Create branch: identities are cleared and every tabletran field
                                // is set to its empty value (0, empty string or
                                // Dates.InitialDate). No events fire because handlers are
                                // detached.
                                tabletran.ResetIdentity ();
                                tableFenterenLink19.ResetIdentity ();
                                tableFenrarixLink25.ResetIdentity ();
                                tableTranWypLink41.ResetIdentity ();
                                tableFenterenLink58.ResetIdentity ();
                                tableKaWypLink64.ResetIdentity ();
                                tabletran.Rok.Rok = (sbyte) 0;
                                tabletran.Mies = (sbyte) 0;
                                tabletran.SyZak.SY_zakladu_Z = 0;
                                tabletran.SyMag.SY_magazynu_Z = 0;
                                tabletran.SyDok.SY_dokumentu_Z = "";
                                tabletran.NrDok.NR_dokumentu = 0;
                                tabletran.LpDow.Nr_kolejny = 0;
                                tabletran.FenviVo.SY_asortymentu_Z = "";
                                tabletran.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                tabletran.Ilo.ilosc = (decimal) 0;
                                tabletran.CenaEw.Cena = (decimal) 0;
                                tabletran.WarEw.wartosc = (decimal) 0;
                                tabletran.RoAs.SY_RD_asortymentu_Z = "";
                                tabletran.Konto1.Konto_synt_ = (ushort) 0;
                                tabletran.Konto2.Konto_subs_ = (ushort) 0;
                                tabletran.Konto3.Konto_anal_ = (ushort) 0;
                                tabletran.DzPartii = Dates.InitialDate;
                                tabletran.NrKolPartii.Nr_kolejny = 0;
                                // The lookups then run with the blank keys (empty FenviVo, marker
                                // 0, LpDow 0). They either read what matches those values or clear
                                // their models.
                                if (DataSource19tableFenteren != null) {
                                    DataSource19tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink19.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                                    DataSource19tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink19.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                                    DataSource19tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink19.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource19tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink19.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 99));
                                    DataSource19tableFenteren.ReinitSource ();
                                }
                                if (DataSource19tableFenteren != null) {
                                    if (DataSource19tableFenteren.HasRow (0)) {
                                        DataRowView record6 = DataSource19tableFenteren.ReadRow (0);
                                        tableFenterenLink19.ReadIdentity (record6);
                                        tableFenterenLink19.ReadFenviVo (record6);
                                        tableFenterenLink19.ReadWyrCen (record6);
                                        tableFenterenLink19.ReadJemi1 (record6);
                                    }
                                    else {
                                        tableFenterenLink19.ResetIdentity ();
                                        tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
                                        tableFenterenLink19.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                        tableFenterenLink19.Jemi1.Jednostka_miary = "";
                                    }
                                }
                                if (DataSource25tableFenrarix != null) {
                                    DataSource25tableFenrarix.AddQuery ("SyZakMin", tableFenrarixLink25.PrepareSyZak (tabletran.SyZak.SY_zakladu_Z));
                                    DataSource25tableFenrarix.AddQuery ("SyZakMax", tableFenrarixLink25.PrepareSyZak (tabletran.SyZak.SY_zakladu_Z));
                                    DataSource25tableFenrarix.AddQuery ("SyMagMin", tableFenrarixLink25.PrepareSyMag (tabletran.SyMag.SY_magazynu_Z));
                                    DataSource25tableFenrarix.AddQuery ("SyMagMax", tableFenrarixLink25.PrepareSyMag (tabletran.SyMag.SY_magazynu_Z));
                                    DataSource25tableFenrarix.AddQuery ("FenviVoMin", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                                    DataSource25tableFenrarix.AddQuery ("FenviVoMax", tableFenrarixLink25.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                                    DataSource25tableFenrarix.AddQuery ("WyrCenMin", tableFenrarixLink25.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource25tableFenrarix.AddQuery ("WyrCenMax", tableFenrarixLink25.PrepareWyrCen (parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal) 99));
                                    DataSource25tableFenrarix.ReinitSource ();
                                }
                                if (DataSource25tableFenrarix != null) {
                                    if (DataSource25tableFenrarix.HasRow (0)) {
                                        DataRowView record7 = DataSource25tableFenrarix.ReadRow (0);
                                        tableFenrarixLink25.ReadIdentity (record7);
                                        tableFenrarixLink25.ReadSyZak (record7);
                                        tableFenrarixLink25.ReadSyMag (record7);
                                        tableFenrarixLink25.ReadFenviVo (record7);
                                        tableFenrarixLink25.ReadWyrCen (record7);
                                        tableFenrarixLink25.ReadSyGrup (record7);
                                        tableFenrarixLink25.ReadNaMat (record7);
                                        tableFenrarixLink25.ReadCenaEw (record7);
                                        tableFenrarixLink25.ReadIBZOO (record7);
                                        tableFenrarixLink25.ReadIxvaRaP (record7);
                                        tableFenrarixLink25.ReadIxvaRaR (record7);
                                    }
                                    else {
                                        tableFenrarixLink25.ResetIdentity ();
                                        tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
                                        tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
                                        tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
                                        tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
                                        tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
                                        tableFenrarixLink25.NaMat.NZ_asortymentu = "";
                                        tableFenrarixLink25.CenaEw.Cena = (decimal) 0;
                                        tableFenrarixLink25.IBZOO.ilosc = (decimal) 0;
                                        tableFenrarixLink25.IxvaRaP.ilosc = (decimal) 0;
                                        tableFenrarixLink25.IxvaRaR.ilosc = (decimal) 0;
                                    }
                                }
                                // For a blank record, link 41 searches with LpDow 0 under the
                                // parent's current keys.
                                if (DataSource41tableTranWyp != null) {
                                    DataSource41tableTranWyp.AddQuery ("RokMin", tableTranWypLink41.PrepareRok (parent.parent.ve_Rok.Rok));
                                    DataSource41tableTranWyp.AddQuery ("RokMax", tableTranWypLink41.PrepareRok (parent.parent.ve_Rok.Rok));
                                    DataSource41tableTranWyp.AddQuery ("MiesMin", tableTranWypLink41.PrepareMies (parent.parent.ve_Mc.Miesiac));
                                    DataSource41tableTranWyp.AddQuery ("MiesMax", tableTranWypLink41.PrepareMies (parent.parent.ve_Mc.Miesiac));
                                    DataSource41tableTranWyp.AddQuery ("SyZakMin", tableTranWypLink41.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                                    DataSource41tableTranWyp.AddQuery ("SyZakMax", tableTranWypLink41.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                                    DataSource41tableTranWyp.AddQuery ("SyStanMin", tableTranWypLink41.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                                    DataSource41tableTranWyp.AddQuery ("SyStanMax", tableTranWypLink41.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                                    DataSource41tableTranWyp.AddQuery ("SyMOdMin", tableTranWypLink41.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                                    DataSource41tableTranWyp.AddQuery ("SyMOdMax", tableTranWypLink41.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                                    DataSource41tableTranWyp.AddQuery ("SyDokMin", tableTranWypLink41.PrepareSyDok (parent.parent.ve_SyDokP.SY_dokumentu_Z));
                                    DataSource41tableTranWyp.AddQuery ("SyDokMax", tableTranWypLink41.PrepareSyDok (parent.parent.ve_SyDokP.SY_dokumentu_Z));
                                    DataSource41tableTranWyp.AddQuery ("NrDokMin", tableTranWypLink41.PrepareNrDok (parent.parent.ve_NrDokP.NR_dokumentu));
                                    DataSource41tableTranWyp.AddQuery ("NrDokMax", tableTranWypLink41.PrepareNrDok (parent.parent.ve_NrDokP.NR_dokumentu));
                                    DataSource41tableTranWyp.AddQuery ("LpDowMin", tableTranWypLink41.PrepareLpDow (tabletran.LpDow.Nr_kolejny));
                                    DataSource41tableTranWyp.AddQuery ("LpDowMax", tableTranWypLink41.PrepareLpDow (tabletran.LpDow.Nr_kolejny));
                                    DataSource41tableTranWyp.ReinitSource ();
                                }
                                if (DataSource41tableTranWyp != null) {
                                    if (DataSource41tableTranWyp.HasRow (0)) {
                                        DataRowView record8 = DataSource41tableTranWyp.ReadRow (0);
                                        tableTranWypLink41.ReadIdentity (record8);
                                        tableTranWypLink41.ReadRok (record8);
                                        tableTranWypLink41.ReadMies (record8);
                                        tableTranWypLink41.ReadSyZak (record8);
                                        tableTranWypLink41.ReadSyStan (record8);
                                        tableTranWypLink41.ReadSyMOd (record8);
                                        tableTranWypLink41.ReadSyDok (record8);
                                        tableTranWypLink41.ReadNrDok (record8);
                                        tableTranWypLink41.ReadLpDow (record8);
                                        tableTranWypLink41.ReadFenviVo (record8);
                                        tableTranWypLink41.ReadWyrCen (record8);
                                        tableTranWypLink41.ReadIlo (record8);
                                        tableTranWypLink41.ReadWarEw (record8);
                                        tableTranWypLink41.ReadDzPartii (record8);
                                        tableTranWypLink41.ReadNrPartii (record8);
                                    }
                                    else {
                                        tableTranWypLink41.ResetIdentity ();
                                        tableTranWypLink41.Rok.Rok = (sbyte) 0;
                                        tableTranWypLink41.Mies = (sbyte) 0;
                                        tableTranWypLink41.SyZak.SY_zakladu_Z = 0;
                                        tableTranWypLink41.SyStan.Konto_anal_ = (ushort) 0;
                                        tableTranWypLink41.SyMOd.Konto_anal_ = (ushort) 0;
                                        tableTranWypLink41.SyDok.SY_dokumentu_Z = "";
                                        tableTranWypLink41.NrDok.NR_dokumentu = 0;
                                        tableTranWypLink41.LpDow.Nr_kolejny = 0;
                                        tableTranWypLink41.FenviVo.SY_asortymentu_Z = "";
                                        tableTranWypLink41.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                        tableTranWypLink41.Ilo.ilosc = (decimal) 0;
                                        tableTranWypLink41.WarEw.wartosc = (decimal) 0;
                                        tableTranWypLink41.DzPartii = Dates.InitialDate;
                                        tableTranWypLink41.NrPartii.Nr_kolejny = 0;
                                    }
                                }
                                // As in the read branch, links 58 and 64 use whatever link 41 has
                                // just produced.
                                if (DataSource58tableFenteren != null) {
                                    DataSource58tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink58.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                                    DataSource58tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink58.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                                    DataSource58tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink58.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource58tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink58.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource58tableFenteren.ReinitSource ();
                                }
                                if (DataSource58tableFenteren != null) {
                                    if (DataSource58tableFenteren.HasRow (0)) {
                                        DataRowView record9 = DataSource58tableFenteren.ReadRow (0);
                                        tableFenterenLink58.ReadIdentity (record9);
                                        tableFenterenLink58.ReadFenviVo (record9);
                                        tableFenterenLink58.ReadWyrCen (record9);
                                        tableFenterenLink58.ReadJemi1 (record9);
                                        tableFenterenLink58.ReadJeMiW (record9);
                                    }
                                    else {
                                        tableFenterenLink58.ResetIdentity ();
                                        tableFenterenLink58.FenviVo.SY_asortymentu_Z = "";
                                        tableFenterenLink58.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                        tableFenterenLink58.Jemi1.Jednostka_miary = "";
                                        tableFenterenLink58.JeMiW.Przel_jedn_miary = (decimal) 0;
                                    }
                                }
                                if (DataSource64tableKaWyp != null) {
                                    DataSource64tableKaWyp.AddQuery ("SyZakMin", tableKaWypLink64.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                                    DataSource64tableKaWyp.AddQuery ("SyZakMax", tableKaWypLink64.PrepareSyZak (parent.parent.ve_ZakP.SY_zakladu_Z));
                                    DataSource64tableKaWyp.AddQuery ("SyStanMin", tableKaWypLink64.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                                    DataSource64tableKaWyp.AddQuery ("SyStanMax", tableKaWypLink64.PrepareSyStan (parent.parent.ve_StnP.Konto_anal_));
                                    DataSource64tableKaWyp.AddQuery ("SyMOdMin", tableKaWypLink64.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                                    DataSource64tableKaWyp.AddQuery ("SyMOdMax", tableKaWypLink64.PrepareSyMOd (parent.parent.ve_MOdP.Konto_anal_));
                                    DataSource64tableKaWyp.AddQuery ("FenviVoMin", tableKaWypLink64.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                                    DataSource64tableKaWyp.AddQuery ("FenviVoMax", tableKaWypLink64.PrepareFenviVo (tableTranWypLink41.FenviVo.SY_asortymentu_Z));
                                    DataSource64tableKaWyp.AddQuery ("WyrCenMin", tableKaWypLink64.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource64tableKaWyp.AddQuery ("WyrCenMax", tableKaWypLink64.PrepareWyrCen (parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink459.MetodyWyc == 1 ? tableTranWypLink41.WyrCen.wyroznik_ceny_Z : (decimal) 0));
                                    DataSource64tableKaWyp.ReinitSource ();
                                }
                                if (DataSource64tableKaWyp != null) {
                                    if (DataSource64tableKaWyp.HasRow (0)) {
                                        DataRowView record10 = DataSource64tableKaWyp.ReadRow (0);
                                        tableKaWypLink64.ReadIdentity (record10);
                                        tableKaWypLink64.ReadSyZak (record10);
                                        tableKaWypLink64.ReadSyStan (record10);
                                        tableKaWypLink64.ReadSyMOd (record10);
                                        tableKaWypLink64.ReadFenviVo (record10);
                                        tableKaWypLink64.ReadWyrCen (record10);
                                        tableKaWypLink64.ReadIBZOO (record10);
                                        tableKaWypLink64.ReadIxvaRaP (record10);
                                        tableKaWypLink64.ReadIxvaRaR (record10);
                                    }
                                    else {
                                        tableKaWypLink64.ResetIdentity ();
                                        tableKaWypLink64.SyZak.SY_zakladu_Z = 0;
                                        tableKaWypLink64.SyStan.Konto_anal_ = (ushort) 0;
                                        tableKaWypLink64.SyMOd.Konto_anal_ = (ushort) 0;
                                        tableKaWypLink64.FenviVo.SY_asortymentu_Z = "";
                                        tableKaWypLink64.WyrCen.wyroznik_ceny_Z = (byte) 0;
                                        tableKaWypLink64.IBZOO.ilosc = (decimal) 0;
                                        tableKaWypLink64.IxvaRaP.ilosc = (decimal) 0;
                                        tableKaWypLink64.IxvaRaR.ilosc = (decimal) 0;
                                    }
                                }
			}
			// The create branch always reaches this return, so RowLoadData proceeds to
			// RowInitialize for the new record.
			RegisterUpdateHandlers ();
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key per call. Keys are first offered to child tasks.
		/// Then, if this form may accept keys, the next key is removed and tested against each
		/// handler in turn. A handler sets key to null so later tests do not match it. After the
		/// finally block the method calls itself for the next key. It returns true only when
		/// NextField moves to the next table row.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			try {
				// Child tasks drain their own keys first. TaskStan and TaskDopiszModyf are not
				// included.
				if (TaskUsun != null) {
					TaskUsun.ProcessKeys (sendKeyBack);
				}
				if (TaskGlowka != null) {
					TaskGlowka.ProcessKeys (sendKeyBack);
				}
				if (TaskDrukuj != null) {
					TaskDrukuj.ProcessKeys (sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
				}
				// When the controller refuses keys for this form and recordInitControl, the whole
				// buffer is cleared rather than kept for later.
				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					Keyboard.KeyClear ();
					return false;
				}
				// Blocks nested key handling while this key is processed. The finally block
				// releases it on every path, including the early returns.
				executionControl.DisableKeys = true;
				// Peek checks without removing, and an empty buffer ends the recursion.
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer ();
				if (String.IsNullOrEmpty (key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer ();
				if (key == EventDefs.KeyF9) {
					EventCustomKeyF9 ();
					key = null;
				}
				if (key == EventDefs.KeyF8) {
					EventCustomKeyF8 ();
					key = null;
				}
				if (key == EventDefs.KeyF6) {
					EventCustomKeyF6 ();
					key = null;
				}
				// F5 is cleared only when EventCustomKeyF5_1 acted. Otherwise it falls through to
				// the later checks.
				if (key == EventDefs.KeyF5 && EventCustomKeyF5_1 ()) {
					key = null;
				}
				if (key == EventDefs.KeyF4) {
					EventCustomKeyF4 ();
					key = null;
				}
				if (key == EventDefs.KeyF3) {
					EventCustomKeyF3 ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventUserAction9)) {
					EventCustomActivationUser_Action_9 ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventUserAction8)) {
					EventCustomActivationUser_Action_8 ();
					key = null;
				}
				// The main program sees every key not yet handled, before the close, cancel and
				// navigation checks below.
				if (Main_Program.Main_Program.This.ProcessKeys (key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventClose)) {
					Terminate ();
					key = null;
				}
				// Cancel and view refresh do the same work: rebuild all sources, refresh the
				// table, and terminate if the refresh fails.
				if (Keyboard.IsEventKey (key, EventDefs.EventCancel)) {
					InitDatabase ();
					if (!TableWydajacy_poz_.ViewRefresh ()) {
						Terminate ();
					}
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventExit)) {
					Terminate ();
					key = null;
				}
				// Row and screen navigation events are passed to the table, which moves its
				// selected row.
				if (Keyboard.IsEventKey (key, EventDefs.EventNextRow)) {
					TableWydajacy_poz_.NextRow ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventNextScreen)) {
					TableWydajacy_poz_.NextScreen ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventEndTable)) {
					TableWydajacy_poz_.LastRow ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventPreviousRow)) {
					TableWydajacy_poz_.PreviousRow ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventPreviousScreen)) {
					TableWydajacy_poz_.PreviousScreen ();
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventBeginTable)) {
					TableWydajacy_poz_.FirstRow ();
					key = null;
				}
				// A successful search queues EventViewRefresh and calls Runtime.ProcessKeys. A
				// failed search leaves the view as it is.
				if (Keyboard.IsEventKey (key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord ()) {
						Keyboard.KeyPut (EventDefs.EventViewRefresh);
						Runtime.ProcessKeys ();
					}
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord ()) {
						Keyboard.KeyPut (EventDefs.EventViewRefresh);
						Runtime.ProcessKeys ();
					}
					key = null;
				}
				// Deletion needs update mode and a confirmed prompt. Only the tabletran row is
				// deleted here, then a refresh is queued.
				if (Keyboard.IsEventKey (key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete ()) {
						tabletran.Delete ();
						Keyboard.KeyPut (EventDefs.EventViewRefresh);
						Runtime.ProcessKeys ();
					}
					key = null;
				}
				if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh)) {
					InitDatabase ();
					if (!TableWydajacy_poz_.ViewRefresh ()) {
						Terminate ();
					}
					key = null;
				}
				// Previous field sends Shift+Tab only when the active control does not take the
				// key itself.
				if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey (key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey ();
					}
					key = null;
				}
				// When the active control does not take the next-field key, the table moves to the
				// next row and the method returns true at once, skipping the global handler and
				// the recursion.
				if (Keyboard.IsEventKey (key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey (key, this.ActiveControl)) {
						TableWydajacy_poz_.NextRow ();
						return true;
					}
					key = null;
				}
				// Anything left goes to the global handlers. With sendKeyBack set, a key still
				// unhandled is sent again as keystrokes. ProcessCmdKey and the KeyDown handler
				// pass false, so there it is not resent.
				key = GlobalEventHandler.HandleGlobalEvents (key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys (key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursive call for the next buffered key. It ends at an empty buffer, at refused
			// keys, or at the NextField return.
			ProcessKeys (sendKeyBack);
			return false;
		}

		/// <summary>
		/// Run by the controller when the form opens. The &amp;&amp; chain skips FetchData when
		/// InitializeTable fails. The flow still runs and controls bind, then a failed load
		/// terminates the task.
		/// </summary>
		private void InitializeForm ()
		{
			TaskInitialize ();
			bool loadSuccessfull = true;
			InitDatabase ();
			TableWydajacy_poz_.LoadData ();
			loadSuccessfull = loadSuccessfull && TableWydajacy_poz_.InitializeTable (true);
			loadSuccessfull = loadSuccessfull && TableWydajacy_poz_.FetchData ();
			executionControl.ExecuteFlow (this, null, this.ActiveControl);
			BindControls ();
			if (!loadSuccessfull) {
				Terminate ();
			}
		}

		// Notify event when the form has been initialized
		private void Wydajacy_poz__Shown (object sender,  System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. Reaching recordFinalizeControl's tab index (76) moves focus on to the
		/// next control, wrapping round. The nested call with index 0 does not match 76 and just
		/// returns true. The result is always true.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI (0, true, true);
				this.SelectNextControl (this, true, true, true, true);
			}
			return true;
		}

		// Edit panel
		public ExtendedPanel PanelEmpty_Name;

		// Notify event when a key is pressed in any control
		private void Wydajacy_poz__KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}

		/// <summary>
		/// EventHandler-shaped overload, so BindControls can be attached to field update events. It
		/// ignores sender and args.
		/// </summary>
		public virtual void BindControls (object sender,  System.EventArgs e)
		{
			BindControls ();
		}

		private void BindControls ()
		{
			// Skipped before Run, while the controller is still null, and while a load has the
			// flag off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Row editors exist only when the table has a selected row. The total below is bound
			// either way.
			if (TableWydajacy_poz_.SelectedRow != null) {
				// In select mode every editor is read-only. SetValueIfDifferent and
				// SetTextIfDifferent leave a control alone when it already shows the value.
				TableWydajacy_poz_.SelectedRow.Edittabletran_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				decimal Edittabletran_LpDow_Nr_kolejny = (decimal) tabletran.LpDow.Nr_kolejny;
				TableWydajacy_poz_.SelectedRow.Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent (Edittabletran_LpDow_Nr_kolejny);
				// The symbol editor's mask follows parent.parent.v_Pic. RegisterUpdateHandlers
				// rebinds when v_Pic changes.
				TableWydajacy_poz_.SelectedRow.EditEmpty_Name.Mask = parent.parent.v_Pic;
				// Only the first DFenviVo characters of the code are shown. With DFenviVo 4 and code
				// "AB12XY" the text is "AB12". The marker, formatted with "2P0Z0", is appended
				// only when MetodyWyc is 1.
				string EditEmpty_Name = Strings.LeftSubstring (tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink459.DFenviVo) + (parent.parent.tableParEmatLink459.MetodyWyc == 1 ? Language.Str (tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				TableWydajacy_poz_.SelectedRow.EditEmpty_Name.SetTextIfDifferent (EditEmpty_Name);
				// The unit column shows link 19's Jemi1, the lookup keyed on tabletran's own item,
				// not link 58's.
				TableWydajacy_poz_.SelectedRow.EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string EdittableFenterenLink19_Jemi1_Jednostka_miary = tableFenterenLink19.Jemi1.Jednostka_miary;
				TableWydajacy_poz_.SelectedRow.EdittableFenterenLink19_Jemi1_Jednostka_miary.SetTextIfDifferent (EdittableFenterenLink19_Jemi1_Jednostka_miary);
				TableWydajacy_poz_.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal Edittabletran_Ilo_ilosc = tabletran.Ilo.ilosc;
				TableWydajacy_poz_.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent (Edittabletran_Ilo_ilosc);
				TableWydajacy_poz_.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal Edittabletran_CenaEw_Cena = tabletran.CenaEw.Cena;
				TableWydajacy_poz_.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent (Edittabletran_CenaEw_Cena);
				TableWydajacy_poz_.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal Edittabletran_WarEw_wartosc = tabletran.WarEw.wartosc;
				TableWydajacy_poz_.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent (Edittabletran_WarEw_wartosc);
			}
			// The total comes from parent.parent.v_Razem, whose change event is also hooked in
			// RegisterUpdateHandlers, so a change there refreshes it.
			this.Editparent_parent_v_Razem_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_parent_v_Razem_wartosc = parent.parent.v_Razem.wartosc;
			this.Editparent_parent_v_Razem_wartosc.SetValueIfDifferent (Editparent_parent_v_Razem_wartosc);
			// ButtonZmien is created hidden. Here it becomes visible only when MetodyWyc is
			// neither 4 nor 5, the same test EventCustomKeyF5_1 uses.
			this.ButtonZmien.Visible = parent.parent.tableParEmatLink459.MetodyWyc != 4 && !(parent.parent.tableParEmatLink459.MetodyWyc == 5);
			Runtime.UpdateActiveControl (this);
		}

		/// <summary>
		/// Enter handlers record the focused control and clear the status line when focus moved to
		/// a different control.
		/// </summary>
		private void Editparent_parent_v_Razem_wartosc_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void Editparent_parent_v_Razem_wartosc_Validated (object sender, System.EventArgs e)
		{
			// The editor value is written back only when binding is on, the editor is enabled and
			// writable, and the user changed it. The flow then runs from this control to the
			// active one.
			if (executionControl.BindControls && Editparent_parent_v_Razem_wartosc.Enabled && !Editparent_parent_v_Razem_wartosc.ReadOnly && Editparent_parent_v_Razem_wartosc.IsUserModified) {
				parent.parent.v_Razem.wartosc = Editparent_parent_v_Razem_wartosc.Value;
			}
			executionControl.PreviousControl = this.Editparent_parent_v_Razem_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		// Enter method for keyboard navigation
		private void ButtonUsun_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// The buttons' Validated handlers mark the button as the previous control and run the flow
		/// from it to the newly active control.
		/// </summary>
		private void ButtonUsun_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Button clicks return focus to the previous field, mark it for re-entry and queue an
		/// event key. Usun queues user action 3, which this form's ProcessKeys does not match, so
		/// it reaches Main_Program or the global handlers.
		/// </summary>
		private void ButtonUsun_Click (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			Keyboard.KeyPut (EventDefs.EventUserAction3);
			ProcessKeys (true);
		}

		// Enter method for keyboard navigation
		private void ButtonNowy_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void ButtonNowy_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonNowy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		private void ButtonNowy_Click (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			// Nowy queues user action 4, which is also handled outside this form's own checks.
			Keyboard.KeyPut (EventDefs.EventUserAction4);
			ProcessKeys (true);
		}

		// Enter method for keyboard navigation
		private void ButtonZmien_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void ButtonZmien_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		private void ButtonZmien_Click (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			// Zmien queues user action 5. This button is visible only under the MetodyWyc rule in
			// BindControls.
			Keyboard.KeyPut (EventDefs.EventUserAction5);
			ProcessKeys (true);
		}

		// Enter method for keyboard navigation
		private void ButtonDrukuj_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void ButtonDrukuj_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonDrukuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		private void ButtonDrukuj_Click (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			Keyboard.KeyPut (EventDefs.EventUserAction6);
			ProcessKeys (true);
		}

		// Enter method for keyboard navigation
		private void ButtonF8_Glowka_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void ButtonF8_Glowka_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonF8_Glowka;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		private void ButtonF8_Glowka_Click (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			// User action 8 is matched in ProcessKeys and runs EventCustomActivationUser_Action_8,
			// the same path as F8.
			Keyboard.KeyPut (EventDefs.EventUserAction8);
			ProcessKeys (true);
		}

		// Enter method for keyboard navigation
		private void ButtonF9_Usun_dokument_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void ButtonF9_Usun_dokument_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonF9_Usun_dokument;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		private void ButtonF9_Usun_dokument_Click (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			// User action 9 leads to Usun.Run(true), the same as F9.
			Keyboard.KeyPut (EventDefs.EventUserAction9);
			ProcessKeys (true);
		}

		// Enter method for keyboard navigation
		private void ButtonKoniec_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void ButtonKoniec_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
		}

		private void ButtonKoniec_Click (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus (executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl ();
			// Koniec queues EventClose, which ProcessKeys turns into Terminate unless Main_Program
			// consumes it first.
			Keyboard.KeyPut (EventDefs.EventClose);
			ProcessKeys (true);
		}

		/// <summary>
		/// Runs the flow once when focus leaves recordInitControl. The check against
		/// PreviousControl skips a repeat for the same sender.
		/// </summary>
		private void recordInitControl_Validated (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Each command key goes into the buffer and through ProcessKeys unless
		/// Keyboard.IgnoreNextKey says to pass it on. True from ProcessKeys marks the key as
		/// handled; otherwise base processing continues.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey (keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}
			Keyboard.KeyPress (keyData);
			if (ProcessKeys (false)) {
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// The components container, when present, is disposed only on explicit disposal, before
		/// the base form's own cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creates the table, column labels, total editor, buttons and two cursor-park controls. It
		/// lays them out on a fixed borderless form and wires the event handlers.
		/// </summary>
		private void InitializeComponent ()
		{
                        // TableWydajacy_poz_ is created here, before either constructor sets its
                        // parentTask.
                        TableWydajacy_poz_ = new Wydajacy_poz_Table_1 ();
                        LabelLp = new KMPRuntime.UI.WideLabel ();
                        LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel ();
                        LabelMiara = new KMPRuntime.UI.WideLabel ();
                        LabelIlosc = new KMPRuntime.UI.WideLabel ();
                        LabelCena = new KMPRuntime.UI.WideLabel ();
                        LabelWartosc = new KMPRuntime.UI.WideLabel ();
                        LabelRazem = new KMPRuntime.UI.WideLabel ();
                        Editparent_parent_v_Razem_wartosc = new KMPRuntime.UI.NumberEditor ();
                        PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel ();
			ButtonUsun = new WideButton ();
			ButtonNowy = new WideButton ();
			ButtonZmien = new WideButton ();
			ButtonDrukuj = new WideButton ();
			ButtonF8_Glowka = new WideButton ();
			ButtonF9_Usun_dokument = new WideButton ();
			ButtonKoniec = new WideButton ();
			recordFinalizeControl = new CursorParkControl ();
			recordInitControl = new CursorParkControl ();
			this.SuspendLayout ();
                        TableWydajacy_poz_.BackColor = SystemColors.ButtonFace;
                        TableWydajacy_poz_.BorderStyle = BorderStyle.Fixed3D;
                        TableWydajacy_poz_.ForeColor = SystemColors.WindowText;
                        TableWydajacy_poz_.Location = new Point (1, 3);
                        TableWydajacy_poz_.Name = "TableWydajacy_poz_";
                        TableWydajacy_poz_.Size = new System.Drawing.Size (746, 260);
                        // LabelLp through LabelWartosc are headers on one row above the table.
                        // LabelRazem sits below the table beside the total editor.
                        LabelLp.AllowBreak = true;
                        LabelLp.BackColor = SystemColors.ButtonFace;
                        LabelLp.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
                        LabelLp.ForeColor = SystemColors.WindowText;
                        LabelLp.Location = new Point (8, 6);
                        LabelLp.Name = "LabelLp";
                        LabelLp.Size = new System.Drawing.Size (19, 21);
                        LabelLp.TabIndex = 0;
                        LabelLp.TabStop = false;
                        LabelLp.Text = "Lp";
                        LabelSymbol_asortymentu.AllowBreak = true;
                        LabelSymbol_asortymentu.BackColor = SystemColors.ButtonFace;
                        LabelSymbol_asortymentu.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
                        LabelSymbol_asortymentu.ForeColor = SystemColors.WindowText;
                        LabelSymbol_asortymentu.Location = new Point (44, 6);
                        LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
                        LabelSymbol_asortymentu.Size = new System.Drawing.Size (126, 21);
                        LabelSymbol_asortymentu.TabIndex = 0;
                        LabelSymbol_asortymentu.TabStop = false;
                        LabelSymbol_asortymentu.Text = "Symbol asortymentu";
                        LabelMiara.AllowBreak = true;
                        LabelMiara.BackColor = SystemColors.ButtonFace;
                        LabelMiara.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
                        LabelMiara.ForeColor = SystemColors.WindowText;
                        LabelMiara.Location = new Point (272, 6);
                        LabelMiara.Name = "LabelMiara";
                        LabelMiara.Size = new System.Drawing.Size (38, 21);
                        LabelMiara.TabIndex = 0;
                        LabelMiara.TabStop = false;
                        LabelMiara.Text = "Miara";
                        LabelIlosc.AllowBreak = true;
                        LabelIlosc.BackColor = SystemColors.ButtonFace;
                        LabelIlosc.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
                        LabelIlosc.ForeColor = SystemColors.WindowText;
                        LabelIlosc.Location = new Point (332, 6);
                        LabelIlosc.Name = "LabelIlosc";
                        LabelIlosc.Size = new System.Drawing.Size (29, 21);
                        LabelIlosc.TabIndex = 0;
                        LabelIlosc.TabStop = false;
                        LabelIlosc.Text = "Ilość";
                        LabelCena.AllowBreak = true;
                        LabelCena.BackColor = SystemColors.ButtonFace;
                        LabelCena.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
                        LabelCena.ForeColor = SystemColors.WindowText;
                        LabelCena.Location = new Point (474, 6);
                        LabelCena.Name = "LabelCena";
                        LabelCena.Size = new System.Drawing.Size (32, 21);
                        LabelCena.TabIndex = 0;
                        LabelCena.TabStop = false;
                        LabelCena.Text = "Cena";
                        LabelWartosc.AllowBreak = true;
                        LabelWartosc.BackColor = SystemColors.ButtonFace;
                        LabelWartosc.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
                        LabelWartosc.ForeColor = SystemColors.WindowText;
                        LabelWartosc.Location = new Point (594, 6);
                        LabelWartosc.Name = "LabelWartosc";
                        LabelWartosc.Size = new System.Drawing.Size (48, 21);
                        LabelWartosc.TabIndex = 0;
                        LabelWartosc.TabStop = false;
                        LabelWartosc.Text = "Wartość";
                        LabelRazem.AllowBreak = true;
                        LabelRazem.BackColor = SystemColors.ButtonFace;
                        LabelRazem.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
                        LabelRazem.ForeColor = SystemColors.WindowText;
                        LabelRazem.Location = new Point (526, 266);
                        LabelRazem.Name = "LabelRazem";
                        LabelRazem.Size = new System.Drawing.Size (49, 21);
                        LabelRazem.TabIndex = 0;
                        LabelRazem.TabStop = false;
                        LabelRazem.Text = "Razem";
                        Editparent_parent_v_Razem_wartosc.BackColor = SystemColors.ButtonFace;
                        Editparent_parent_v_Razem_wartosc.Border3DStyle = Border3DStyle.Sunken;
                        Editparent_parent_v_Razem_wartosc.DecimalPlaces = 2;
                        // The total editor is created disabled and read-only, with two decimals
                        // and a thousands separator. BindControls later sets ReadOnly from select
                        // mode.
                        Editparent_parent_v_Razem_wartosc.Enabled = false;
                        Editparent_parent_v_Razem_wartosc.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
                        Editparent_parent_v_Razem_wartosc.ForeColor = SystemColors.WindowText;
                        Editparent_parent_v_Razem_wartosc.Location = new Point (584, 266);
                        Editparent_parent_v_Razem_wartosc.Maximum = new decimal (new int[] {1316134911,2328,0,131072});
                        Editparent_parent_v_Razem_wartosc.Minimum = new decimal (new int[] {1316134911,2328,0,-2147352576});
                        Editparent_parent_v_Razem_wartosc.Name = "Editparent_parent_v_Razem_wartosc";
                        Editparent_parent_v_Razem_wartosc.ReadOnly = true;
                        Editparent_parent_v_Razem_wartosc.Size = new System.Drawing.Size (140, 21);
                        Editparent_parent_v_Razem_wartosc.TabStop = false;
                        Editparent_parent_v_Razem_wartosc.TextAlign = ContentAlignment.MiddleRight;
                        Editparent_parent_v_Razem_wartosc.ThousandsSeparator = true;
                        Editparent_parent_v_Razem_wartosc.Enter += new System.EventHandler (Editparent_parent_v_Razem_wartosc_Enter);
                        Editparent_parent_v_Razem_wartosc.Validated += new System.EventHandler (Editparent_parent_v_Razem_wartosc_Validated);
                        PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
                        PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
                        PanelEmpty_Name.Font = new Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                        PanelEmpty_Name.ForeColor = SystemColors.WindowText;
                        PanelEmpty_Name.Location = new Point (4, 297);
                        PanelEmpty_Name.Name = "PanelEmpty_Name";
                        PanelEmpty_Name.Size = new System.Drawing.Size (745, 39);
                        PanelEmpty_Name.TabIndex = 0;
                        PanelEmpty_Name.TabStop = false;
			// The buttons are not tab stops. They act on click by queueing an event key, and the
			// ampersands in their Text give mnemonic shortcuts.
			ButtonUsun.BackColor = SystemColors.Control;
			ButtonUsun.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonUsun.ForeColor = SystemColors.ControlText;
			ButtonUsun.Location = new Point(11, 307);
			ButtonUsun.Name = "ButtonUsun";
			ButtonUsun.Size = new Size(85, 23);
			ButtonUsun.TabIndex = 0;
			ButtonUsun.TabStop = false;
			ButtonUsun.Text = "&Usuń";
			ButtonUsun.Click += new System.EventHandler(ButtonUsun_Click);
			ButtonNowy.BackColor = SystemColors.Control;
			ButtonNowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonNowy.ForeColor = SystemColors.ControlText;
			ButtonNowy.Location = new Point(106, 307);
			ButtonNowy.Name = "ButtonNowy";
			ButtonNowy.Size = new Size(85, 23);
			ButtonNowy.TabIndex = 0;
			ButtonNowy.TabStop = false;
			ButtonNowy.Text = "&Nowy";
			ButtonNowy.Click += new System.EventHandler(ButtonNowy_Click);
			ButtonZmien.BackColor = SystemColors.Control;
			ButtonZmien.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonZmien.ForeColor = SystemColors.ControlText;
			ButtonZmien.Location = new Point(201, 307);
			ButtonZmien.Name = "ButtonZmien";
			ButtonZmien.Size = new Size(85, 23);
			ButtonZmien.TabIndex = 0;
			ButtonZmien.TabStop = false;
			ButtonZmien.Text = "&Zmień";
			// Hidden until BindControls decides visibility from MetodyWyc.
			ButtonZmien.Visible = false;
			ButtonZmien.Click += new System.EventHandler(ButtonZmien_Click);
			ButtonDrukuj.BackColor = SystemColors.Control;
			ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonDrukuj.ForeColor = SystemColors.ControlText;
			ButtonDrukuj.Location = new Point(296, 307);
			ButtonDrukuj.Name = "ButtonDrukuj";
			ButtonDrukuj.Size = new Size(85, 23);
			ButtonDrukuj.TabIndex = 0;
			ButtonDrukuj.TabStop = false;
			ButtonDrukuj.Text = "&Drukuj";
			ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
			ButtonF8_Glowka.BackColor = SystemColors.Control;
			ButtonF8_Glowka.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonF8_Glowka.ForeColor = SystemColors.ControlText;
			ButtonF8_Glowka.Location = new Point(391, 307);
			ButtonF8_Glowka.Name = "ButtonF8_Glowka";
			ButtonF8_Glowka.Size = new Size(85, 23);
			ButtonF8_Glowka.TabIndex = 0;
			ButtonF8_Glowka.TabStop = false;
			ButtonF8_Glowka.Text = "F8 &Główka";
			ButtonF8_Glowka.Click += new System.EventHandler(ButtonF8_Glowka_Click);
			ButtonF9_Usun_dokument.BackColor = SystemColors.Control;
			ButtonF9_Usun_dokument.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonF9_Usun_dokument.ForeColor = SystemColors.ControlText;
			ButtonF9_Usun_dokument.Location = new Point(486, 307);
			ButtonF9_Usun_dokument.Name = "ButtonF9_Usun_dokument";
			ButtonF9_Usun_dokument.Size = new Size(105, 23);
			ButtonF9_Usun_dokument.TabIndex = 0;
			ButtonF9_Usun_dokument.TabStop = false;
			ButtonF9_Usun_dokument.Text = "F9 Usuń &dokument";
			ButtonF9_Usun_dokument.Click += new System.EventHandler(ButtonF9_Usun_dokument_Click);
			ButtonKoniec.BackColor = SystemColors.Control;
			ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonKoniec.ForeColor = SystemColors.ControlText;
			ButtonKoniec.Location = new Point(651, 307);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new Size(85, 23);
			ButtonKoniec.TabIndex = 0;
			ButtonKoniec.TabStop = false;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
			// Both cursor-park controls sit off-screen at -500,-500. recordFinalizeControl's
			// TabIndex 76 is the value PerformGUI compares. recordInitControl is shown by
			// ResetData, hidden by RowInitialize and passed to CanAcceptKeys.
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 76;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size (750, 343);
			this.Controls.Add (this.ButtonKoniec);
			this.Controls.Add (this.ButtonF9_Usun_dokument);
			this.Controls.Add (this.ButtonF8_Glowka);
			this.Controls.Add (this.ButtonDrukuj);
			this.Controls.Add (this.ButtonZmien);
			this.Controls.Add (this.ButtonNowy);
			this.Controls.Add (this.ButtonUsun);
			this.Controls.Add (PanelEmpty_Name);
			this.Controls.Add (Editparent_parent_v_Razem_wartosc);
			this.Controls.Add (LabelRazem);
			this.Controls.Add (LabelWartosc);
			this.Controls.Add (LabelCena);
			this.Controls.Add (LabelIlosc);
			this.Controls.Add (LabelMiara);
			this.Controls.Add (LabelSymbol_asortymentu);
			this.Controls.Add (LabelLp);
			this.Controls.Add (TableWydajacy_poz_);
			this.Controls.Add (recordFinalizeControl);
			this.Controls.Add (recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.None;
			// KeyPreview lets the form receive key events before the focused child control.
			KeyPreview = true;
			Location = new Point(14, 70);
			MaximizeBox = false;
                        // The maximum size equals the client size, and with no border the form
                        // cannot be made larger.
                        this.MaximumSize = new System.Drawing.Size (750, 343);
			MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size (1, 1);
			this.Name = "Wydajacy_poz_";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			this.Text = "Wydający";
			// Only Activated, Click and Shown are wired to the form here, and the Shown handler is
			// empty.
			this.Activated += new System.EventHandler (Wydajacy_poz__Activated);
			this.Click += new System.EventHandler (Wydajacy_poz__Click);
			this.Shown += new System.EventHandler (Wydajacy_poz__Shown);
			this.ResumeLayout (false);
			this.PerformLayout ();
		}

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The row table. BindControls reads its SelectedRow, and the navigation and refresh keys
		/// act through it.
		/// </summary>
		private Wydajacy_poz_Table_1 TableWydajacy_poz_;
		public WideLabel LabelLp;
		public WideLabel LabelSymbol_asortymentu;
		public WideLabel LabelMiara;
		public WideLabel LabelIlosc;
		public WideLabel LabelCena;
		public WideLabel LabelWartosc;
		public WideLabel LabelRazem;
		public NumberEditor Editparent_parent_v_Razem_wartosc;
		public WideButton ButtonUsun;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonDrukuj;
		public WideButton ButtonF8_Glowka;
		public WideButton ButtonF9_Usun_dokument;
		public WideButton ButtonKoniec;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
