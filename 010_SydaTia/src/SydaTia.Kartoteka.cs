// Written from its callers: the card lists of the SydaTia library that Kartoteka_magazynowa_F5_NEW
// (stock cards, FENRARIX), Kartoteka_magazynWYP_F5_NEW (equipment cards, KAWYP) and
// Kartoteka_asortymentowa_F5_NEW (the items, FENTEREN) open in C# mode.
// The list shows the cards of the plant and warehouse (or stock and modification accounts) asked for,
// or the items, on the item asked for, and answers with the key that closed it and the card it stood on.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using LannoDex;

namespace SydaTia
{
    public static partial class SydaTia
    {
        /// <summary>
        /// "EMAT|EMATSQL|plant|warehouse|T|item|T": the stock cards of one plant and warehouse.
        /// Answers the closing key ("OK" Enter, "F4" new card, "F5" change, "F6" print; blank for
        /// Esc) followed by the card's item (20), price marker ("##"), group (6) and name (35).
        /// </summary>
        public static string KAMAEMATHelp(string parameters)
        {
            string[] part = parameters.Split('|');
            new TableFenrarix().CreateTable();
            DataEngine cards = new DataEngine(part[1], "SELECT FenviVo, WyrCen, SyGrup, NaMat, CenaEw FROM [fenrarix] WHERE SyZak = @SyZak AND SyMag = @SyMag ORDER BY FenviVo, WyrCen");
            cards.Add("SyZak", (int)KMPRuntime.Lang.Language.Val(part[2]));
            cards.Add("SyMag", (int)KMPRuntime.Lang.Language.Val(part[3]));
            return KartotekaList.Choose("Kartoteka magazynowa", cards, part[5]);
        }

        /// <summary>
        /// "EMAT|EMATSQL|plant|stock account|modification account|T|item|T": the equipment cards of
        /// one plant and pair of accounts, answered as KAMAEMATHelp answers.
        /// </summary>
        public static string KAMAWYPHelp(string parameters)
        {
            string[] part = parameters.Split('|');
            new TableKaWyp().CreateTable();
            DataEngine cards = new DataEngine(part[1], "SELECT FenviVo, WyrCen, SyGrup, NaMat, CenaEw FROM [kawyp] WHERE SyZak = @SyZak AND SyStan = @SyStan AND SyMOd = @SyMOd ORDER BY FenviVo, WyrCen");
            cards.Add("SyZak", (int)KMPRuntime.Lang.Language.Val(part[2]));
            cards.Add("SyStan", (long)KMPRuntime.Lang.Language.Val(part[3]));
            cards.Add("SyMOd", (long)KMPRuntime.Lang.Language.Val(part[4]));
            return KartotekaList.Choose("Kartoteka wyposażenia", cards, part[6]);
        }

        /// <summary>
        /// "EMAT|EMATSQL|T|item": the items of FENTEREN (T: they may be added and changed, N: not),
        /// answered as KAMAEMATHelp answers, or "ZP" for a request for a new item.
        /// </summary>
        public static string FENTERENHelp(string parameters)
        {
            string[] part = parameters.Split('|');
            new TableFenteren().CreateTable();
            DataEngine items = new DataEngine(part[1], "SELECT FenviVo, WyrCen, SyGrup, NaMat, CenaEw FROM [fenteren] ORDER BY FenviVo, WyrCen");
            return KartotekaList.Choose("Kartoteka asortymentowa", items, part[3], part[2] == "T" ? "F4F5F6ZP" : "F6ZP");
        }
    }

    /// <summary>The list window of KAMAEMATHelp, KAMAWYPHelp and FENTERENHelp; keys: the closing codes it offers beside OK and Esc.</summary>
    public class KartotekaList : Form
    {
        public DataGridView Cards = new DataGridView();
        private string answer = "";
        private int start = -1;
        private readonly string keys;

