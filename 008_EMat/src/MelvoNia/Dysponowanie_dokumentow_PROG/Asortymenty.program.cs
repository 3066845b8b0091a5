/*
 * A form for one document line's item. It keeps the current line record in tabletran. Whenever the
 * line's item symbol or price distinguisher changes, it rebuilds the display key V_fenvivo,
 * reloads the matching item card into tableFenterenLink25 and the matching warehouse stock row
 * into tableFenrarixLink41, and then rebinds its controls. Settings and key parts such as plant
 * and warehouse are read through parent.parent, so parent must be set before any of that runs.
 * Several string fields share one pattern: the setter formats the value with a fixed mask, and
 * only a real change marks the field dirty and raises its event.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public partial class Asortymenty : Form
    {
        /// <summary>
        /// Public field with no initializer, so it starts null until some other code assigns it.
        /// </summary>
        public   FieldStack                  reflect;
        /// <summary>
        /// The current line record. Both update handlers and both row loaders read its
        /// FenviVo.SY_asortymentu_Z and WyrCen.wyroznik_ceny_Z as the key of the line being shown.
        /// </summary>
        public   LannoDex.Tabletran        tabletran       = new LannoDex.Tabletran();
        /// <summary>
        /// Receives the item card row in LoadTableRow25tableFenteren. Its Prepare methods also turn
        /// key values into that query's bounds.
        /// </summary>
        public   LannoDex.TableFenteren        tableFenterenLink25 = new LannoDex.TableFenteren();
        /// <summary>
        /// Receives the warehouse stock row in LoadTableRow41tableFenrarix. Its Prepare methods
        /// build that query's bounds, and on a miss its fields are reset to empty or zero.
        /// </summary>
        public   LannoDex.TableFenrarix        tableFenrarixLink41 = new LannoDex.TableFenrarix();
        /// <summary>
        /// Created once with the form. The property below returns this same object, so callers
        /// change its Tak_Nie_P value rather than replace it.
        /// </summary>
        private  LannoDex.DataTak_Nie_P    data_PAR_zaczac_od_dopis_ = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Hidden serialization keeps the Windows Forms designer from writing this property into
        /// generated initialization code. The same attribute is used on each formatted property
        /// below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P    PAR_zaczac_od_dopis_
        {
            get{ return data_PAR_zaczac_od_dopis_; }
        }
        /// <summary>
        /// Starts as the formatted empty string. So setting V_fenvivo to "" on a fresh form finds
        /// no change: the dirty flag stays false and eventUpdate_V_fenvivo is not raised. The
        /// constant is referenced before its declaration, which C# allows for const members.
        /// </summary>
        public   string                      field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
        /// <summary>
        /// Read-only access to the mask, so other code can format or size input the same way the
        /// setter does.
        /// </summary>
        public virtual string                      FormatV_fenvivo
        {
            get{ return format_V_fenvivo; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string                      V_fenvivo
        {
            get{ return field_V_fenvivo; }
            // ZeroStr runs on the incoming value before the comparison, so two inputs that format
            // to the same text count as equal. For example, if the field holds some text T,
            // setting any value whose formatted form is also T leaves isDirty_V_fenvivo unchanged
            // and raises no event. On a change the field is stored first and the event fires
            // after, so handlers already read the new value.
            set{ if(field_V_fenvivo != Language.ZeroStr(value, format_V_fenvivo)){ field_V_fenvivo = Language.ZeroStr(value, format_V_fenvivo); isDirty_V_fenvivo=true; if(eventUpdate_V_fenvivo != null) eventUpdate_V_fenvivo(this, null);}}
        }
        /// <summary>
        /// The setter only ever sets this flag to true. Clearing it is left to whoever consumes the
        /// change.
        /// </summary>
        public   bool                        isDirty_V_fenvivo;
        /// <summary>
        /// The length of this format mask fixes the width ZeroStr applies to V_fenvivo. Changing it
        /// changes what the setter treats as equal.
        /// </summary>
        private  const   string              format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Formatted with its own mask, not V_fenvivo's, so the two strings can differ in width.
        /// </summary>
        public   string                      field_V_pic_fenvivo = Language.ZeroStr("", format_V_pic_fenvivo);
        public virtual string                      FormatV_pic_fenvivo
        {
            get{ return format_V_pic_fenvivo; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string                      V_pic_fenvivo
        {
            get{ return field_V_pic_fenvivo; }
            // Same change rule as V_fenvivo: the value is formatted first, and the dirty flag and
            // event follow only a real change.
            set{ if(field_V_pic_fenvivo != Language.ZeroStr(value, format_V_pic_fenvivo)){ field_V_pic_fenvivo = Language.ZeroStr(value, format_V_pic_fenvivo); isDirty_V_pic_fenvivo=true; if(eventUpdate_V_pic_fenvivo != null) eventUpdate_V_pic_fenvivo(this, null);}}
        }
        public   bool                        isDirty_V_pic_fenvivo;
        private  const   string              format_V_pic_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Presence flag for the item card. LoadTableRow25tableFenteren sets its Tak_Nie_P to true
        /// on a hit and false on a miss, and leaves it alone while the data source is null.
        /// </summary>
        private  LannoDex.DataTak_Nie_P    data_jest_w_FENTEREN = new LannoDex.DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P    jest_w_FENTEREN
        {
            get{ return data_jest_w_FENTEREN; }
        }
        /// <summary>
        /// Presence flag for the warehouse stock row, kept by LoadTableRow41tableFenrarix in the
        /// same way as jest_w_FENTEREN.
        /// </summary>
        private  LannoDex.DataTak_Nie_P    data_jest_w_FENRARIX = new LannoDex.DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P    jest_w_FENRARIX
        {
            get{ return data_jest_w_FENRARIX; }
        }
        /// <summary>
        /// Reference to a child program of this form. Like the other Task fields, it has no
        /// initializer and starts null.
        /// </summary>
        public   EMat.Dysponowanie_dokumentow_PROG.F3_F4_F5     TaskF3_F4_F5;
        private const string format_F4_Dopisz = "XXXXXXXXX";
        /// <summary>
        /// Each F-key string below follows the V_fenvivo pattern: an initial value formatted from
        /// "", a read-only Format property, a setter that compares formatted text, a public dirty
        /// flag and its own update event.
        /// </summary>
        public   string                      field_F4_Dopisz = Language.ZeroStr("", format_F4_Dopisz);
        public virtual string                      FormatF4_Dopisz
        {
            get{ return format_F4_Dopisz; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string                      F4_Dopisz
        {
            get{ return field_F4_Dopisz; }
            // Only a change in formatted text marks F4_Dopisz dirty and raises
            // eventUpdate_F4_Dopisz, and only after the new value is stored.
            set{ if(field_F4_Dopisz != Language.ZeroStr(value, format_F4_Dopisz)){ field_F4_Dopisz = Language.ZeroStr(value, format_F4_Dopisz); isDirty_F4_Dopisz=true; if(eventUpdate_F4_Dopisz != null) eventUpdate_F4_Dopisz(this, null);}}
        }
        public   bool                        isDirty_F4_Dopisz;
        /// <summary>
        /// The masks of F4_Dopisz, F5_Modyfikuj, F8_Glowka and F6_Drukuj are the same string, so
        /// these four format to one width. F3_Usun and F7_Usun_dowod use masks of other lengths.
        /// </summary>
        private const string format_F5_Modyfikuj = "XXXXXXXXX";
        public   string                      field_F5_Modyfikuj = Language.ZeroStr("", format_F5_Modyfikuj);
        public virtual string                      FormatF5_Modyfikuj
        {
            get{ return format_F5_Modyfikuj; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string                      F5_Modyfikuj
        {
            get{ return field_F5_Modyfikuj; }
            set{ if(field_F5_Modyfikuj != Language.ZeroStr(value, format_F5_Modyfikuj)){ field_F5_Modyfikuj = Language.ZeroStr(value, format_F5_Modyfikuj); isDirty_F5_Modyfikuj=true; if(eventUpdate_F5_Modyfikuj != null) eventUpdate_F5_Modyfikuj(this, null);}}
        }
        public   bool                        isDirty_F5_Modyfikuj;
        private const string format_F3_Usun = "XXXXXXX";
        public   string                      field_F3_Usun = Language.ZeroStr("", format_F3_Usun);
        public virtual string                      FormatF3_Usun
        {
            get{ return format_F3_Usun; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string                      F3_Usun
        {
            get{ return field_F3_Usun; }
            set{ if(field_F3_Usun != Language.ZeroStr(value, format_F3_Usun)){ field_F3_Usun = Language.ZeroStr(value, format_F3_Usun); isDirty_F3_Usun=true; if(eventUpdate_F3_Usun != null) eventUpdate_F3_Usun(this, null);}}
        }
        public   bool                        isDirty_F3_Usun;
        public   EMat.Dysponowanie_dokumentow_PROG.F8_Glowka    TaskF8_Glowka;
        private const string format_F8_Glowka = "XXXXXXXXX";
        public   string                      field_F8_Glowka = Language.ZeroStr("", format_F8_Glowka);
        public virtual string                      FormatF8_Glowka
        {
            get{ return format_F8_Glowka; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string                      F8_Glowka
        {
            get{ return field_F8_Glowka; }
            set{ if(field_F8_Glowka != Language.ZeroStr(value, format_F8_Glowka)){ field_F8_Glowka = Language.ZeroStr(value, format_F8_Glowka); isDirty_F8_Glowka=true; if(eventUpdate_F8_Glowka != null) eventUpdate_F8_Glowka(this, null);}}
        }
        public   bool                        isDirty_F8_Glowka;
        public   EMat.Dysponowanie_dokumentow_PROG.F7     TaskF7;
        private const string format_F7_Usun_dowod = "XXXXXXXXXXX";
        public   string                      field_F7_Usun_dowod = Language.ZeroStr("", format_F7_Usun_dowod);
        public virtual string                      FormatF7_Usun_dowod
        {
            get{ return format_F7_Usun_dowod; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string                      F7_Usun_dowod
        {
            get{ return field_F7_Usun_dowod; }
            set{ if(field_F7_Usun_dowod != Language.ZeroStr(value, format_F7_Usun_dowod)){ field_F7_Usun_dowod = Language.ZeroStr(value, format_F7_Usun_dowod); isDirty_F7_Usun_dowod=true; if(eventUpdate_F7_Usun_dowod != null) eventUpdate_F7_Usun_dowod(this, null);}}
        }
        public   bool                        isDirty_F7_Usun_dowod;
        public   EMat.Dysponowanie_dokumentow_PROG.F6     TaskF6;
        private const string format_F6_Drukuj = "XXXXXXXXX";
        public   string                      field_F6_Drukuj = Language.ZeroStr("", format_F6_Drukuj);
        public virtual string                      FormatF6_Drukuj
        {
            get{ return format_F6_Drukuj; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string                      F6_Drukuj
        {
            get{ return field_F6_Drukuj; }
            set{ if(field_F6_Drukuj != Language.ZeroStr(value, format_F6_Drukuj)){ field_F6_Drukuj = Language.ZeroStr(value, format_F6_Drukuj); isDirty_F6_Drukuj=true; if(eventUpdate_F6_Drukuj != null) eventUpdate_F6_Drukuj(this, null);}}
        }
        public   bool                        isDirty_F6_Drukuj;
        public   EMat.Dysponowanie_dokumentow_PROG.TAB     TaskTAB;
        /// <summary>
        /// Marked as the parent-program link and assigned by the second constructor. Its own parent
        /// is the grandparent whose tableParEmatLink126 settings and V0_ key fields the handlers
        /// and loaders read.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public   DokOper                     parent;
        public   EMat.Dysponowanie_dokumentow_PROG.Usun_Petrol     TaskUsun_Petrol;
        public   EMat.Dysponowanie_dokumentow_PROG.Wyw_Prz_Roz     TaskWyw_Prz_Roz;
        public   EMat.Dysponowanie_dokumentow_PROG.Tran_InfoPZ     TaskTran_InfoPZ;
        /// <summary>
        /// These events are raised by the matching setters with null as the EventArgs, so handlers
        /// must not dereference e.
        /// </summary>
        public   event   System.EventHandler                     eventUpdate_V_fenvivo;
        public   event   System.EventHandler                     eventUpdate_V_pic_fenvivo;
        public   event   System.EventHandler                     eventUpdate_F4_Dopisz;
        public   event   System.EventHandler                     eventUpdate_F5_Modyfikuj;
        public   event   System.EventHandler                     eventUpdate_F3_Usun;
        public   event   System.EventHandler                     eventUpdate_F8_Glowka;
        public   event   System.EventHandler                     eventUpdate_F7_Usun_dowod;
        public   event   System.EventHandler                     eventUpdate_F6_Drukuj;
        /// <summary>
        /// Handler for a change of the line's item symbol; it ignores sender and e. Its body is
        /// identical to Update_WyrCenTabletran, so a change to one needs the same change in the
        /// other.
        /// </summary>
        private  void Update_FenviVoTabletran(object sender, System.EventArgs e)
        {
            // V_fenvivo is rebuilt from the current line: the trimmed item symbol, with the price
            // distinguisher appended only when the pricing method setting on the grandparent
            // equals 1. Any other method value leaves the bare symbol.
            V_fenvivo = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + ((parent.parent.tableParEmatLink126.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
            // Setting V_fenvivo first may raise eventUpdate_V_fenvivo while both rows still hold
            // the previous line's data. Both rows are reloaded before BindControls, so binding
            // sees the new line's values, or the reset values after a miss.
            LoadTableRow25tableFenteren();
            LoadTableRow41tableFenrarix();
            BindControls();
        }
        /// <summary>
        /// Handler for a change of the line's price distinguisher. It repeats the item symbol
        /// handler step for step, because V_fenvivo and both lookups depend on the distinguisher
        /// too. Example: with MetodyWyc equal to 1, changing only the distinguisher changes the
        /// appended part of V_fenvivo and the stock row key. The item card key changes only when
        /// WyrCenFenteren is on.
        /// </summary>
        private  void Update_WyrCenTabletran(object sender, System.EventArgs e)
        {
            V_fenvivo = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + ((parent.parent.tableParEmatLink126.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
            LoadTableRow25tableFenteren();
            LoadTableRow41tableFenrarix();
            BindControls();
        }
        /// <summary>
        /// Reloads the item card row for the current line. Min and max bounds are set to the same
        /// value, so the query targets one exact key. When no row matches, every shown field is
        /// cleared and jest_w_FENTEREN becomes false, so stale data from the previous line never stays
        /// on screen.
        /// </summary>
        private  void LoadTableRow25tableFenteren()
        {
            // Returns without touching jest_w_FENTEREN or the item fields while the data source is not
            // set up yet. The previous values then remain.
            if(DataSource25tableFenteren == null)
                return;
            // When the WyrCenFenteren setting is off, the item card is looked up with distinguisher 0,
            // so every price variant of an item shares one card. When it is on, each distinguisher
            // has its own card.
            bool wyrCenFenteren = parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P;
            // Each bound is built through the link object's Prepare method. The Min and Max calls
            // must receive the same value; otherwise the query could match a range, and only its
            // first row would be read.
            DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen(wyrCenFenteren ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
            DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen(wyrCenFenteren ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
            // ReinitSource runs after all four bounds are set, so the reload uses the new key and
            // not the previous line's.
            DataSource25tableFenteren.ReinitSource();
            // Only row 0 is read; if several rows matched, the rest are ignored.
            if(DataSource25tableFenteren.HasRow(0))
            {
                System.Data.DataRowView row = DataSource25tableFenteren.ReadRow(0);
                // Each Read call copies one column group into tableFenterenLink25. A column added to
                // the screen needs its own Read here and a matching reset in the else branch.
                tableFenterenLink25.ReadIdentity(row);
                tableFenterenLink25.ReadFenviVo(row);
                tableFenterenLink25.ReadNaMat(row);
                tableFenterenLink25.ReadWyrCen(row);
                tableFenterenLink25.ReadJemi1(row);
                tableFenterenLink25.ReadJemi2(row);
                tableFenterenLink25.ReadJemi3(row);
                tableFenterenLink25.ReadSyGrup(row);
                tableFenterenLink25.ReadStoVAT(row);
                tableFenterenLink25.ReadRoAs(row);
                tableFenterenLink25.ReadPrzel2(row);
                tableFenterenLink25.ReadPrzel3(row);
                tableFenterenLink25.ReadJeMiW(row);
                jest_w_FENTEREN.Tak_Nie_P = true;
            }
            else
            {
                // The reset values mirror the Read calls above: empty strings for text and 0 for
                // numbers. jest_w_FENTEREN is set last so callers can tell a missing card from a card
                // whose fields are empty.
                tableFenterenLink25.ResetIdentity();
                tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink25.NaMat.NZ_asortymentu = "";
                tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink25.Jemi1.Jednostka_miary = "";
                tableFenterenLink25.Jemi2.Jednostka_miary = "";
                tableFenterenLink25.Jemi3.Jednostka_miary = "";
                tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenterenLink25.StoVAT.marza_upust_VAT = 0m;
                tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                tableFenterenLink25.Przel2.Przel_jedn_miary = 0m;
                tableFenterenLink25.Przel3.Przel_jedn_miary = 0m;
                tableFenterenLink25.JeMiW.Przel_jedn_miary = 0m;
                jest_w_FENTEREN.Tak_Nie_P = false;
            }
        }
        /// <summary>
        /// Reloads the warehouse stock row for the current line, keyed by plant and warehouse from
        /// the grandparent, then item symbol and distinguisher. Unlike the item lookup, the
        /// distinguisher is always used here. A missing row zeroes the book price and all
        /// quantities and sets jest_w_FENRARIX to false.
        /// </summary>
        private  void LoadTableRow41tableFenrarix()
        {
            // Same early return as the item card loader: a null data source leaves jest_w_FENRARIX
            // and the stock fields as they were.
            if(DataSource41tableFenrarix == null)
                return;
            // Plant and warehouse come from the grandparent's V0_zaklad and V0_magazyn, so the
            // same item shows a different stock row when the document's plant or warehouse
            // differs.
            DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
            DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
            DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
            DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
            DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource41tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            // Here the distinguisher goes in unchanged, with no check of WyrCenFenteren. Example:
            // with WyrCenFenteren off and distinguisher 3, the item card is looked up with 0 but
            // the stock row with 3.
            DataSource41tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
            DataSource41tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
            // As for the item card, the query is rebuilt only after all eight bounds are added.
            DataSource41tableFenrarix.ReinitSource();
            if(DataSource41tableFenrarix.HasRow(0))
            {
                // Only the first matching row is copied into tableFenrarixLink41.
                System.Data.DataRowView row = DataSource41tableFenrarix.ReadRow(0);
                tableFenrarixLink41.ReadIdentity(row);
                tableFenrarixLink41.ReadSyZak(row);
                tableFenrarixLink41.ReadSyMag(row);
                tableFenrarixLink41.ReadFenviVo(row);
                tableFenrarixLink41.ReadWyrCen(row);
                tableFenrarixLink41.ReadCenaEw(row);
                tableFenrarixLink41.ReadIBZOO(row);
                tableFenrarixLink41.ReadIxvaRaP(row);
                tableFenrarixLink41.ReadIxvaRaR(row);
                jest_w_FENRARIX.Tak_Nie_P = true;
            }
            else
            {
                // The reset sets plant and warehouse to 0 instead of the queried values. After a
                // miss, the link object therefore no longer holds the key that was searched.
                tableFenrarixLink41.ResetIdentity();
                tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarixLink41.CenaEw.Cena = 0m;
                tableFenrarixLink41.IBZOO.ilosc = 0m;
                tableFenrarixLink41.IxvaRaP.ilosc = 0m;
                tableFenrarixLink41.IxvaRaR.ilosc = 0m;
                jest_w_FENRARIX.Tak_Nie_P = false;
            }
        }
        /// <summary>
        /// Standard Windows Forms container field for components owned by the form. The controls
        /// declared after it are public fields that outside code can reach directly.
        /// </summary>
        private  IContainer                      components;
        public   ExtendedPanel                   PanelEmpty_Name;
        public   ExtendedPanel                   PanelEmpty_Name_1;
        public   TextEditor                      Editparent_parent_V0_Operatorbranzyst_Operator;
        public   NumberEditor                    Editparent_parent_V0_miesiac_jalbetowy_Miesiac;
        public   TextEditor                      Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca;
        public   NumberEditor                    Editparent_parent_V0_rok_jalbetowy_Rok;
        public   NumberEditor                    Editparent_parent_V0_zaklad_SY_zakladu_Z;
        public   WideLabel                       LabelEmpty_Name;
        public   NumberEditor                    Editparent_parent_V0_magazyn_SY_magazynu_Z;
        public   TextEditor                      Editparent_parent_tableSMagLink40_NaMag_nazwa;
        public   TextEditor                      Editparent_parent_V0_dokument_SY_dokumentu_Z;
        public   NumberEditor                    Editparent_parent_V0_magazyn_SY_magazynu_Z_1;
        public   WideLabel                       LabelEmpty_Name_1;
        public   NumberEditor                    Editparent_parent_V0_nr_dok_NR_dokumentu;
        public   WideLabel                       Labelz_dnia;
        public   DateEditor                      Editparent_parent_V0_data_dok_Data;
        public   WideLabel                       LabelPartner;
        public   NumberEditor                    Editparent_parent_V0_partner_Konto_anal_;
        public   TextEditor                      Editparent_parent_viewMagicSlowKthLink222_NzSkr;
        public   TextEditor                      EditEmpty_Name;
        public   TextEditor                      EditEmpty_Name_1;
        public   TextEditor                      EditEmpty_Name_2;
        public   WideLabel                       LabelDok_partnera;
        public   TextEditor                      Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1;
        public   TextEditor                      EditEmpty_Name_3;
        public   TextEditor                      EditEmpty_Name_4;
        public   TextEditor                      EditEmpty_Name_5;
        public   NumberEditor                    Editparent_parent_V0_systan_koszt_Konto_anal_;
        public   TextEditor                      EditEmpty_Name_6;
        public   TextEditor                      Editparent_parent_V0_zlecenie_Zlecenie_Z;
        public   TextEditor                      EditEmpty_Name_7;
        public   TextEditor                      Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1;
        public   WideLabel                       LabelAsortyment;
        public   WideLabel                       LabelMiara;
        public   WideLabel                       LabelIlosc;
        public   WideLabel                       LabelCena;
        public   WideLabel                       LabelWartosc;
        public   ExtendedPanel                   PanelEmpty_Name_2;
        public   WideLabel                       LabelRazem;
        public   NumberEditor                    Editparent_parent_Razem_dowod_Obroty;
        public   ExtendedPanel                   PanelEmpty_Name_3;
        public   WideLabel                       LabelNazwa;
        /// <summary>
        /// BindControls runs after each reload in both update handlers, once tableFenterenLink25
        /// and tableFenrarixLink41 hold the new line's data or their reset values.
        /// </summary>
        public   TextEditor                      EdittableFenterenLink25_NaMat_NZ_asortymentu;
        public   WideLabel                       LabelGrupa;
        public   TextEditor                      EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z;
        public   WideLabel                       LabelRodzaj_asortymen_;
        public   TextEditor                      EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z;
        public   WideLabel                       LabelJm2;
        public   TextEditor                      EditEmpty_Name_8;
        public   WideLabel                       LabelEmpty_Name_2;
        public   NumberEditor                    EdittableFenterenLink25_Przel2_Przel_jedn_miary;
        public   TextEditor                      EdittableFenterenLink25_Jemi2_Jednostka_miary;
        public   WideLabel                       LabelEmpty_Name_3;
        public   NumberEditor                    EditEmpty_Name_9;
        public   WideLabel                       LabelStan_na_kartot_magaz_;
        public   NumberEditor                    EdittableFenrarixLink41_IBZOO_ilosc;
        public   WideLabel                       LabelJm3;
        public   TextEditor                      EditEmpty_Name_10;
        public   WideLabel                       LabelEmpty_Name_4;
        public   NumberEditor                    EdittableFenterenLink25_Przel3_Przel_jedn_miary;
        public   TextEditor                      EdittableFenterenLink25_Jemi3_Jednostka_miary;
        public   WideLabel                       LabelEmpty_Name_5;
        public   NumberEditor                    EditEmpty_Name_11;
        public   WideLabel                       LabelDyspozycje_przychodow;
        public   NumberEditor                    EdittableFenrarixLink41_IxvaRaP_ilosc;
        public   WideLabel                       LabelJednostka_wyceny;
        public   TextEditor                      EditEmpty_Name_12;
        public   WideLabel                       LabelEmpty_Name_6;
        public   NumberEditor                    EdittableFenterenLink25_JeMiW_Przel_jedn_miary;
        public   WideLabel                       LabelDyspozycje_rozchodow;
        public   NumberEditor                    EdittableFenrarixLink41_IxvaRaR_ilosc;
        public   WideLabel                       LabelCena_ksiegowa;
        public   TextEditor                      EditEmpty_Name_13;
        public   WideLabel                       LabelEmpty_Name_7;
        public   TextEditor                      EditEmpty_Name_14;
        public   NumberEditor                    EditEmpty_Name_15;
        public   ExtendedPanel                   PanelEmpty_Name_4;
        public   WideButton                      ButtonUsun;
        public   WideButton                      ButtonNowy;
        public   WideButton                      ButtonZmien;
        public   WideButton                      ButtonDrukuj;
        public   WideButton                      ButtonF8_Glowka;
        public   WideButton                      ButtonF7_Usun_dowod;
        public   WideButton                      ButtonPrzegladanie_kolejki;
        public   CursorParkControl               recordInitControl;
        public   CursorParkControl               recordFinalizeControl;
    }

    public partial class Asortymenty : Form
    {
        /// <summary>
        /// Leaves parent null, so this instance depends on parent being assigned elsewhere before
        /// either update handler or row loader runs.
        /// </summary>
        public Asortymenty()
        {
            InitializeComponent();
            RegisterFields();
            // Set last, after RegisterFields, in both constructors.
            TableAsortymenty.parentTask = this;
        }
        /// <summary>
        /// The parent must be assigned before RegisterFields. Handlers such as
        /// Update_FenviVoTabletran read parent.parent and would fail on a null parent.
        /// </summary>
        public Asortymenty(DokOper parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableAsortymenty.parentTask = this;
       }

        /// <summary>
        /// Static factory that always builds a new form through the constructor taking the parent,
        /// so parent is in place before RegisterFields.
        /// </summary>
        public static Asortymenty Provide(DokOper parentControl)
        {
            return new Asortymenty(parentControl);
        }
    }
}
