/*
 * Sizes a current-loop sensor input on a dialog: from loop current, maximum load impedance, cable
 * length, wire gauge and material, ADC word size and input resistances, it shows wire resistance
 * per metre, input voltage and current, the 20 mA full-scale voltage, the ADC count, resistor
 * power and total loop impedance. Every change funnels into button1_Click, through combo
 * SelectedValueChanged, the button's Click, the checkbox handler, or Enter in the shared key
 * handler. Numbers are parsed and printed in pt-BR, with a decimal comma.
 */
namespace EletroCalc
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public partial class Unit_sensorIcc : Form
    {
        private Label label58;
        private GroupBox groupBox1;
        private Label label6;
        private GroupBox groupBox6;
        private Label label1;
        private Label label5;
        private TextBox textBox1;
        private TextBox textBox7;
        private Label label40;
        private Label label42;
        private Label label31;
        private Label label16;
        private Label label17;
        private Label label30;
        private Label label51;
        private GroupBox groupBox5;
        private Label label37;
        private Label label26;
        private Label label36;
        private ComboBox comboBox4;
        private Label label25;
        private Label label28;
        private Label label32;
        private ComboBox comboBox2;
        private TextBox textBox4;
        private Label label34;
        private Label label35;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Button button1;
        private GroupBox groupBox4;
        private Label label2;
        private Label label27;
        private TextBox textBox5;
        private Label label14;
        private Label label10;
        private Label label13;
        private Label label11;
        private Label label15;
        private Label label12;
        private GroupBox groupBox2;
        private Label label22;
        private CheckBox checkBox1;
        private Label label3;
        private TextBox textBox2;
        private Label label29;
        private ComboBox comboBox3;
        private Label label4;
        private Label label7;
        private Label label8;
        private Label label18;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Label label19;
        private IContainer components;

        public Unit_sensorIcc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Re counts only while checked, so its box is enabled and the results recomputed to match
        /// the new state.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            textBox2.Enabled = checkBox1.Checked;
            pictureBox1.Visible = !checkBox1.Checked;
            pictureBox2.Visible = !checkBox1.Checked;
            button1_Click(this, null);
        }

        /// <summary>
        /// Shared KeyPress handler for every field, combo, the checkbox and the button: Enter
        /// recomputes, Escape closes the dialog.
        /// </summary>
        private void textBox7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                button1_Click(this, null);
            }
            if (e.KeyChar == (char)Keys.Escape)
            {
                Close();
            }
        }
        
        /// <summary>
        /// Sizes the loop from the form's fields, read and shown in pt-BR form as the defaults and
        /// the combo items are written. Nothing is done while a combo has no selection (during
        /// Load); a field that is not a number blanks the results.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (comboBox2.SelectedIndex < 0 || comboBox3.SelectedIndex < 0 || comboBox4.SelectedIndex < 0)
            {
                return;
            }
            CultureInfo ptBR = CultureInfo.GetCultureInfo("pt-BR");
            double i, zMax, l, ri, re = 0;
            if (!double.TryParse(textBox7.Text, NumberStyles.Float, ptBR, out i)
                || !double.TryParse(textBox1.Text, NumberStyles.Float, ptBR, out zMax)
                || !double.TryParse(textBox4.Text, NumberStyles.Float, ptBR, out l)
                || !double.TryParse(textBox5.Text, NumberStyles.Float, ptBR, out ri)
                || (checkBox1.Checked && !double.TryParse(textBox2.Text, NumberStyles.Float, ptBR, out re)))
            {
                ClearResults();
                return;
            }
            // "24 AWG (0,21 mm²)" splits at '(' to "0,21 mm²)", then at the space to "0,21", which
            // pt-BR reads as 0.21.
            string secao = comboBox4.Text.Split('(')[1].Split(' ')[0];
            // Resistivity in Ω·mm²/m over the section gives Ω per metre: copper 0.0172 / 0.21 ≈
            // 0.0819.
            double r = (comboBox2.SelectedIndex == 0 ? 0.0172 : 0.0282) / double.Parse(secao, ptBR);
            int n = int.Parse(comboBox3.Text.Split(' ')[0]);
            // With Re checked the input is Ri in parallel with Re: 500 and 1000 give 333.33 Ω.
            double rEntrada = checkBox1.Checked ? ri * re / (ri + re) : ri;
            // Current is entered in mA: 4 mA through 500 Ω gives 2 V, and 20 mA through it gives
            // the 10 V full scale.
            double v = i / 1000 * rEntrada;
            double range = 0.020 * rEntrada;
            // The cable counts twice, out and back: 2 × 50 × 0.0819 + 500 ≈ 508.19 Ω, under the
            // default 600, so label6 stays hidden.
            double total = 2 * l * r + rEntrada;

            label25.Text = r.ToString("0.0000", ptBR);
            label55.Text = v.ToString("0.00", ptBR);
            label54.Text = (v / ri * 1000).ToString("0.00", ptBR);
            label10.Text = range.ToString("0.00", ptBR);
            // Fraction of full scale times the largest code, truncated: 2 / 10 × 1023 = 204.6,
            // shown as 204.
            label51.Text = ((long)(v / range * (Math.Pow(2, n) - 1))).ToString(ptBR);
            label16.Text = (v * v / ri).ToString("0.0000", ptBR);
            label7.Text = checkBox1.Checked ? (v * v / re).ToString("0.0000", ptBR) : "";
            label14.Text = total.ToString("0.00", ptBR);
            // v > range reduces to a loop current above 20 mA.
            label31.Visible = v > range;
            label6.Visible = total > zMax;
        }

        private void Unit_sensorIcc_Load(object sender, EventArgs e)
        {
            // Setting Text on a DropDownList combo selects the matching item and raises
            // SelectedValueChanged, so button1_Click returns early twice and runs fully after the
            // third; ClearResults then blanks its outputs, leaving label25 filled.
            comboBox3.Text = "10 bit";
            comboBox4.Text = "24 AWG (0,21 mm²)";
            comboBox2.Text = "Cobre";
            ClearResults();
        }

        /// <summary>
        /// Clears every result label except label25 and hides both warnings.
        /// </summary>
        private void ClearResults()
        {
            label55.Text = "";
            label54.Text = "";
            label51.Text = "";
            label10.Text = "";
            label16.Text = "";
            label7.Text = "";
            label14.Text = "";
            label31.Visible = false;
            label6.Visible = false;
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// Builds and lays out the controls; textBox2 starts disabled to match the unchecked
        /// checkBox1, and the defaults use decimal commas as pt-BR parsing needs.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Unit_sensorIcc));

            this.label58 = new Label();
            this.groupBox1 = new GroupBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label18 = new Label();
            this.label6 = new Label();
            this.groupBox6 = new GroupBox();
            this.label19 = new Label();
            this.label1 = new Label();
            this.label5 = new Label();
            this.textBox1 = new TextBox();
            this.textBox7 = new TextBox();
            this.label40 = new Label();
            this.label42 = new Label();
            this.label31 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label30 = new Label();
            this.label51 = new Label();
            this.groupBox5 = new GroupBox();
            this.label37 = new Label();
            this.label26 = new Label();
            this.label36 = new Label();
            this.comboBox4 = new ComboBox();
            this.label25 = new Label();
            this.label28 = new Label();
            this.label32 = new Label();
            this.comboBox2 = new ComboBox();
            this.textBox4 = new TextBox();
            this.label34 = new Label();
            this.label35 = new Label();
            this.label52 = new Label();
            this.label53 = new Label();
            this.label54 = new Label();
            this.label55 = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.button1 = new Button();
            this.groupBox4 = new GroupBox();
            this.textBox2 = new TextBox();
            this.label29 = new Label();
            this.comboBox3 = new ComboBox();
            this.checkBox1 = new CheckBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label27 = new Label();
            this.textBox5 = new TextBox();
            this.label14 = new Label();
            this.label10 = new Label();
            this.label13 = new Label();
            this.label11 = new Label();
            this.label15 = new Label();
            this.label12 = new Label();
            this.groupBox2 = new GroupBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.label4 = new Label();
            this.label22 = new Label();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();

            this.label58.AutoSize = true;
            this.label58.BackColor = Color.Transparent;
            this.label58.ForeColor = Color.White;
            this.label58.Location = new Point(7, 470);
            this.label58.Name = "label58";
            this.label58.Size = new Size(418, 26);
            this.label58.TabIndex = 51;
            this.label58.Text = "*Os cálculos deste não consideram a capacidade máxima de corrende dos condutores \npor este ser irrelevante no dimensionamento de circuitos para sinais analógicos.";

            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.label52);
            this.groupBox1.Controls.Add(this.label53);
            this.groupBox1.Controls.Add(this.label54);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.ForeColor = Color.White;
            this.groupBox1.Location = new Point(9, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(438, 268);
            this.groupBox1.TabIndex = 48;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Cálculo ";

            this.label7.BackColor = Color.White;
            this.label7.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(295, 155);
            this.label7.Name = "label7";
            this.label7.Size = new Size(93, 13);
            this.label7.TabIndex = 77;
            this.label7.TextAlign = ContentAlignment.MiddleRight;

            this.label8.AutoSize = true;
            this.label8.BackColor = Color.White;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(387, 155);
            this.label8.Name = "label8";
            this.label8.RightToLeft = RightToLeft.Yes;
            this.label8.Size = new Size(18, 13);
            this.label8.TabIndex = 78;
            this.label8.Text = "W";

            this.label18.BackColor = Color.White;
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label18.ForeColor = Color.Blue;
            this.label18.Location = new Point(293, 140);
            this.label18.Name = "label18";
            this.label18.Size = new Size(121, 31);
            this.label18.TabIndex = 79;
            this.label18.Text = "Re";

            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(273, 248);
            this.label6.Name = "label6";
            this.label6.Size = new Size(160, 13);
            this.label6.TabIndex = 76;
            this.label6.Text = "Atenção, Sensor Saturado!";
            this.label6.Visible = false;

            this.groupBox6.BackColor = Color.Transparent;
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.textBox1);
            this.groupBox6.Controls.Add(this.textBox7);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.ForeColor = Color.White;
            this.groupBox6.Location = new Point(8, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(262, 61);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = " Sensor 0..20mA / 4..20mA ";

            this.label19.AutoSize = true;
            this.label19.BackColor = Color.Transparent;
            this.label19.Location = new Point(222, 38);
            this.label19.Name = "label19";
            this.label19.Size = new Size(37, 13);
            this.label19.TabIndex = 54;
            this.label19.Text = "  @V1";

            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Symbol", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
            this.label1.Location = new Point(211, 38);
            this.label1.Name = "label1";
            this.label1.Size = new Size(16, 13);
            this.label1.TabIndex = 52;
            this.label1.Text = "W";

            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Location = new Point(4, 38);
            this.label5.Name = "label5";
            this.label5.Size = new Size(156, 13);
            this.label5.TabIndex = 51;
            this.label5.Text = "Impedância Máxima de Carga =";

            this.textBox1.Location = new Point(162, 35);
            this.textBox1.MaxLength = 7;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(46, 20);
            this.textBox1.TabIndex = 2;
            this.textBox1.Text = "600";
            this.textBox1.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);

            this.textBox7.Location = new Point(162, 13);
            this.textBox7.MaxLength = 7;
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Size(46, 20);
            this.textBox7.TabIndex = 1;
            this.textBox7.Text = "4,0";
            this.textBox7.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);

            this.label40.AutoSize = true;
            this.label40.BackColor = Color.Transparent;
            this.label40.ForeColor = Color.Blue;
            this.label40.Location = new Point(15, 16);
            this.label40.Name = "label40";
            this.label40.Size = new Size(145, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Corrente do Laço de Saída =";

            this.label42.AutoSize = true;
            this.label42.BackColor = Color.Transparent;
            this.label42.Location = new Point(211, 16);
            this.label42.Name = "label42";
            this.label42.Size = new Size(22, 13);
            this.label42.TabIndex = 28;
            this.label42.Text = "mA";

            this.label31.AutoSize = true;
            this.label31.BackColor = Color.Transparent;
            this.label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label31.ForeColor = Color.Red;
            this.label31.Location = new Point(289, 204);
            this.label31.Name = "label31";
            this.label31.Size = new Size(129, 13);
            this.label31.TabIndex = 75;
            this.label31.Text = "Atenção, EA > range!";
            this.label31.Visible = false;

            this.label16.BackColor = Color.White;
            this.label16.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label16.ForeColor = Color.Red;
            this.label16.Location = new Point(295, 123);
            this.label16.Name = "label16";
            this.label16.Size = new Size(93, 13);
            this.label16.TabIndex = 72;
            this.label16.TextAlign = ContentAlignment.MiddleRight;

            this.label17.AutoSize = true;
            this.label17.BackColor = Color.White;
            this.label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(387, 123);
            this.label17.Name = "label17";
            this.label17.RightToLeft = RightToLeft.Yes;
            this.label17.Size = new Size(18, 13);
            this.label17.TabIndex = 73;
            this.label17.Text = "W";

            this.label30.BackColor = Color.White;
            this.label30.BorderStyle = BorderStyle.FixedSingle;
            this.label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label30.ForeColor = Color.Blue;
            this.label30.Location = new Point(293, 108);
            this.label30.Name = "label30";
            this.label30.Size = new Size(121, 31);
            this.label30.TabIndex = 74;
            this.label30.Text = "Ri";

            this.label51.BackColor = Color.White;
            this.label51.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label51.ForeColor = Color.Red;
            this.label51.Location = new Point(295, 59);
            this.label51.Name = "label51";
            this.label51.Size = new Size(87, 13);
            this.label51.TabIndex = 70;
            this.label51.TextAlign = ContentAlignment.MiddleRight;

            this.groupBox5.BackColor = Color.Transparent;
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.comboBox4);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.comboBox2);
            this.groupBox5.Controls.Add(this.textBox4);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.ForeColor = Color.White;
            this.groupBox5.Location = new Point(8, 72);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(262, 103);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = " Condutor ";

            this.label37.AutoSize = true;
            this.label37.BackColor = Color.Transparent;
            this.label37.Location = new Point(222, 81);
            this.label37.Name = "label37";
            this.label37.Size = new Size(23, 13);
            this.label37.TabIndex = 53;
            this.label37.Text = "/ m";

            this.label26.AutoSize = true;
            this.label26.BackColor = Color.Transparent;
            this.label26.Font = new Font("Symbol", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
            this.label26.Location = new Point(211, 81);
            this.label26.Name = "label26";
            this.label26.Size = new Size(16, 13);
            this.label26.TabIndex = 52;
            this.label26.Text = "W";

            this.label36.AutoSize = true;
            this.label36.BackColor = Color.Transparent;
            this.label36.Location = new Point(20, 38);
            this.label36.Name = "label36";
            this.label36.Size = new Size(88, 13);
            this.label36.TabIndex = 51;
            this.label36.Text = "Seção Nominal =";

            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.ImeMode = ImeMode.NoControl;
            this.comboBox4.Items.AddRange(new object[] {
                "10 AWG (5,3 mm²)",
                "11 AWG (4,2 mm²)",
                "12 AWG (3,3 mm²)",
                "13 AWG (2,6 mm²)",
                "14 AWG (2,1 mm²)",
                "15 AWG (1,7 mm²)",
                "16 AWG (1,3 mm²)",
                "17 AWG (1,0 mm²)",
                "18 AWG (0,82 mm²)",
                "19 AWG (0,65 mm²)",
                "20 AWG (0,52 mm²)",
                "21 AWG (0,41 mm²)",
                "22 AWG (0,33 mm²)",
                "23 AWG (0,26 mm²)",
                "24 AWG (0,21 mm²)",
                "25 AWG (0,16 mm²)",
                "26 AWG (0,13 mm²)",
                "27 AWG (0,10 mm²)",
                "28 AWG (0,081 mm²)",
                "29 AWG (0,064 mm²)",
                "30 AWG (0,051 mm²)"});
            this.comboBox4.Location = new Point(111, 35);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(133, 21);
            this.comboBox4.TabIndex = 4;
            this.comboBox4.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);
            this.comboBox4.SelectedValueChanged += new EventHandler(this.button1_Click);

            this.label25.BackColor = Color.White;
            this.label25.BorderStyle = BorderStyle.FixedSingle;
            this.label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label25.ForeColor = Color.Blue;
            this.label25.Location = new Point(111, 79);
            this.label25.Name = "label25";
            this.label25.Size = new Size(98, 19);
            this.label25.TabIndex = 42;
            this.label25.Text = "0";
            this.label25.TextAlign = ContentAlignment.MiddleRight;

            this.label28.AutoSize = true;
            this.label28.BackColor = Color.Transparent;
            this.label28.Location = new Point(6, 81);
            this.label28.Name = "label28";
            this.label28.Size = new Size(102, 13);
            this.label28.TabIndex = 49;
            this.label28.Text = "Resistência/metro =";

            this.label32.AutoSize = true;
            this.label32.BackColor = Color.Transparent;
            this.label32.Location = new Point(55, 60);
            this.label32.Name = "label32";
            this.label32.Size = new Size(53, 13);
            this.label32.TabIndex = 45;
            this.label32.Text = "Material =";

            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.ImeMode = ImeMode.NoControl;
            this.comboBox2.Items.AddRange(new object[] {
                "Cobre",
                "Alumínio"});
            this.comboBox2.Location = new Point(111, 57);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(133, 21);
            this.comboBox2.TabIndex = 5;
            this.comboBox2.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);
            this.comboBox2.SelectedValueChanged += new EventHandler(this.button1_Click);

            this.textBox4.Location = new Point(111, 13);
            this.textBox4.MaxLength = 7;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(97, 20);
            this.textBox4.TabIndex = 3;
            this.textBox4.Text = "50";
            this.textBox4.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);

            this.label34.AutoSize = true;
            this.label34.BackColor = Color.Transparent;
            this.label34.Location = new Point(31, 16);
            this.label34.Name = "label34";
            this.label34.Size = new Size(77, 13);
            this.label34.TabIndex = 1;
            this.label34.Text = "Comprimento =";

            this.label35.AutoSize = true;
            this.label35.Location = new Point(211, 16);
            this.label35.Name = "label35";
            this.label35.Size = new Size(15, 13);
            this.label35.TabIndex = 27;
            this.label35.Text = "m";

            this.label52.AutoSize = true;
            this.label52.BackColor = Color.White;
            this.label52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label52.ForeColor = Color.Black;
            this.label52.Location = new Point(381, 59);
            this.label52.Name = "label52";
            this.label52.RightToLeft = RightToLeft.Yes;
            this.label52.Size = new Size(29, 13);
            this.label52.TabIndex = 71;
            this.label52.Text = "ADC";

            this.label53.AutoSize = true;
            this.label53.BackColor = Color.White;
            this.label53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label53.ForeColor = Color.Black;
            this.label53.Location = new Point(387, 32);
            this.label53.Name = "label53";
            this.label53.RightToLeft = RightToLeft.Yes;
            this.label53.Size = new Size(14, 13);
            this.label53.TabIndex = 69;
            this.label53.Text = "V";

            this.label54.BackColor = Color.White;
            this.label54.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label54.ForeColor = Color.Red;
            this.label54.Location = new Point(295, 46);
            this.label54.Name = "label54";
            this.label54.Size = new Size(85, 13);
            this.label54.TabIndex = 67;
            this.label54.TextAlign = ContentAlignment.MiddleRight;

            this.label55.BackColor = Color.White;
            this.label55.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label55.ForeColor = Color.Red;
            this.label55.Location = new Point(295, 33);
            this.label55.Name = "label55";
            this.label55.Size = new Size(85, 13);
            this.label55.TabIndex = 65;
            this.label55.TextAlign = ContentAlignment.MiddleRight;

            this.label56.AutoSize = true;
            this.label56.BackColor = Color.White;
            this.label56.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label56.ForeColor = Color.Black;
            this.label56.Location = new Point(387, 46);
            this.label56.Name = "label56";
            this.label56.RightToLeft = RightToLeft.Yes;
            this.label56.Size = new Size(22, 13);
            this.label56.TabIndex = 68;
            this.label56.Text = "mA";

            this.label57.BackColor = Color.White;
            this.label57.BorderStyle = BorderStyle.FixedSingle;
            this.label57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label57.ForeColor = Color.Blue;
            this.label57.Location = new Point(293, 18);
            this.label57.Name = "label57";
            this.label57.Size = new Size(121, 57);
            this.label57.TabIndex = 66;
            this.label57.Text = "EA";

            this.button1.ForeColor = Color.Blue;
            this.button1.Location = new Point(321, 218);
            this.button1.Name = "button1";
            this.button1.Size = new Size(63, 30);
            this.button1.TabIndex = 17;
            this.button1.Text = "Calcular!";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button1.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);

            this.groupBox4.BackColor = Color.Transparent;
            this.groupBox4.Controls.Add(this.textBox2);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.comboBox3);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.textBox5);
            this.groupBox4.Controls.Add(this.checkBox1);
            this.groupBox4.ForeColor = Color.White;
            this.groupBox4.Location = new Point(8, 175);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(262, 84);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " Entrada Analógica ";

            this.textBox2.Enabled = false;
            this.textBox2.Location = new Point(157, 57);
            this.textBox2.MaxLength = 7;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(61, 20);
            this.textBox2.TabIndex = 9;
            this.textBox2.Text = "1e3";
            this.textBox2.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);

            this.label29.AutoSize = true;
            this.label29.BackColor = Color.Transparent;
            this.label29.Location = new Point(14, 16);
            this.label29.Name = "label29";
            this.label29.Size = new Size(140, 13);
            this.label29.TabIndex = 56;
            this.label29.Text = "Tamanho da Palavra ADC =";

            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
                "8 bit",
                "10 bit",
                "12 bit",
                "14 bit",
                "16 bit"});
            this.comboBox3.Location = new Point(156, 13);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(88, 21);
            this.comboBox3.TabIndex = 6;
            this.comboBox3.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);
            this.comboBox3.SelectedValueChanged += new EventHandler(this.button1_Click);

            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(9, 59);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(148, 17);
            this.checkBox1.TabIndex = 8;
            this.checkBox1.Text = "Usar Resist. Externa Re =";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);

            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Symbol", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
            this.label3.Location = new Point(221, 60);
            this.label3.Name = "label3";
            this.label3.Size = new Size(16, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "W";

            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Symbol", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
            this.label2.Location = new Point(221, 38);
            this.label2.Name = "label2";
            this.label2.Size = new Size(16, 13);
            this.label2.TabIndex = 48;
            this.label2.Text = "W";

            this.label27.AutoSize = true;
            this.label27.BackColor = Color.Transparent;
            this.label27.Location = new Point(31, 38);
            this.label27.Name = "label27";
            this.label27.Size = new Size(123, 13);
            this.label27.TabIndex = 47;
            this.label27.Text = "Resistência Interna  Ri =";

            this.textBox5.Location = new Point(157, 35);
            this.textBox5.MaxLength = 7;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(61, 20);
            this.textBox5.TabIndex = 7;
            this.textBox5.Text = "500";
            this.textBox5.KeyPress += new KeyPressEventHandler(this.textBox7_KeyPress);

            this.label14.BackColor = Color.White;
            this.label14.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label14.ForeColor = Color.Red;
            this.label14.Location = new Point(295, 186);
            this.label14.Name = "label14";
            this.label14.Size = new Size(93, 13);
            this.label14.TabIndex = 17;
            this.label14.TextAlign = ContentAlignment.MiddleRight;

            this.label10.BackColor = Color.White;
            this.label10.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label10.ForeColor = Color.Red;
            this.label10.Location = new Point(295, 91);
            this.label10.Name = "label10";
            this.label10.Size = new Size(93, 13);
            this.label10.TabIndex = 14;
            this.label10.TextAlign = ContentAlignment.MiddleRight;

            this.label13.AutoSize = true;
            this.label13.BackColor = Color.White;
            this.label13.Font = new Font("Symbol", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(387, 186);
            this.label13.Name = "label13";
            this.label13.RightToLeft = RightToLeft.Yes;
            this.label13.Size = new Size(16, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "W";

            this.label11.AutoSize = true;
            this.label11.BackColor = Color.White;
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(387, 91);
            this.label11.Name = "label11";
            this.label11.RightToLeft = RightToLeft.Yes;
            this.label11.Size = new Size(14, 13);
            this.label11.TabIndex = 15;
            this.label11.Text = "V";

            this.label15.BackColor = Color.White;
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label15.ForeColor = Color.Blue;
            this.label15.Location = new Point(293, 172);
            this.label15.Name = "label15";
            this.label15.Size = new Size(121, 30);
            this.label15.TabIndex = 19;
            this.label15.Text = "Impedância Total";

            this.label12.BackColor = Color.White;
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label12.ForeColor = Color.Blue;
            this.label12.Location = new Point(293, 76);
            this.label12.Name = "label12";
            this.label12.Size = new Size(121, 31);
            this.label12.TabIndex = 16;
            this.label12.Text = "Range EA";

            this.groupBox2.BackColor = Color.Transparent;
            this.groupBox2.Controls.Add(this.pictureBox2);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.ForeColor = Color.White;
            this.groupBox2.Location = new Point(9, 275);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(438, 193);
            this.groupBox2.TabIndex = 49;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Circuito ";

            this.pictureBox2.BackColor = Color.White;
            this.pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
            this.pictureBox2.Location = new Point(326, 128);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(24, 28);
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;

            this.pictureBox1.BackColor = Color.White;
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(326, 41);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(24, 28);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;

            this.label4.BackColor = Color.White;
            this.label4.BorderStyle = BorderStyle.Fixed3D;
            this.label4.Image = (Image)resources.GetObject("label4.Image");
            this.label4.Location = new Point(9, 101);
            this.label4.Name = "label4";
            this.label4.Size = new Size(419, 84);
            this.label4.TabIndex = 1;

            this.label22.BackColor = Color.White;
            this.label22.BorderStyle = BorderStyle.Fixed3D;
            this.label22.Image = (Image)resources.GetObject("label22.Image");
            this.label22.Location = new Point(9, 14);
            this.label22.Name = "label22";
            this.label22.Size = new Size(419, 84);
            this.label22.TabIndex = 0;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            this.ClientSize = new Size(457, 499);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Unit_sensorIcc";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sensor analógico em Corrente";
            this.TopMost = true;
            this.Load += new EventHandler(this.Unit_sensorIcc_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Base disposal sits in finally so it still runs if disposing the components throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
