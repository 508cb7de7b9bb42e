namespace GamerConfig {
    partial class mainForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.Form_Port = new System.Windows.Forms.Panel();
            this.Tray_Icon = new System.Windows.Forms.NotifyIcon(this.components);
            this.Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tray_menu_conf = new System.Windows.Forms.ToolStripMenuItem();
            this.tray_menu_close = new System.Windows.Forms.ToolStripMenuItem();
            this.sec_ports = new System.Windows.Forms.Panel();
            this.label_ports = new System.Windows.Forms.Label();
            this.ports = new System.Windows.Forms.ComboBox();
            this.btn_refreshPort = new System.Windows.Forms.Panel();
            this.label_title = new System.Windows.Forms.Label();
            this.sec_power = new System.Windows.Forms.Panel();
            this.label_lastData_data = new System.Windows.Forms.Label();
            this.label_lastData_title = new System.Windows.Forms.Label();
            this.btn_refreshPower = new System.Windows.Forms.Panel();
            this.value_power = new System.Windows.Forms.Label();
            this.value_battery = new System.Windows.Forms.Label();
            this.label_power = new System.Windows.Forms.Label();
            this.label_battery = new System.Windows.Forms.Label();
            this.btn_minimize = new System.Windows.Forms.Panel();
            this.btn_close = new System.Windows.Forms.Panel();
            this.sec_color = new System.Windows.Forms.Panel();
            this.value_b = new System.Windows.Forms.NumericUpDown();
            this.value_g = new System.Windows.Forms.NumericUpDown();
            this.value_r = new System.Windows.Forms.NumericUpDown();
            this.value_speed = new System.Windows.Forms.NumericUpDown();
            this.value_effect = new System.Windows.Forms.ComboBox();
            this.color_circle = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btn_send = new System.Windows.Forms.Panel();
            this.label_b = new System.Windows.Forms.Label();
            this.label_g = new System.Windows.Forms.Label();
            this.label_r = new System.Windows.Forms.Label();
            this.label_effect = new System.Windows.Forms.Label();
            this.label_speed = new System.Windows.Forms.Label();
            this.label_rgb = new System.Windows.Forms.Label();
            this.sec_main = new System.Windows.Forms.Panel();
            this.sec_header = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Menu.SuspendLayout();
            this.sec_ports.SuspendLayout();
            this.sec_power.SuspendLayout();
            this.sec_color.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.value_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.value_g)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.value_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.value_speed)).BeginInit();
            this.sec_main.SuspendLayout();
            this.sec_header.SuspendLayout();
            this.SuspendLayout();
            // 
            // Form_Port
            // 
            this.Form_Port.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Form_Port.BackgroundImage")));
            this.Form_Port.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Form_Port.Location = new System.Drawing.Point(617, 17);
            this.Form_Port.Name = "Form_Port";
            this.Form_Port.Size = new System.Drawing.Size(124, 21);
            this.Form_Port.TabIndex = 1;
            // 
            // Tray_Icon
            // 
            this.Tray_Icon.ContextMenuStrip = this.Menu;
            this.Tray_Icon.Icon = ((System.Drawing.Icon)(resources.GetObject("Tray_Icon.Icon")));
            this.Tray_Icon.Text = "GARRADEX Gamer";
            // 
            // Menu
            // 
            this.Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tray_menu_conf,
            this.tray_menu_close});
            this.Menu.Name = "contextMenuStrip1";
            this.Menu.Size = new System.Drawing.Size(152, 48);
            // 
            // tray_menu_conf
            // 
            this.tray_menu_conf.Name = "tray_menu_conf";
            this.tray_menu_conf.Size = new System.Drawing.Size(151, 22);
            this.tray_menu_conf.Text = "Configurações";
            this.tray_menu_conf.Click += new System.EventHandler(this.Tray_Conf_Button_Click);
            // 
            // tray_menu_close
            // 
            this.tray_menu_close.Name = "tray_menu_close";
            this.tray_menu_close.Size = new System.Drawing.Size(151, 22);
            this.tray_menu_close.Text = "Fechar";
            this.tray_menu_close.Click += new System.EventHandler(this.Tray_Close_Button_Click);
            // 
            // sec_ports
            // 
            this.sec_ports.BackColor = System.Drawing.Color.Transparent;
            this.sec_ports.BackgroundImage = global::Gamer_Config.Properties.Resources.image_8;
            this.sec_ports.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sec_ports.Controls.Add(this.label_ports);
            this.sec_ports.Controls.Add(this.ports);
            this.sec_ports.Controls.Add(this.btn_refreshPort);
            this.sec_ports.Location = new System.Drawing.Point(334, 149);
            this.sec_ports.Name = "sec_ports";
            this.sec_ports.Size = new System.Drawing.Size(250, 108);
            this.sec_ports.TabIndex = 2;
            // 
            // label_ports
            // 
            this.label_ports.AutoSize = true;
            this.label_ports.BackColor = System.Drawing.Color.Transparent;
            this.label_ports.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_ports.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_ports.Location = new System.Drawing.Point(16, 16);
            this.label_ports.Name = "label_ports";
            this.label_ports.Size = new System.Drawing.Size(85, 20);
            this.label_ports.TabIndex = 6;
            this.label_ports.Text = "Porta USB";
            // 
            // ports
            // 
            this.ports.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ports.FormattingEnabled = true;
            this.ports.Location = new System.Drawing.Point(110, 16);
            this.ports.Name = "ports";
            this.ports.Size = new System.Drawing.Size(124, 23);
            this.ports.TabIndex = 18;
            this.ports.SelectedIndexChanged += new System.EventHandler(this.ports_SelectedIndexChanged);
            // 
            // btn_refreshPort
            // 
            this.btn_refreshPort.BackColor = System.Drawing.Color.Transparent;
            this.btn_refreshPort.BackgroundImage = global::Gamer_Config.Properties.Resources.atualizar_portas;
            this.btn_refreshPort.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_refreshPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_refreshPort.Location = new System.Drawing.Point(52, 64);
            this.btn_refreshPort.Name = "btn_refreshPort";
            this.btn_refreshPort.Size = new System.Drawing.Size(146, 28);
            this.btn_refreshPort.TabIndex = 0;
            this.btn_refreshPort.Click += new System.EventHandler(this.getPortNames);
            this.btn_refreshPort.MouseEnter += new System.EventHandler(this.btn_port_MouseEnter);
            this.btn_refreshPort.MouseLeave += new System.EventHandler(this.btn_port_MouseLeave);
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_title.Location = new System.Drawing.Point(32, 84);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(209, 37);
            this.label_title.TabIndex = 0;
            this.label_title.Text = "Configuração";
            // 
            // sec_power
            // 
            this.sec_power.BackColor = System.Drawing.Color.Transparent;
            this.sec_power.BackgroundImage = global::Gamer_Config.Properties.Resources.image_9;
            this.sec_power.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sec_power.Controls.Add(this.label_lastData_data);
            this.sec_power.Controls.Add(this.label_lastData_title);
            this.sec_power.Controls.Add(this.btn_refreshPower);
            this.sec_power.Controls.Add(this.value_power);
            this.sec_power.Controls.Add(this.value_battery);
            this.sec_power.Controls.Add(this.label_power);
            this.sec_power.Controls.Add(this.label_battery);
            this.sec_power.Enabled = false;
            this.sec_power.Location = new System.Drawing.Point(334, 273);
            this.sec_power.Name = "sec_power";
            this.sec_power.Size = new System.Drawing.Size(250, 169);
            this.sec_power.TabIndex = 3;
            // 
            // label_lastData_data
            // 
            this.label_lastData_data.AutoSize = true;
            this.label_lastData_data.BackColor = System.Drawing.Color.Transparent;
            this.label_lastData_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_lastData_data.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(172)))), ((int)(((byte)(172)))));
            this.label_lastData_data.Location = new System.Drawing.Point(164, 142);
            this.label_lastData_data.Name = "label_lastData_data";
            this.label_lastData_data.Size = new System.Drawing.Size(14, 9);
            this.label_lastData_data.TabIndex = 13;
            this.label_lastData_data.Text = "---";
            this.label_lastData_data.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_lastData_title
            // 
            this.label_lastData_title.AutoSize = true;
            this.label_lastData_title.BackColor = System.Drawing.Color.Transparent;
            this.label_lastData_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_lastData_title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(172)))), ((int)(((byte)(172)))));
            this.label_lastData_title.Location = new System.Drawing.Point(164, 124);
            this.label_lastData_title.Name = "label_lastData_title";
            this.label_lastData_title.Size = new System.Drawing.Size(67, 13);
            this.label_lastData_title.TabIndex = 12;
            this.label_lastData_title.Text = "Último Dado:";
            this.label_lastData_title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_refreshPower
            // 
            this.btn_refreshPower.BackColor = System.Drawing.Color.Transparent;
            this.btn_refreshPower.BackgroundImage = global::Gamer_Config.Properties.Resources.atualizar;
            this.btn_refreshPower.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_refreshPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_refreshPower.Location = new System.Drawing.Point(12, 125);
            this.btn_refreshPower.Name = "btn_refreshPower";
            this.btn_refreshPower.Size = new System.Drawing.Size(146, 28);
            this.btn_refreshPower.TabIndex = 11;
            this.btn_refreshPower.Click += new System.EventHandler(this.btn_refreshPower_Click);
            this.btn_refreshPower.MouseEnter += new System.EventHandler(this.btn_power_MouseEnter);
            this.btn_refreshPower.MouseLeave += new System.EventHandler(this.btn_power_MouseLeave);
            // 
            // value_power
            // 
            this.value_power.BackColor = System.Drawing.Color.Transparent;
            this.value_power.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.value_power.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(172)))), ((int)(((byte)(172)))));
            this.value_power.Location = new System.Drawing.Point(161, 62);
            this.value_power.Name = "value_power";
            this.value_power.Size = new System.Drawing.Size(74, 22);
            this.value_power.TabIndex = 10;
            this.value_power.Text = "- W";
            this.value_power.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // value_battery
            // 
            this.value_battery.BackColor = System.Drawing.Color.Transparent;
            this.value_battery.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.value_battery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(172)))), ((int)(((byte)(172)))));
            this.value_battery.Location = new System.Drawing.Point(170, 19);
            this.value_battery.Name = "value_battery";
            this.value_battery.Size = new System.Drawing.Size(65, 22);
            this.value_battery.TabIndex = 9;
            this.value_battery.Text = "- %";
            this.value_battery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_power
            // 
            this.label_power.AutoSize = true;
            this.label_power.BackColor = System.Drawing.Color.Transparent;
            this.label_power.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_power.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_power.Location = new System.Drawing.Point(16, 62);
            this.label_power.Name = "label_power";
            this.label_power.Size = new System.Drawing.Size(138, 20);
            this.label_power.TabIndex = 8;
            this.label_power.Text = "Potência na Saída";
            // 
            // label_battery
            // 
            this.label_battery.AutoSize = true;
            this.label_battery.BackColor = System.Drawing.Color.Transparent;
            this.label_battery.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_battery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_battery.Location = new System.Drawing.Point(16, 19);
            this.label_battery.Name = "label_battery";
            this.label_battery.Size = new System.Drawing.Size(60, 20);
            this.label_battery.TabIndex = 7;
            this.label_battery.Text = "Bateria";
            // 
            // btn_minimize
            // 
            this.btn_minimize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_minimize.BackgroundImage")));
            this.btn_minimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_minimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_minimize.Location = new System.Drawing.Point(551, 15);
            this.btn_minimize.Name = "btn_minimize";
            this.btn_minimize.Size = new System.Drawing.Size(16, 16);
            this.btn_minimize.TabIndex = 4;
            this.btn_minimize.Click += new System.EventHandler(this.Form_Minimize_Button_Click);
            // 
            // btn_close
            // 
            this.btn_close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_close.BackgroundImage")));
            this.btn_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_close.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_close.Location = new System.Drawing.Point(578, 15);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(16, 16);
            this.btn_close.TabIndex = 5;
            this.btn_close.Click += new System.EventHandler(this.Form_Close_Button_Click);
            // 
            // sec_color
            // 
            this.sec_color.BackColor = System.Drawing.Color.Transparent;
            this.sec_color.BackgroundImage = global::Gamer_Config.Properties.Resources.image_7;
            this.sec_color.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sec_color.Controls.Add(this.value_b);
            this.sec_color.Controls.Add(this.value_g);
            this.sec_color.Controls.Add(this.value_r);
            this.sec_color.Controls.Add(this.value_speed);
            this.sec_color.Controls.Add(this.value_effect);
            this.sec_color.Controls.Add(this.color_circle);
            this.sec_color.Controls.Add(this.panel9);
            this.sec_color.Controls.Add(this.btn_send);
            this.sec_color.Controls.Add(this.label_b);
            this.sec_color.Controls.Add(this.label_g);
            this.sec_color.Controls.Add(this.label_r);
            this.sec_color.Controls.Add(this.label_effect);
            this.sec_color.Controls.Add(this.label_speed);
            this.sec_color.Controls.Add(this.label_rgb);
            this.sec_color.Enabled = false;
            this.sec_color.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.sec_color.Location = new System.Drawing.Point(29, 149);
            this.sec_color.Name = "sec_color";
            this.sec_color.Size = new System.Drawing.Size(289, 293);
            this.sec_color.TabIndex = 1;
            // 
            // value_b
            // 
            this.value_b.Location = new System.Drawing.Point(149, 108);
            this.value_b.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.value_b.Name = "value_b";
            this.value_b.Size = new System.Drawing.Size(124, 21);
            this.value_b.TabIndex = 21;
            this.value_b.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.value_b.ValueChanged += new System.EventHandler(this.value_rgb_ValueChanged);
            // 
            // value_g
            // 
            this.value_g.Location = new System.Drawing.Point(149, 70);
            this.value_g.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.value_g.Name = "value_g";
            this.value_g.Size = new System.Drawing.Size(124, 21);
            this.value_g.TabIndex = 20;
            this.value_g.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.value_g.ValueChanged += new System.EventHandler(this.value_rgb_ValueChanged);
            // 
            // value_r
            // 
            this.value_r.Location = new System.Drawing.Point(149, 32);
            this.value_r.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.value_r.Name = "value_r";
            this.value_r.Size = new System.Drawing.Size(124, 21);
            this.value_r.TabIndex = 19;
            this.value_r.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.value_r.ValueChanged += new System.EventHandler(this.value_rgb_ValueChanged);
            // 
            // value_speed
            // 
            this.value_speed.Location = new System.Drawing.Point(111, 159);
            this.value_speed.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.value_speed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.value_speed.Name = "value_speed";
            this.value_speed.Size = new System.Drawing.Size(162, 21);
            this.value_speed.TabIndex = 18;
            this.value_speed.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // value_effect
            // 
            this.value_effect.FormattingEnabled = true;
            this.value_effect.Items.AddRange(new object[] {
            "0 - Cor Sólida",
            "1 - Rainbow",
            "2 - Rainbow Esquerda",
            "3 - Rainbow Direita",
            "4 - Fade In Fade Out Alter.",
            "5 - Fade In Fade Out",
            "6 - Onda Esquerda",
            "7 - Onda Direita",
            "8 - Lados Alternados",
            "9 - Desligado"});
            this.value_effect.Location = new System.Drawing.Point(111, 210);
            this.value_effect.Name = "value_effect";
            this.value_effect.Size = new System.Drawing.Size(162, 23);
            this.value_effect.TabIndex = 17;
            // 
            // color_circle
            // 
            this.color_circle.BackColor = System.Drawing.Color.Transparent;
            this.color_circle.Location = new System.Drawing.Point(56, 71);
            this.color_circle.Name = "color_circle";
            this.color_circle.Size = new System.Drawing.Size(20, 20);
            this.color_circle.TabIndex = 16;
            this.color_circle.Click += new System.EventHandler(this.color_circle_Click);
            this.color_circle.Paint += new System.Windows.Forms.PaintEventHandler(this.color_circle_Paint);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
            this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel9.Location = new System.Drawing.Point(91, 43);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(25, 78);
            this.panel9.TabIndex = 15;
            // 
            // btn_send
            // 
            this.btn_send.BackColor = System.Drawing.Color.Transparent;
            this.btn_send.BackgroundImage = global::Gamer_Config.Properties.Resources.enviar;
            this.btn_send.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_send.Location = new System.Drawing.Point(16, 248);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(257, 29);
            this.btn_send.TabIndex = 14;
            this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
            this.btn_send.MouseEnter += new System.EventHandler(this.btn_send_MouseEnter);
            this.btn_send.MouseLeave += new System.EventHandler(this.btn_send_MouseLeave);
            // 
            // label_b
            // 
            this.label_b.AutoSize = true;
            this.label_b.BackColor = System.Drawing.Color.Transparent;
            this.label_b.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_b.Location = new System.Drawing.Point(122, 108);
            this.label_b.Name = "label_b";
            this.label_b.Size = new System.Drawing.Size(20, 20);
            this.label_b.TabIndex = 13;
            this.label_b.Text = "B";
            // 
            // label_g
            // 
            this.label_g.AutoSize = true;
            this.label_g.BackColor = System.Drawing.Color.Transparent;
            this.label_g.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_g.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_g.Location = new System.Drawing.Point(122, 70);
            this.label_g.Name = "label_g";
            this.label_g.Size = new System.Drawing.Size(22, 20);
            this.label_g.TabIndex = 12;
            this.label_g.Text = "G";
            // 
            // label_r
            // 
            this.label_r.AutoSize = true;
            this.label_r.BackColor = System.Drawing.Color.Transparent;
            this.label_r.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_r.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_r.Location = new System.Drawing.Point(122, 33);
            this.label_r.Name = "label_r";
            this.label_r.Size = new System.Drawing.Size(21, 20);
            this.label_r.TabIndex = 11;
            this.label_r.Text = "R";
            // 
            // label_effect
            // 
            this.label_effect.AutoSize = true;
            this.label_effect.BackColor = System.Drawing.Color.Transparent;
            this.label_effect.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_effect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_effect.Location = new System.Drawing.Point(16, 210);
            this.label_effect.Name = "label_effect";
            this.label_effect.Size = new System.Drawing.Size(80, 20);
            this.label_effect.TabIndex = 10;
            this.label_effect.Text = "Animação";
            // 
            // label_speed
            // 
            this.label_speed.AutoSize = true;
            this.label_speed.BackColor = System.Drawing.Color.Transparent;
            this.label_speed.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_speed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_speed.Location = new System.Drawing.Point(16, 159);
            this.label_speed.Name = "label_speed";
            this.label_speed.Size = new System.Drawing.Size(88, 20);
            this.label_speed.TabIndex = 9;
            this.label_speed.Text = "Velocidade";
            // 
            // label_rgb
            // 
            this.label_rgb.AutoSize = true;
            this.label_rgb.BackColor = System.Drawing.Color.Transparent;
            this.label_rgb.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_rgb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label_rgb.Location = new System.Drawing.Point(16, 70);
            this.label_rgb.Name = "label_rgb";
            this.label_rgb.Size = new System.Drawing.Size(34, 20);
            this.label_rgb.TabIndex = 8;
            this.label_rgb.Text = "Cor";
            // 
            // sec_main
            // 
            this.sec_main.BackColor = System.Drawing.Color.Transparent;
            this.sec_main.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sec_main.Controls.Add(this.sec_header);
            this.sec_main.Controls.Add(this.sec_color);
            this.sec_main.Controls.Add(this.sec_power);
            this.sec_main.Controls.Add(this.label_title);
            this.sec_main.Controls.Add(this.sec_ports);
            this.sec_main.Location = new System.Drawing.Point(1, 1);
            this.sec_main.Name = "sec_main";
            this.sec_main.Size = new System.Drawing.Size(610, 546);
            this.sec_main.TabIndex = 0;
            // 
            // sec_header
            // 
            this.sec_header.Controls.Add(this.btn_close);
            this.sec_header.Controls.Add(this.btn_minimize);
            this.sec_header.Location = new System.Drawing.Point(-2, 1);
            this.sec_header.Name = "sec_header";
            this.sec_header.Size = new System.Drawing.Size(611, 34);
            this.sec_header.TabIndex = 7;
            this.sec_header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sec_header_MouseDown);
            this.sec_header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.sec_header_MouseMove);
            this.sec_header.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sec_header_MouseUp);
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.btn_refreshPower_Click);
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(130)))), ((int)(((byte)(130)))));
            this.BackgroundImage = global::Gamer_Config.Properties.Resources.Layout_SW____Gamer;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(610, 546);
            this.Controls.Add(this.sec_main);
            this.Controls.Add(this.Form_Port);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gamer Configuration";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.Menu.ResumeLayout(false);
            this.sec_ports.ResumeLayout(false);
            this.sec_ports.PerformLayout();
            this.sec_power.ResumeLayout(false);
            this.sec_power.PerformLayout();
            this.sec_color.ResumeLayout(false);
            this.sec_color.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.value_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.value_g)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.value_r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.value_speed)).EndInit();
            this.sec_main.ResumeLayout(false);
            this.sec_main.PerformLayout();
            this.sec_header.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel Form_Port;
        private System.Windows.Forms.NotifyIcon Tray_Icon;
        private System.Windows.Forms.ContextMenuStrip Menu;
        private System.Windows.Forms.ToolStripMenuItem tray_menu_conf;
        private System.Windows.Forms.ToolStripMenuItem tray_menu_close;
        private System.Windows.Forms.Panel sec_ports;
        private System.Windows.Forms.ComboBox ports;
        private System.Windows.Forms.Panel btn_refreshPort;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.Panel sec_power;
        private System.Windows.Forms.Panel btn_refreshPower;
        private System.Windows.Forms.Label value_power;
        private System.Windows.Forms.Label value_battery;
        private System.Windows.Forms.Label label_power;
        private System.Windows.Forms.Label label_battery;
        private System.Windows.Forms.Panel btn_minimize;
        private System.Windows.Forms.Panel btn_close;
        private System.Windows.Forms.Panel sec_color;
        private System.Windows.Forms.NumericUpDown value_b;
        private System.Windows.Forms.NumericUpDown value_g;
        private System.Windows.Forms.NumericUpDown value_r;
        private System.Windows.Forms.NumericUpDown value_speed;
        private System.Windows.Forms.ComboBox value_effect;
        private System.Windows.Forms.Panel color_circle;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel btn_send;
        private System.Windows.Forms.Label label_b;
        private System.Windows.Forms.Label label_g;
        private System.Windows.Forms.Label label_r;
        private System.Windows.Forms.Label label_effect;
        private System.Windows.Forms.Label label_speed;
        private System.Windows.Forms.Label label_rgb;
        private System.Windows.Forms.Panel sec_main;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label_lastData_data;
        private System.Windows.Forms.Label label_lastData_title;
        private System.Windows.Forms.Panel sec_header;
        private System.Windows.Forms.Label label_ports;
    }
}
