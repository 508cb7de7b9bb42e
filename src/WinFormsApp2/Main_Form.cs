/*
 * Lets the user pick a serial port, edit red, green, blue, speed and effect values, and push them
 * to the Nobreak or read its current settings back, all through one static SerialPortHandler
 * shared by every handler. The handler starts on COM3, and Load switches it to the first port it
 * lists. Closing the window by the user only hides it to the tray; only the tray Close item exits.
 * A designer timer set to 5000 ms calls the power refresh handler, which keeps the power and
 * battery labels current.
 */
using System;
using Gamer;
namespace WinFormsApp2
{
    public partial class Main_Form : Form
    {
        // Main form and form functions

        static SerialPortHandler portHandler = new SerialPortHandler("COM3", 2400, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);

        public Main_Form()
        {
            InitializeComponent();
        }

        private void Main_Form_Load(object sender, EventArgs e)
        {
            // The Refresh Ports button is also wired to this method. Binding the array selects its
            // first entry, so the combo box Text becomes that port name and is copied into the
            // handler. With no ports, nothing is bound and Text stays empty.
            if (PortNames().Length != 0)
            {
                comboBox_Ports.DataSource = PortNames();
                portHandler.PortName = comboBox_Ports.Text;
            }
        }

        public string[] PortNames()
        {
            return portHandler.getPortNames();
        }

        private void Tray_Button_Config_Click(object sender, EventArgs e)
        {
            this.Show();
        }

        private void Tray_Button_Close_Click(object sender, EventArgs e)
        {
            // Hiding the icon before Application.Exit keeps it from lingering in the tray after
            // the process ends.
            Tray_Icon.Visible = false;
            Application.Exit();
        }

        private void Icon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }


        private void Icon_Notify(string title, string message)
        {
            Tray_Icon.ShowBalloonTip(1, title, message, ToolTipIcon.Info);
        }

        private void Tray_Icon_BalloonTipClicked(object sender, EventArgs e)
        {
            Tray_Icon.BalloonTipIcon = ToolTipIcon.None;
        }

        private void Main_Form_Button_Close_Click(object sender, EventArgs e)
        {
            this.Hide();
            Icon_Notify("Aberto em Segundo Plano", "Para fechar o programa, clique em \"Fechar\"");
        }

        private void Main_Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user-initiated close is cancelled and turned into a hide; Application.Exit,
            // shutdown and other reasons let the form close normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
                Icon_Notify("Aberto em Segundo Plano", "Para fechar o programa, clique em \"Fechar\"");
            }
        }

        private void Main_Form_Button_Send_Click(object sender, EventArgs e)
        {
            // Decimal division keeps the fraction when mapping 0–255 to a percentage: 128 becomes
            // 128 / 255 * 100 ≈ 50.196.
            decimal red = numBoxRed.Value / 255 * 100;
            decimal green = numBoxGreen.Value / 255 * 100;
            decimal blue = numBoxBlue.Value / 255 * 100;
            int speed = System.Convert.ToInt32(numBoxSpeed.Value);
            int effect = System.Convert.ToInt32(numBoxEffect.Value);

            // An empty Text means no port was ever bound or selected, so nothing is sent.
            if (comboBox_Ports.Text == "")
            {
                MessageBox.Show("Selecione a Porta Serial do seu Nobreak");
                return;
            }
            portHandler.sendGamerConfig(new GamerModel() { effect = effect, speed = speed, red = red, green = green, blue = blue });
            MessageBox.Show($"{red},{green},{blue},{speed},{effect} enviados para o Nobreak");
        }

        private void Main_Form_Button_Refresh_Click(object sender, EventArgs e)
        {
            GamerModel gamerModel = portHandler.getGamerStatus();
            // Maps the percentage back to 0–255, so 50.196 gives about 128. NumericUpDown throws
            // if a value falls outside 0–255, or outside 0–10 for speed and effect.
            numBoxRed.Value = gamerModel.red * 255 / 100;
            numBoxGreen.Value = gamerModel.green * 255 / 100;
            numBoxBlue.Value = gamerModel.blue * 255 / 100;
            numBoxSpeed.Value = gamerModel.speed;
            numBoxEffect.Value = gamerModel.effect;
            MessageBox.Show($"Configuração atual do Nobreak carregada");
        }

        private void comboBox_Ports_SelectedIndexChanged(object sender, EventArgs e)
        {
            portHandler.PortName = comboBox_Ports.Text;
        }

        private void Main_Form_Button_Color_Picker_Click(object sender, EventArgs e)
        {
            ColorDialog ColorDlg = new ColorDialog();
            // Show the color dialog.
            DialogResult result = ColorDlg.ShowDialog();

            // See if user pressed ok.
            if (result == DialogResult.OK)
            {
                numBoxRed.Value = ColorDlg.Color.R;
                numBoxGreen.Value = ColorDlg.Color.G;
                numBoxBlue.Value = ColorDlg.Color.B;
            }
        }

        private void Main_Form_Button_Power_Refresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Success restarts the timer, while any exception stops it so the error dialog
                // does not reappear every 5 s. Clicking the button again resumes polling.
                ST3Model st3 = portHandler.getST3Package();
                Power.Text = st3.power_1.ToString() + "W";
                ST1Model st1 = portHandler.getST1Package();
                Battery.Text = st1.estimated_charge.ToString() + "%";
                timer1.Start();
            }
            catch (Exception error)
            {
                timer1.Stop();
                MessageBox.Show("Ocorreu um erro, para iniciar a atualização automática novamente clique em Atualizar: " + error.Message);
            }
        }
    }
}
