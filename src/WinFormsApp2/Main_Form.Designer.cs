namespace WinFormsApp2
{
    partial class Main_Form
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.Tray_Icon = new System.Windows.Forms.NotifyIcon(this.components);
            this.Tray_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Tray_Button_Config = new System.Windows.Forms.ToolStripMenuItem();
            this.Tray_Button_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_Form_Button_Close = new System.Windows.Forms.Button();
            this.Main_Form_Button_Send = new System.Windows.Forms.Button();
            this.Main_Form_Button_Refresh = new System.Windows.Forms.Button();
            this.label_RED = new System.Windows.Forms.Label();
            this.label_GREEN = new System.Windows.Forms.Label();
            this.label_BLUE = new System.Windows.Forms.Label();
            this.label_Speed = new System.Windows.Forms.Label();
            this.label_Effect = new System.Windows.Forms.Label();
            this.comboBox_Ports = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Main_Form_Button_Refresh_Ports = new System.Windows.Forms.Button();
            this.numBoxRed = new System.Windows.Forms.NumericUpDown();
            this.numBoxGreen = new System.Windows.Forms.NumericUpDown();
            this.numBoxBlue = new System.Windows.Forms.NumericUpDown();
            this.numBoxSpeed = new System.Windows.Forms.NumericUpDown();
            this.numBoxEffect = new System.Windows.Forms.NumericUpDown();
            this.Main_Form_Button_Color_Picker = new System.Windows.Forms.Button();
            this.label_Power = new System.Windows.Forms.Label();
            this.Power = new System.Windows.Forms.Label();
            this.Main_Form_Button_Power_Refresh = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label_Battery = new System.Windows.Forms.Label();
            this.Battery = new System.Windows.Forms.Label();
            this.Tray_Menu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxEffect)).BeginInit();
            this.SuspendLayout();
            // 
            // Tray_Icon
            // 
            this.Tray_Icon.ContextMenuStrip = this.Tray_Menu;
            resources.ApplyResources(this.Tray_Icon, "Tray_Icon");
            this.Tray_Icon.BalloonTipClicked += new System.EventHandler(this.Tray_Icon_BalloonTipClicked);
            this.Tray_Icon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Icon_MouseDoubleClick);
            // 
            // Tray_Menu
            // 
            this.Tray_Menu.BackColor = System.Drawing.SystemColors.Control;
            this.Tray_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tray_Button_Config,
            this.Tray_Button_Close});
            this.Tray_Menu.Name = "contextMenuStrip1";
            resources.ApplyResources(this.Tray_Menu, "Tray_Menu");
            // 
            // Tray_Button_Config
            // 
            this.Tray_Button_Config.Name = "Tray_Button_Config";
            resources.ApplyResources(this.Tray_Button_Config, "Tray_Button_Config");
            this.Tray_Button_Config.Click += new System.EventHandler(this.Tray_Button_Config_Click);
            // 
            // Tray_Button_Close
            // 
            this.Tray_Button_Close.Name = "Tray_Button_Close";
            resources.ApplyResources(this.Tray_Button_Close, "Tray_Button_Close");
            this.Tray_Button_Close.Click += new System.EventHandler(this.Tray_Button_Close_Click);
            // 
            // Main_Form_Button_Close
            // 
            resources.ApplyResources(this.Main_Form_Button_Close, "Main_Form_Button_Close");
            this.Main_Form_Button_Close.Name = "Main_Form_Button_Close";
            this.Main_Form_Button_Close.UseVisualStyleBackColor = true;
            this.Main_Form_Button_Close.Click += new System.EventHandler(this.Main_Form_Button_Close_Click);
            // 
            // Main_Form_Button_Send
            // 
            resources.ApplyResources(this.Main_Form_Button_Send, "Main_Form_Button_Send");
            this.Main_Form_Button_Send.Name = "Main_Form_Button_Send";
            this.Main_Form_Button_Send.UseVisualStyleBackColor = true;
            this.Main_Form_Button_Send.Click += new System.EventHandler(this.Main_Form_Button_Send_Click);
            // 
            // Main_Form_Button_Refresh
            // 
            resources.ApplyResources(this.Main_Form_Button_Refresh, "Main_Form_Button_Refresh");
            this.Main_Form_Button_Refresh.Name = "Main_Form_Button_Refresh";
            this.Main_Form_Button_Refresh.UseVisualStyleBackColor = true;
            this.Main_Form_Button_Refresh.Click += new System.EventHandler(this.Main_Form_Button_Refresh_Click);
            // 
            // label_RED
            // 
            resources.ApplyResources(this.label_RED, "label_RED");
            this.label_RED.Name = "label_RED";
            // 
            // label_GREEN
            // 
            resources.ApplyResources(this.label_GREEN, "label_GREEN");
            this.label_GREEN.Name = "label_GREEN";
            // 
            // label_BLUE
            // 
            resources.ApplyResources(this.label_BLUE, "label_BLUE");
            this.label_BLUE.Name = "label_BLUE";
            // 
            // label_Speed
            // 
            resources.ApplyResources(this.label_Speed, "label_Speed");
            this.label_Speed.Name = "label_Speed";
            // 
            // label_Effect
            // 
            resources.ApplyResources(this.label_Effect, "label_Effect");
            this.label_Effect.Name = "label_Effect";
            // 
            // comboBox_Ports
            // 
            this.comboBox_Ports.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_Ports, "comboBox_Ports");
            this.comboBox_Ports.FormattingEnabled = true;
            this.comboBox_Ports.Name = "comboBox_Ports";
            this.comboBox_Ports.SelectedIndexChanged += new System.EventHandler(this.comboBox_Ports_SelectedIndexChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // Main_Form_Button_Refresh_Ports
            // 
            resources.ApplyResources(this.Main_Form_Button_Refresh_Ports, "Main_Form_Button_Refresh_Ports");
            this.Main_Form_Button_Refresh_Ports.Name = "Main_Form_Button_Refresh_Ports";
            this.Main_Form_Button_Refresh_Ports.UseVisualStyleBackColor = true;
            this.Main_Form_Button_Refresh_Ports.Click += new System.EventHandler(this.Main_Form_Load);
            // 
            // numBoxRed
            // 
            resources.ApplyResources(this.numBoxRed, "numBoxRed");
            this.numBoxRed.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numBoxRed.Name = "numBoxRed";
            // 
            // numBoxGreen
            // 
            resources.ApplyResources(this.numBoxGreen, "numBoxGreen");
            this.numBoxGreen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numBoxGreen.Name = "numBoxGreen";
            // 
            // numBoxBlue
            // 
            resources.ApplyResources(this.numBoxBlue, "numBoxBlue");
            this.numBoxBlue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numBoxBlue.Name = "numBoxBlue";
            // 
            // numBoxSpeed
            // 
            resources.ApplyResources(this.numBoxSpeed, "numBoxSpeed");
            this.numBoxSpeed.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numBoxSpeed.Name = "numBoxSpeed";
            // 
            // numBoxEffect
            // 
            resources.ApplyResources(this.numBoxEffect, "numBoxEffect");
            this.numBoxEffect.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numBoxEffect.Name = "numBoxEffect";
            // 
            // Main_Form_Button_Color_Picker
            // 
            resources.ApplyResources(this.Main_Form_Button_Color_Picker, "Main_Form_Button_Color_Picker");
            this.Main_Form_Button_Color_Picker.Name = "Main_Form_Button_Color_Picker";
            this.Main_Form_Button_Color_Picker.UseVisualStyleBackColor = true;
            this.Main_Form_Button_Color_Picker.Click += new System.EventHandler(this.Main_Form_Button_Color_Picker_Click);
            // 
            // label_Power
            // 
            resources.ApplyResources(this.label_Power, "label_Power");
            this.label_Power.Name = "label_Power";
            // 
            // Power
            // 
            resources.ApplyResources(this.Power, "Power");
            this.Power.Name = "Power";
            // 
            // Main_Form_Button_Power_Refresh
            // 
            resources.ApplyResources(this.Main_Form_Button_Power_Refresh, "Main_Form_Button_Power_Refresh");
            this.Main_Form_Button_Power_Refresh.Name = "Main_Form_Button_Power_Refresh";
            this.Main_Form_Button_Power_Refresh.UseVisualStyleBackColor = true;
            this.Main_Form_Button_Power_Refresh.Click += new System.EventHandler(this.Main_Form_Button_Power_Refresh_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.Main_Form_Button_Power_Refresh_Click);
            // 
            // label_Battery
            // 
            resources.ApplyResources(this.label_Battery, "label_Battery");
            this.label_Battery.Name = "label_Battery";
            // 
            // Battery
            // 
            resources.ApplyResources(this.Battery, "Battery");
            this.Battery.Name = "Battery";
            // 
            // Main_Form
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Battery);
            this.Controls.Add(this.label_Battery);
            this.Controls.Add(this.Main_Form_Button_Power_Refresh);
            this.Controls.Add(this.Power);
            this.Controls.Add(this.label_Power);
            this.Controls.Add(this.Main_Form_Button_Color_Picker);
            this.Controls.Add(this.numBoxEffect);
            this.Controls.Add(this.numBoxSpeed);
            this.Controls.Add(this.numBoxBlue);
            this.Controls.Add(this.numBoxGreen);
            this.Controls.Add(this.numBoxRed);
            this.Controls.Add(this.Main_Form_Button_Refresh_Ports);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBox_Ports);
            this.Controls.Add(this.label_Effect);
            this.Controls.Add(this.label_Speed);
            this.Controls.Add(this.label_BLUE);
            this.Controls.Add(this.label_GREEN);
            this.Controls.Add(this.label_RED);
            this.Controls.Add(this.Main_Form_Button_Refresh);
            this.Controls.Add(this.Main_Form_Button_Send);
            this.Controls.Add(this.Main_Form_Button_Close);
            this.Name = "Main_Form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_Form_FormClosing);
            this.Load += new System.EventHandler(this.Main_Form_Load);
            this.Tray_Menu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numBoxRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBoxEffect)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NotifyIcon Tray_Icon;
        private System.Windows.Forms.ContextMenuStrip Tray_Menu;
        private System.Windows.Forms.ToolStripMenuItem Tray_Button_Config;
        private System.Windows.Forms.Button Main_Form_Button_Close;
        private System.Windows.Forms.ToolStripMenuItem Tray_Button_Close;
        private System.Windows.Forms.Button Main_Form_Button_Send;
        private System.Windows.Forms.Button Main_Form_Button_Refresh;
        private System.Windows.Forms.Label label_RED;
        private System.Windows.Forms.Label label_GREEN;
        private System.Windows.Forms.Label label_BLUE;
        private System.Windows.Forms.Label label_Speed;
        private System.Windows.Forms.Label label_Effect;
        private System.Windows.Forms.ComboBox comboBox_Ports;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button Main_Form_Button_Refresh_Ports;
        private System.Windows.Forms.NumericUpDown numBoxRed;
        private System.Windows.Forms.NumericUpDown numBoxGreen;
        private System.Windows.Forms.NumericUpDown numBoxBlue;
        private System.Windows.Forms.NumericUpDown numBoxSpeed;
        private System.Windows.Forms.NumericUpDown numBoxEffect;
        private System.Windows.Forms.Button Main_Form_Button_Color_Picker;
        private System.Windows.Forms.Label label_Power;
        private System.Windows.Forms.Label Power;
        private System.Windows.Forms.Button Main_Form_Button_Power_Refresh;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label_Battery;
        private System.Windows.Forms.Label Battery;
    }
}
