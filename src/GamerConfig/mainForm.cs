/*
 * Lets the user pick a serial port, read the device's current light settings and power figures
 * over it, edit color, speed and effect, and send them back, with the window living on in the tray
 * when closed. One static SerialPortHandler is shared by every handler: choosing a port sets its
 * name and reads the status, which enables both sections and starts the power refresh. The
 * 5-second timer then keeps calling the same refresh handler until a read fails. Any serial
 * failure closes the port and disables or stops the affected parts instead of throwing.
 */
using Gamer;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing.Drawing2D;

namespace GamerConfig {
    public partial class mainForm : Form {
        /// <summary>
        /// Starts on COM3 at 2400 baud, 8N1; only PortName is changed later, in
        /// ports_SelectedIndexChanged.
        /// </summary>
        static SerialPortHandler portHandler = new SerialPortHandler("COM3", 2400, Parity.None, 8, StopBits.One);
        /// <summary>
        /// True between MouseDown and MouseUp on the header bar; gates window dragging in
        /// sec_header_MouseMove.
        /// </summary>
        private Boolean move;
        private Point initial_position;

        public mainForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Brings a hidden or minimized window back to normal size and shows it.
        /// </summary>
        public void NewInstance() {
            this.WindowState = FormWindowState.Normal;
            this.Focus();
            this.Show();
        }

        private void mainForm_Load(object sender, EventArgs e) {
            Tray_Icon.Visible = true;
        }

        private void color_circle_Paint(object sender, PaintEventArgs e) {
            value_rgb_ValueChanged(sender, e);
        }

        /// <summary>
        /// PortNames always prepends a blank entry, so a length above 1 means at least one real
        /// port was found; otherwise both sections are disabled so nothing is sent without a port.
        /// </summary>
        private void getPortNames(object sender, EventArgs e) {
            if (PortNames().Length > 1) {
                ports.DataSource = PortNames();
            }
            else {
                sec_color.Enabled = false;
                sec_power.Enabled = false;

                MessageBox.Show("Não foi possível encontrar uma porta serial, verifique se o Nobreak está conectado na USB.");
            }
        }

        /// <summary>
        /// The leading " " entry lets the list start on no port; btn_send_Click rejects it through
        /// its whitespace check.
        /// </summary>
        public String[] PortNames() {
            List<String> PortList = new List<string>(portHandler.getPortNames().ToList());
            PortList.Insert(0, " ");

            return PortList.ToArray();
        }

        private void ports_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                portHandler.PortName = this.ports.Text;

                GamerModel gamerModel = portHandler.getGamerStatus();

                // The device reports each channel as 0 to 100 and the spinners take 0 to 255, so
                // the value is scaled by 2.55 and rounded, e.g. 50 becomes 127.5 and then 128.
                this.value_r.Value = Convert.ToInt32((int)gamerModel.red * 2.55m);
                this.value_g.Value = Convert.ToInt32((int)gamerModel.green * 2.55m);
                this.value_b.Value = Convert.ToInt32((int)gamerModel.blue * 2.55m);
                // A value outside a spinner's range throws here and lands in the catch, which
                // leaves both sections disabled.
                this.value_speed.Value = gamerModel.speed;

                sec_color.Enabled = true;
                sec_power.Enabled = true;

