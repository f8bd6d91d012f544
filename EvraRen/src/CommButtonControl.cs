using System.Drawing;
using System.Windows.Forms;

namespace EvraRen
{
    /// <summary>
    /// The button row of a page, right-aligned: OK (Tarzani), Cancel (Madhyama), Apply (Anamika)
    /// and Help (Kanishka). Each button raises its own event.
    /// </summary>
    public class CommButtonControl : UserControl
    {
        public delegate void TarzaniClick();
        public delegate void MadhyamaClick();
        public delegate void AnamikaClick();
        public delegate void KanishkaClick();

        public event TarzaniClick OnTarzaniClicked;
        public event MadhyamaClick OnMadhyamaClicked;
        public event AnamikaClick OnAnamikaClicked;
        public event KanishkaClick OnKanishkaClicked;

        private Button butTarzani = new Button();
        private Button butMadhyama = new Button();
        private Button butAnamika = new Button();
        private Button butKanishka = new Button();

        public CommButtonControl()
        {
            Button[] buttons = { butTarzani, butMadhyama, butAnamika, butKanishka };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Size = new Size(90, 25);
                buttons[i].Location = new Point(Width - (buttons.Length - i) * 96, 3);
                buttons[i].Anchor = AnchorStyles.Top | AnchorStyles.Right;
                Controls.Add(buttons[i]);
            }
            butTarzani.Click += delegate { OnTarzaniClicked?.Invoke(); };
            butMadhyama.Click += delegate { OnMadhyamaClicked?.Invoke(); };
            butAnamika.Click += delegate { OnAnamikaClicked?.Invoke(); };
            butKanishka.Click += delegate { OnKanishkaClicked?.Invoke(); };
        }

        public void SetButtonCaptions(string ok, string cancel, string apply, string help)
        {
            butTarzani.Text = ok;
            butMadhyama.Text = cancel;
            butAnamika.Text = apply;
            butKanishka.Text = help;
        }

        /// <summary>
        /// Sets which buttons are shown.
        /// </summary>
        public void EnableButtons(bool ok, bool cancel, bool apply, bool help)
        {
            butTarzani.Visible = ok;
            butMadhyama.Visible = cancel;
            butAnamika.Visible = apply;
            butKanishka.Visible = help;
        }

        /// <summary>
        /// Sets which buttons can be clicked.
        /// </summary>
        public void ActiveInActiveButtons(bool ok, bool cancel, bool apply, bool help)
        {
            butTarzani.Enabled = ok;
            butMadhyama.Enabled = cancel;
            butAnamika.Enabled = apply;
            butKanishka.Enabled = help;
        }
    }
}