        public static string Choose(string title, DataEngine cards, string item, string keys = "F4F5F6")
        {
            cards.InitSource();
            using (KartotekaList list = new KartotekaList(title, keys))
            {
                for (int row = 0; cards.HasRow(row); row++)
                {
                    DataRowView card = cards.ReadRow(row);
                    list.Cards.Rows.Add(Convert.ToString(card[0]).TrimEnd(), Convert.ToInt32(card[1]), Convert.ToString(card[2]).TrimEnd(), Convert.ToString(card[3]).TrimEnd(), Convert.ToDecimal(card[4]));
                    if (list.start < 0 && Convert.ToString(card[0]).Trim() == item.Trim())
                        list.start = row;
                }
                list.ShowDialog();
                return list.answer;
            }
        }

        private KartotekaList(string title, string keys)
        {
            this.keys = "OK" + keys;
            Text = title;
            ClientSize = new System.Drawing.Size(640, 400);
            StartPosition = FormStartPosition.CenterScreen;
            KeyPreview = true;
            Cards.Dock = DockStyle.Fill;
            Cards.ReadOnly = true;
            Cards.AllowUserToAddRows = false;
            Cards.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Cards.MultiSelect = false;
            Cards.Columns.Add("FenviVo", "Indeks");
            Cards.Columns.Add("WyrCen", "Wyr.");
            Cards.Columns.Add("SyGrup", "Grupa");
            Cards.Columns.Add("NaMat", "Nazwa");
            Cards.Columns.Add("CenaEw", "Cena");
            Cards.Columns["NaMat"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            buttons.Controls.Add(KeyButton("&OK", "OK"));
            buttons.Controls.Add(KeyButton("F4 Nowa", "F4"));
            buttons.Controls.Add(KeyButton("F5 Popraw", "F5"));
            buttons.Controls.Add(KeyButton("F6 Drukuj", "F6"));
            if (keys.Contains("ZP")) buttons.Controls.Add(KeyButton("Wniosek", "ZP"));
            buttons.Controls.Add(KeyButton("&Anuluj", ""));
            Controls.Add(Cards);
            Controls.Add(buttons);
        }

        /// <summary>The list opens on the item asked for (its first card), else on the first card.</summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (start >= 0)
                Cards.CurrentCell = Cards.Rows[start].Cells[0];
        }

        private Button KeyButton(string text, string key)
        {
            Button button = new Button { Text = text, AutoSize = true, Enabled = key == "" || keys.Contains(key) };
            button.Click += delegate { Answer(key); };
            return button;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter: Answer("OK"); return true;
                case Keys.F4: Answer("F4"); return true;
                case Keys.F5: Answer("F5"); return true;
                case Keys.F6: Answer("F6"); return true;
                case Keys.Escape: Answer(""); return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The key and the card the list stands on: OK and F5 need a card (none: nothing happens),
        /// F4, F6 and ZP answer with the current card or a blank one, Esc with nothing (Esc is then the last key, which
        /// callers that keep their item on Esc test); a key the list does not offer does nothing.
        /// </summary>
        private void Answer(string key)
        {
            DataGridViewRow card = Cards.CurrentRow;
            if (card == null && (key == "OK" || key == "F5") || key != "" && !keys.Contains(key)) return;
            if (key != "")
                answer = key + (card == null ? "".PadRight(63)
                    : Fit(card.Cells[0].Value, 20) + Convert.ToInt32(card.Cells[1].Value).ToString().PadLeft(2) + Fit(card.Cells[2].Value, 6) + Fit(card.Cells[3].Value, 35));
            else
                KMPRuntime.Lang.Keyboard.SetLastKey(KMPRuntime.Lang.EventDefs.KeyEsc);
            Close();
        }

        private static string Fit(object value, int width)
        {
            string text = Convert.ToString(value);
            return text.Length > width ? text.Substring(0, width) : text.PadRight(width);
        }
    }
}