                // Reads the power figures at once; on success that also starts the timer.
                btn_refreshPower_Click(sender, e);
            } catch {
                portHandler.Close();

                sec_color.Enabled = false;
                sec_power.Enabled = false;

                timer1.Stop();
                this.btn_refreshPower.Visible = true;
            }
        }

        /// <summary>
        /// Shared by the button and by timer1's Tick. Success starts the timer and hides the
        /// button. Failure stops the timer and shows the button again, so polling resumes only
        /// after a manual click.
        /// </summary>
        private void btn_refreshPower_Click(object sender, EventArgs e) {
            try
            {

                ST3Model power_stats = portHandler.getST3Package();
                this.value_power.Text = power_stats.power_1.ToString() + "W";

                ST1Model battery_stats = portHandler.getST1Package();
                this.value_battery.Text = battery_stats.estimated_charge.ToString() + "%";

                timer1.Start();
                this.btn_refreshPower.Visible = false;

                this.label_lastData_data.Text = DateTime.Now.ToString();

            } catch (Exception error) {
                portHandler.Close();

                timer1.Stop();
                this.btn_refreshPower.Visible = true;

                Icon_Notify("Erro de Comunicação", "Verifique a conexão do Nobreak. Para iniciar a atualização automática novamente clique em Atualizar: " + error.Message);
            }
        }

        private void btn_send_Click(object sender, EventArgs e) {

            // Scales 0 to 255 back to the device's 0 to 100 in decimal, keeping the fraction, e.g.
            // 128 gives 50.196... and 255 gives exactly 100.
            decimal red = (this.value_r.Value / 255) * 100;
            decimal green = (this.value_g.Value / 255) * 100;
            decimal blue = (this.value_b.Value / 255) * 100;

            int speed = Convert.ToInt32(this.value_speed.Value);

            if(this.value_effect.SelectedItem == null)
            {
                Icon_Notify("Erro no Envio", "O valor de Efeito não foi definido corretamente");
                return;
            }

            // Takes the number before the first '-' in the item text, e.g. "4 - Fade In Fade Out
            // Alter." gives 4.
            int effect = Convert.ToInt32(this.value_effect.SelectedItem.ToString().Split('-')[0].Trim());

            // Also rejects the blank first entry added by PortNames.
            if(String.IsNullOrWhiteSpace(this.ports.Text))
            {
                Icon_Notify("Erro de Comunicação", "Selecione a Porta Serial do seu Nobreak");
                return;
            }

            try
            {

                portHandler.sendGamerConfig(new GamerModel {
                    effect = effect,
                    speed = speed,
                    red = red,
                    green = green,
                    blue = blue
                });

            } catch
            {
                Icon_Notify("Erro de Comunicação", "Verifique a conexão do Nobreak e se a porta selecionada está correta");
                return;
            }

            Icon_Notify("Gamer GARRADEX", "Configurações enviadas para o Nobreak");

        }

        /// <summary>
        /// Hides rather than closes, so the app keeps running; only the tray menu's close item
        /// exits.
        /// </summary>
        private void Form_Close_Button_Click(object sender, EventArgs e) {
            this.Hide();

            Tray_Icon.Visible = true;

            Icon_Notify("Aberto em Segundo Plano", "Para fechar o programa, clique em \"Fechar\"");
        }

        private void Form_Minimize_Button_Click(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Minimized;
        }

        private void Tray_Conf_Button_Click(object sender, EventArgs e) {
            this.Show();

            Tray_Icon.Visible = false;
        }

        private void Tray_Close_Button_Click(object sender, EventArgs e) {
            Tray_Icon.Visible = false;
            Application.Exit();
        }

        /// <summary>
        /// Draws straight onto the panel instead of invalidating it. The Paint handler calls this
        /// too, so the circle is redrawn whenever the panel repaints. It is an 18-pixel circle
        /// inside the 20-pixel panel.
        /// </summary>
        private void value_rgb_ValueChanged(object sender, EventArgs e) {
            using (Graphics g = this.color_circle.CreateGraphics())
            using (Brush brush = new SolidBrush(Color.FromArgb(Convert.ToInt32(this.value_r.Value), Convert.ToInt32(this.value_g.Value), Convert.ToInt32(this.value_b.Value)))) {
                g.SmoothingMode = SmoothingMode.AntiAlias;

                g.FillEllipse(brush, 0, 0, 18, 18);
            }
        }

        private void btn_send_MouseEnter(object sender, EventArgs e) {
            this.btn_send.BackgroundImage = global::Gamer_Config.Properties.Resources.enviar_onHover;
        }

        private void btn_send_MouseLeave(object sender, EventArgs e) {
            this.btn_send.BackgroundImage = global::Gamer_Config.Properties.Resources.enviar;
        }

        private void btn_port_MouseEnter(object sender, EventArgs e) {
            this.btn_refreshPort.BackgroundImage = global::Gamer_Config.Properties.Resources.atualizar_portas_onHover;
        }

        private void btn_port_MouseLeave(object sender, EventArgs e) {
            this.btn_refreshPort.BackgroundImage = global::Gamer_Config.Properties.Resources.atualizar_portas;
        }

        private void btn_power_MouseEnter(object sender, EventArgs e) {
            this.btn_refreshPower.BackgroundImage = global::Gamer_Config.Properties.Resources.atualizar_onHover;
        }

        private void btn_power_MouseLeave(object sender, EventArgs e) {
            this.btn_refreshPower.BackgroundImage = global::Gamer_Config.Properties.Resources.atualizar;
        }

        public void Icon_Notify(string title, string message) {
            Tray_Icon.ShowBalloonTip(1, title, message, ToolTipIcon.Info);
        }

        /// <summary>
        /// Setting the three spinners fires ValueChanged each time, so the circle is redrawn after
        /// each channel.
        /// </summary>
        private void color_circle_Click(object sender, EventArgs e) {
            var colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK) {
                this.value_r.Value = colorDialog.Color.R;
                this.value_g.Value = colorDialog.Color.G;
                this.value_b.Value = colorDialog.Color.B;
            }
        }

        private void sec_header_MouseDown(object sender, MouseEventArgs e) {
            move = true;
            // Stores where the cursor grabbed the header, so the window keeps that offset under
            // the cursor while dragging.
            initial_position = new Point(e.X, e.Y);
        }

        private void sec_header_MouseMove(object sender, MouseEventArgs e) {
            if (move) {
                Point current_position = PointToScreen(e.Location);
                // The new window position is the cursor's screen position minus the grab offset,
                // e.g. a grab at (10, 5) with the cursor at (300, 200) puts the window at (290,
                // 195).
                Location = new Point((current_position.X - initial_position.X), (current_position.Y - initial_position.Y));
            }
        }

        private void sec_header_MouseUp(object sender, MouseEventArgs e) {
            move = false;
        }
    }
}
