/*
 * A Windows Forms character sheet for a tabletop RPG: it lays out text boxes for profile, stats
 * and skills, plus three dice panels. The stats button fills the stat boxes with random values and
 * derives the others from them, and the name button fills the profile from a fixed set of six
 * entries. The skill dropdown stores the chosen name in selectedSkill, and the d100 roll button
 * reads it to find the matching skill box. Choosing a skill must come before rolling, or the roll
 * only shows a prompt. The 3D6 and 1D6 buttons work on their own, and every handler builds its own
 * Random.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TRPG支援ツール

{
	public class Form1 : Form
	{
		private IContainer components;
		private TextBox name1;
		private Label label1;
		private Label label23;
		private Label label33;
		private TextBox old1;
		private TextBox shoku1;
		private Label label4;
		private Label label6;
		private Label label7;
		private Label label5;
		private Label label8;
		private Label label10;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private Button button1;
		private TextBox str;
		private TextBox app;
		private TextBox hp;
		private TextBox con;
		private TextBox siz;
		private TextBox mp;
		private TextBox pow;
		private TextBox inte;
		private TextBox tune;
		private TextBox dex;
		private TextBox edu;
		private TextBox idea;
		private TextBox san;
		private TextBox chie;
		private Button button2;
		private Button button3;
		private ComboBox comboBox1;
		private Label label2;
		private Label kekka;
		private Label suchi;
		private Label ginouchi;
		private Label label3;
		private Label label19;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private GroupBox groupBox3;
		private Label label45;
		private TextBox knju;
		private Label label46;
		private TextBox nif;
		private Label label47;
		private TextBox kk;
		private Label label48;
		private TextBox kbs;
		private Label label49;
		private TextBox snrgk;
		private Label label50;
		private TextBox snyu;
		private Label label51;
		private TextBox stk;
		private Label label52;
		private TextBox iikrm;
		private TextBox bkkg;
		private Label label54;
		private TextBox rks;
		private Label label55;
		private TextBox kgk;
		private Label label56;
		private TextBox igk;
		private Label label32;
		private TextBox okrt;
		private Label label34;
		private TextBox tskn;
		private Label label35;
		private TextBox pc;
		private Label label36;
		private TextBox kki;
		private Label aa3;
		private TextBox suju;
		private Label aa2;
		private TextBox untn;
		private Label aa1;
		private TextBox tisk;
		private Label aa4;
		private TextBox hnsu;
		private Label aaa9;
		private TextBox snb;
		private Label aaa8;
		private TextBox kkrr;
		private Label aaa7;
		private TextBox kks;
		private Label aaa6;
		private TextBox kgak;
		private TextBox kih;
		private Label aaa4;
		private TextBox tutk;
		private TextBox cuyk;
		private Label aaa3;
		private TextBox ouku;
		private Label aaa2;
		private TextBox kkmm;
		private Label aaa1;
		private TextBox mbs;
		private GroupBox groupBox4;
		private GroupBox groupBox5;
		private Label label20;
		private Label label9;
		private Label aaa5;
		private Button button4;
		private Label kekka2;
		private Label deme3;
		private Label label27;
		private Label deme1;
		private Label deme2;
		private Label gou1;
		private Label label22;
		private Label deme4;
		private Button button5;
		/// <summary>
		/// Last skill name picked in comboBox1. It stays null until a selection is made, and
		/// button3_Click compares it against its case labels.
		/// </summary>
		private string selectedSkill;

		public Form1()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// When disposing is true, the components container is released if it exists before the
		/// base form cleans up the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates every control and sets its position, size, tab order and text. It wires the
		/// button clicks, the dropdown change and Load to the handlers below. Layout is suspended
		/// on each group box and on the form while children are added, then resumed once at the end
		/// so the layout is computed a single time.
		/// </summary>
		private void InitializeComponent()
		{
			this.name1 = new TextBox();
			this.label1 = new Label();
			this.label23 = new Label();
			this.label33 = new Label();
			this.old1 = new TextBox();
			this.shoku1 = new TextBox();
			this.label4 = new Label();
			this.label6 = new Label();
			this.label7 = new Label();
			this.label5 = new Label();
			this.label8 = new Label();
			this.label10 = new Label();
			this.label11 = new Label();
			this.label12 = new Label();
			this.label13 = new Label();
			this.label14 = new Label();
			this.label15 = new Label();
			this.label16 = new Label();
			this.label17 = new Label();
			this.label18 = new Label();
			this.button1 = new Button();
			this.str = new TextBox();
			this.app = new TextBox();
			this.hp = new TextBox();
			this.con = new TextBox();
			this.siz = new TextBox();
			this.mp = new TextBox();
			this.pow = new TextBox();
			this.inte = new TextBox();
			this.tune = new TextBox();
			this.dex = new TextBox();
			this.edu = new TextBox();
			this.idea = new TextBox();
			this.san = new TextBox();
			this.chie = new TextBox();
			this.button2 = new Button();
			this.button3 = new Button();
			this.comboBox1 = new ComboBox();
			this.label2 = new Label();
			this.kekka = new Label();
			this.suchi = new Label();
			this.ginouchi = new Label();
			this.label3 = new Label();
			this.label19 = new Label();
			this.groupBox1 = new GroupBox();
			this.groupBox2 = new GroupBox();
			this.groupBox3 = new GroupBox();
			this.aaa1 = new Label();
			this.mbs = new TextBox();
			this.aaa2 = new Label();
			this.kkmm = new TextBox();
			this.aaa3 = new Label();
			this.ouku = new TextBox();
			this.kih = new TextBox();
			this.aaa4 = new Label();
			this.tutk = new TextBox();
			this.cuyk = new TextBox();
			this.aa1 = new Label();
			this.tisk = new TextBox();
			this.aa4 = new Label();
			this.hnsu = new TextBox();
			this.aaa9 = new Label();
			this.snb = new TextBox();
			this.aaa8 = new Label();
			this.kkrr = new TextBox();
			this.aaa7 = new Label();
			this.kks = new TextBox();
			this.aaa6 = new Label();
			this.kgak = new TextBox();
			this.label32 = new Label();
			this.okrt = new TextBox();
			this.label34 = new Label();
			this.tskn = new TextBox();
			this.label35 = new Label();
			this.pc = new TextBox();
			this.label36 = new Label();
			this.kki = new TextBox();
			this.aa3 = new Label();
			this.suju = new TextBox();
			this.aa2 = new Label();
			this.untn = new TextBox();
			this.label45 = new Label();
			this.knju = new TextBox();
			this.label46 = new Label();
			this.nif = new TextBox();
			this.label47 = new Label();
			this.kk = new TextBox();
			this.label48 = new Label();
			this.kbs = new TextBox();
			this.label49 = new Label();
			this.snrgk = new TextBox();
			this.label50 = new Label();
			this.snyu = new TextBox();
			this.label51 = new Label();
			this.stk = new TextBox();
			this.label52 = new Label();
			this.iikrm = new TextBox();
			this.bkkg = new TextBox();
			this.label54 = new Label();
			this.rks = new TextBox();
			this.label55 = new Label();
			this.kgk = new TextBox();
			this.label56 = new Label();
			this.igk = new TextBox();
			this.groupBox4 = new GroupBox();
			this.groupBox5 = new GroupBox();
			this.aaa5 = new Label();
			this.label9 = new Label();
			this.label20 = new Label();
			this.button4 = new Button();
			this.kekka2 = new Label();
			this.deme3 = new Label();
			this.deme2 = new Label();
			this.label27 = new Label();
			this.deme1 = new Label();
			this.gou1 = new Label();
			this.label22 = new Label();
			this.deme4 = new Label();
			this.button5 = new Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.SuspendLayout();
			this.name1.Location = new Point(73, 18);
			this.name1.Name = "name1";
			this.name1.Size = new Size(185, 19);
			this.name1.TabIndex = 0;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(14, 21);
			this.label1.Name = "label1";
			this.label1.Size = new Size(53, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "探索者名";
			this.label23.AutoSize = true;
			this.label23.Location = new Point(26, 46);
			this.label23.Name = "label23";
			this.label23.Size = new Size(29, 12);
			this.label23.TabIndex = 2;
			this.label23.Text = "年齢";
			this.label33.AutoSize = true;
			this.label33.Location = new Point(26, 71);
			this.label33.Name = "label33";
			this.label33.Size = new Size(29, 12);
			this.label33.TabIndex = 3;
			this.label33.Text = "職業";
			this.old1.Location = new Point(73, 43);
			this.old1.Name = "old1";
			this.old1.Size = new Size(185, 19);
			this.old1.TabIndex = 4;
			this.shoku1.Location = new Point(73, 68);
			this.shoku1.Name = "shoku1";
			this.shoku1.Size = new Size(185, 19);
			this.shoku1.TabIndex = 5;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(14, 106);
			this.label4.Name = "label4";
			this.label4.Size = new Size(27, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "STR\r\n";
			this.label6.AutoSize = true;
			this.label6.Location = new Point(182, 131);
			this.label6.Name = "label6";
			this.label6.Size = new Size(23, 12);
			this.label6.TabIndex = 8;
			this.label6.Text = "INT\r\n";
			this.label7.AutoSize = true;
			this.label7.Location = new Point(258, 106);
			this.label7.Name = "label7";
			this.label7.Size = new Size(27, 24);
			this.label7.TabIndex = 9;
			this.label7.Text = "DEX\r\n\r\n";
			this.label5.AutoSize = true;
			this.label5.Location = new Point(79, 156);
			this.label5.Name = "label5";
			this.label5.Size = new Size(42, 12);
			this.label5.TabIndex = 10;
			this.label5.Text = "アイデア";
			this.label8.AutoSize = true;
			this.label8.Location = new Point(92, 106);
			this.label8.Name = "label8";
			this.label8.Size = new Size(29, 12);
			this.label8.TabIndex = 11;
			this.label8.Text = "CON";
			this.label10.AutoSize = true;
			this.label10.Location = new Point(99, 131);
			this.label10.Name = "label10";
			this.label10.Size = new Size(22, 12);
			this.label10.TabIndex = 13;
			this.label10.Text = "SIZ";
			this.label11.AutoSize = true;
			this.label11.Location = new Point(257, 131);
			this.label11.Name = "label11";
			this.label11.Size = new Size(28, 12);
			this.label11.TabIndex = 14;
			this.label11.Text = "EDU";
			this.label12.AutoSize = true;
			this.label12.Location = new Point(12, 156);
			this.label12.Name = "label12";
			this.label12.Size = new Size(29, 12);
			this.label12.TabIndex = 15;
			this.label12.Text = "知識";
			this.label13.AutoSize = true;
			this.label13.Location = new Point(14, 131);
			this.label13.Name = "label13";
			this.label13.Size = new Size(27, 12);
			this.label13.TabIndex = 16;
			this.label13.Text = "APP";
			this.label14.AutoSize = true;
			this.label14.Location = new Point(176, 156);
			this.label14.Name = "label14";
			this.label14.Size = new Size(29, 12);
			this.label14.TabIndex = 17;
			this.label14.Text = "幸運";
			this.label15.AutoSize = true;
			this.label15.Location = new Point(176, 106);
			this.label15.Name = "label15";
			this.label15.Size = new Size(29, 12);
			this.label15.TabIndex = 18;
			this.label15.Text = "POW";
			this.label16.AutoSize = true;
			this.label16.Location = new Point(99, 181);
			this.label16.Name = "label16";
			this.label16.Size = new Size(20, 12);
			this.label16.TabIndex = 19;
			this.label16.Text = "HP";
			this.label17.AutoSize = true;
			this.label17.Location = new Point(12, 181);
			this.label17.Name = "label17";
			this.label17.Size = new Size(28, 12);
			this.label17.TabIndex = 20;
			this.label17.Text = "SAN";
			this.label18.AutoSize = true;
			this.label18.Location = new Point(184, 181);
			this.label18.Name = "label18";
			this.label18.Size = new Size(21, 12);
			this.label18.TabIndex = 21;
			this.label18.Text = "MP";
			this.button1.Location = new Point(264, 18);
			this.button1.Name = "button1";
			this.button1.Size = new Size(53, 33);
			this.button1.TabIndex = 36;
			this.button1.Text = "ランダム";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			this.str.Location = new Point(47, 103);
			this.str.Name = "str";
			this.str.Size = new Size(26, 19);
			this.str.TabIndex = 37;
			this.app.Location = new Point(47, 128);
			this.app.Name = "app";
			this.app.Size = new Size(26, 19);
			this.app.TabIndex = 38;
			this.hp.Location = new Point(127, 178);
			this.hp.Name = "hp";
			this.hp.Size = new Size(26, 19);
			this.hp.TabIndex = 39;
			this.con.Location = new Point(127, 103);
			this.con.Name = "con";
			this.con.Size = new Size(26, 19);
			this.con.TabIndex = 40;
			this.siz.Location = new Point(127, 128);
			this.siz.Name = "siz";
			this.siz.Size = new Size(26, 19);
			this.siz.TabIndex = 41;
			this.mp.Location = new Point(211, 178);
			this.mp.Name = "mp";
			this.mp.Size = new Size(26, 19);
			this.mp.TabIndex = 42;
			this.pow.Location = new Point(211, 103);
			this.pow.Name = "pow";
			this.pow.Size = new Size(26, 19);
			this.pow.TabIndex = 43;
			this.inte.Location = new Point(211, 128);
			this.inte.Name = "inte";
			this.inte.Size = new Size(26, 19);
			this.inte.TabIndex = 44;
			this.tune.Location = new Point(211, 153);
			this.tune.Name = "tune";
			this.tune.Size = new Size(26, 19);
			this.tune.TabIndex = 45;
			this.dex.Location = new Point(291, 103);
			this.dex.Name = "dex";
			this.dex.Size = new Size(26, 19);
			this.dex.TabIndex = 46;
			this.edu.Location = new Point(291, 128);
			this.edu.Name = "edu";
			this.edu.Size = new Size(26, 19);
			this.edu.TabIndex = 47;
			this.idea.Location = new Point(127, 153);
			this.idea.Name = "idea";
			this.idea.Size = new Size(26, 19);
			this.idea.TabIndex = 48;
			this.san.Location = new Point(47, 178);
			this.san.Name = "san";
			this.san.Size = new Size(26, 19);
			this.san.TabIndex = 49;
			this.chie.Location = new Point(47, 153);
			this.chie.Name = "chie";
			this.chie.Size = new Size(26, 19);
			this.chie.TabIndex = 50;
			this.button2.Location = new Point(264, 54);
			this.button2.Name = "button2";
			this.button2.Size = new Size(53, 33);
			this.button2.TabIndex = 51;
			this.button2.Text = "名前\r\nランダム";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new EventHandler(this.button2_Click);
			this.button3.Location = new Point(212, 43);
			this.button3.Name = "button3";
			this.button3.Size = new Size(75, 23);
			this.button3.TabIndex = 53;
			this.button3.Text = "ロール";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new EventHandler(this.button3_Click);
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new Point(6, 18);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new Size(104, 20);
			this.comboBox1.TabIndex = 57;
			this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
			this.label2.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.label2.Location = new Point(8, 9);
			this.label2.Name = "label2";
			this.label2.Size = new Size(220, 21);
			this.label2.TabIndex = 59;
			this.label2.Text = "■TRPGキャラクターシート\r\n\r\n";
			this.kekka.AutoSize = true;
			this.kekka.BorderStyle = BorderStyle.FixedSingle;
			this.kekka.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.kekka.Location = new Point(109, 41);
			this.kekka.Name = "kekka";
			this.kekka.Size = new Size(37, 22);
			this.kekka.TabIndex = 60;
			this.kekka.Text = "\u3000\u3000";
			this.suchi.AutoSize = true;
			this.suchi.BorderStyle = BorderStyle.FixedSingle;
			this.suchi.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.suchi.Location = new Point(255, 18);
			this.suchi.Name = "suchi";
			this.suchi.Size = new Size(32, 18);
			this.suchi.TabIndex = 61;
			this.suchi.Text = "\u3000\u3000";
			this.ginouchi.AutoSize = true;
			this.ginouchi.BorderStyle = BorderStyle.FixedSingle;
			this.ginouchi.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.ginouchi.Location = new Point(182, 17);
			this.ginouchi.Name = "ginouchi";
			this.ginouchi.Size = new Size(32, 18);
			this.ginouchi.TabIndex = 62;
			this.ginouchi.Text = "\u3000\u3000";
			this.label3.AutoSize = true;
			this.label3.Location = new Point(135, 21);
			this.label3.Name = "label3";
			this.label3.Size = new Size(41, 12);
			this.label3.TabIndex = 63;
			this.label3.Text = "技能値";
			this.label19.AutoSize = true;
			this.label19.Location = new Point(220, 21);
			this.label19.Name = "label19";
			this.label19.Size = new Size(29, 12);
			this.label19.TabIndex = 64;
			this.label19.Text = "出目";
			this.groupBox1.Controls.Add(this.name1);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label23);
			this.groupBox1.Controls.Add(this.label33);
			this.groupBox1.Controls.Add(this.old1);
			this.groupBox1.Controls.Add(this.shoku1);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.button2);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.chie);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.san);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.idea);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.edu);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.dex);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.tune);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.inte);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.pow);
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Controls.Add(this.mp);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Controls.Add(this.siz);
			this.groupBox1.Controls.Add(this.button1);
			this.groupBox1.Controls.Add(this.con);
			this.groupBox1.Controls.Add(this.str);
			this.groupBox1.Controls.Add(this.hp);
			this.groupBox1.Controls.Add(this.app);
			this.groupBox1.Location = new Point(12, 33);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(332, 231);
			this.groupBox1.TabIndex = 65;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "ステータス";
			this.groupBox2.Controls.Add(this.comboBox1);
			this.groupBox2.Controls.Add(this.button3);
			this.groupBox2.Controls.Add(this.label19);
			this.groupBox2.Controls.Add(this.kekka);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.suchi);
			this.groupBox2.Controls.Add(this.ginouchi);
			this.groupBox2.Location = new Point(350, 33);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(297, 73);
			this.groupBox2.TabIndex = 66;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "1D100";
			this.groupBox3.Controls.Add(this.label20);
			this.groupBox3.Controls.Add(this.label9);
			this.groupBox3.Controls.Add(this.label45);
			this.groupBox3.Controls.Add(this.knju);
			this.groupBox3.Controls.Add(this.label46);
			this.groupBox3.Controls.Add(this.nif);
			this.groupBox3.Controls.Add(this.label47);
			this.groupBox3.Controls.Add(this.kk);
			this.groupBox3.Controls.Add(this.label48);
			this.groupBox3.Controls.Add(this.kbs);
			this.groupBox3.Controls.Add(this.label49);
			this.groupBox3.Controls.Add(this.snrgk);
			this.groupBox3.Controls.Add(this.label50);
			this.groupBox3.Controls.Add(this.snyu);
			this.groupBox3.Controls.Add(this.label51);
			this.groupBox3.Controls.Add(this.stk);
			this.groupBox3.Controls.Add(this.label52);
			this.groupBox3.Controls.Add(this.iikrm);
			this.groupBox3.Controls.Add(this.bkkg);
			this.groupBox3.Controls.Add(this.label54);
			this.groupBox3.Controls.Add(this.rks);
			this.groupBox3.Controls.Add(this.label55);
			this.groupBox3.Controls.Add(this.kgk);
			this.groupBox3.Controls.Add(this.label56);
			this.groupBox3.Controls.Add(this.igk);
			this.groupBox3.Controls.Add(this.label32);
			this.groupBox3.Controls.Add(this.okrt);
			this.groupBox3.Controls.Add(this.label34);
			this.groupBox3.Controls.Add(this.tskn);
			this.groupBox3.Controls.Add(this.label35);
			this.groupBox3.Controls.Add(this.pc);
			this.groupBox3.Controls.Add(this.label36);
			this.groupBox3.Controls.Add(this.kki);
			this.groupBox3.Controls.Add(this.aa3);
			this.groupBox3.Controls.Add(this.suju);
			this.groupBox3.Controls.Add(this.aa2);
			this.groupBox3.Controls.Add(this.untn);
			this.groupBox3.Controls.Add(this.aa1);
			this.groupBox3.Controls.Add(this.tisk);
			this.groupBox3.Controls.Add(this.aa4);
			this.groupBox3.Controls.Add(this.hnsu);
			this.groupBox3.Controls.Add(this.aaa9);
			this.groupBox3.Controls.Add(this.snb);
			this.groupBox3.Controls.Add(this.aaa8);
			this.groupBox3.Controls.Add(this.kkrr);
			this.groupBox3.Controls.Add(this.aaa7);
			this.groupBox3.Controls.Add(this.kks);
			this.groupBox3.Controls.Add(this.aaa6);
			this.groupBox3.Controls.Add(this.kgak);
			this.groupBox3.Controls.Add(this.aaa5);
			this.groupBox3.Controls.Add(this.kih);
			this.groupBox3.Controls.Add(this.aaa4);
			this.groupBox3.Controls.Add(this.tutk);
			this.groupBox3.Controls.Add(this.cuyk);
			this.groupBox3.Controls.Add(this.aaa3);
			this.groupBox3.Controls.Add(this.ouku);
			this.groupBox3.Controls.Add(this.aaa2);
			this.groupBox3.Controls.Add(this.kkmm);
			this.groupBox3.Controls.Add(this.aaa1);
			this.groupBox3.Controls.Add(this.mbs);
			this.groupBox3.Location = new Point(12, 270);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(635, 153);
			this.groupBox3.TabIndex = 67;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "技能";
			this.aaa1.AutoSize = true;
			this.aaa1.Location = new Point(12, 25);
			this.aaa1.Name = "aaa1";
			this.aaa1.Size = new Size(29, 12);
			this.aaa1.TabIndex = 70;
			this.aaa1.Text = "目星";
			this.mbs.Location = new Point(71, 22);
			this.mbs.Name = "mbs";
			this.mbs.Size = new Size(26, 19);
			this.mbs.TabIndex = 76;
			this.aaa2.AutoSize = true;
			this.aaa2.Location = new Point(112, 25);
			this.aaa2.Name = "aaa2";
			this.aaa2.Size = new Size(38, 12);
			this.aaa2.TabIndex = 83;
			this.aaa2.Text = "聞き耳";
			this.kkmm.Location = new Point(171, 22);
			this.kkmm.Name = "kkmm";
			this.kkmm.Size = new Size(26, 19);
			this.kkmm.TabIndex = 84;
			this.aaa3.AutoSize = true;
			this.aaa3.Location = new Point(216, 25);
			this.aaa3.Name = "aaa3";
			this.aaa3.Size = new Size(53, 12);
			this.aaa3.TabIndex = 85;
			this.aaa3.Text = "応急手当";
			this.ouku.Location = new Point(275, 22);
			this.ouku.Name = "ouku";
			this.ouku.Size = new Size(26, 19);
			this.ouku.TabIndex = 86;
			this.kih.Location = new Point(582, 22);
			this.kih.Name = "kih";
			this.kih.Size = new Size(26, 19);
			this.kih.TabIndex = 92;
			this.aaa4.AutoSize = true;
			this.aaa4.Location = new Point(322, 25);
			this.aaa4.Name = "aaa4";
			this.aaa4.Size = new Size(29, 12);
			this.aaa4.TabIndex = 89;
			this.aaa4.Text = "跳躍";
			this.tutk.Location = new Point(478, 22);
			this.tutk.Name = "tutk";
			this.tutk.Size = new Size(26, 19);
			this.tutk.TabIndex = 90;
			this.cuyk.Location = new Point(378, 22);
			this.cuyk.Name = "cuyk";
			this.cuyk.Size = new Size(26, 19);
			this.cuyk.TabIndex = 88;
			this.aa1.AutoSize = true;
			this.aa1.Location = new Point(523, 51);
			this.aa1.Name = "aa1";
			this.aa1.Size = new Size(29, 12);
			this.aa1.TabIndex = 103;
			this.aa1.Text = "追跡";
			this.tisk.Location = new Point(582, 48);
			this.tisk.Name = "tisk";
			this.tisk.Size = new Size(26, 19);
			this.tisk.TabIndex = 104;
			this.aa4.AutoSize = true;
			this.aa4.Location = new Point(419, 51);
			this.aa4.Name = "aa4";
			this.aa4.Size = new Size(29, 12);
			this.aa4.TabIndex = 101;
			this.aa4.Text = "変装";
			this.hnsu.Location = new Point(478, 48);
			this.hnsu.Name = "hnsu";
			this.hnsu.Size = new Size(26, 19);
			this.hnsu.TabIndex = 102;
			this.aaa9.AutoSize = true;
			this.aaa9.Location = new Point(319, 51);
			this.aaa9.Name = "aaa9";
			this.aaa9.Size = new Size(48, 12);
			this.aaa9.TabIndex = 99;
			this.aaa9.Text = "忍び歩き";
			this.snb.Location = new Point(378, 48);
			this.snb.Name = "snb";
			this.snb.Size = new Size(26, 19);
			this.snb.TabIndex = 100;
			this.aaa8.AutoSize = true;
			this.aaa8.Location = new Point(216, 51);
			this.aaa8.Name = "aaa8";
			this.aaa8.Size = new Size(37, 12);
			this.aaa8.TabIndex = 97;
			this.aaa8.Text = "隠れる";
			this.kkrr.Location = new Point(275, 48);
			this.kkrr.Name = "kkrr";
			this.kkrr.Size = new Size(26, 19);
			this.kkrr.TabIndex = 98;
			this.aaa7.AutoSize = true;
			this.aaa7.Location = new Point(112, 51);
			this.aaa7.Name = "aaa7";
			this.aaa7.Size = new Size(27, 12);
			this.aaa7.TabIndex = 95;
			this.aaa7.Text = "隠す";
			this.kks.Location = new Point(171, 48);
			this.kks.Name = "kks";
			this.kks.Size = new Size(26, 19);
			this.kks.TabIndex = 96;
			this.aaa6.AutoSize = true;
			this.aaa6.Location = new Point(524, 25);
			this.aaa6.Name = "aaa6";
			this.aaa6.Size = new Size(29, 12);
			this.aaa6.TabIndex = 93;
			this.aaa6.Text = "回避";
			this.kgak.Location = new Point(71, 48);
			this.kgak.Name = "kgak";
			this.kgak.Size = new Size(26, 19);
			this.kgak.TabIndex = 94;
			this.label32.AutoSize = true;
			this.label32.Location = new Point(12, 51);
			this.label32.Name = "label32";
			this.label32.Size = new Size(39, 12);
			this.label32.TabIndex = 115;
			this.label32.Text = "鍵開け";
			this.okrt.Location = new Point(582, 75);
			this.okrt.Name = "okrt";
			this.okrt.Size = new Size(26, 19);
			this.okrt.TabIndex = 116;
			this.label34.AutoSize = true;
			this.label34.Location = new Point(419, 78);
			this.label34.Name = "label34";
			this.label34.Size = new Size(41, 12);
			this.label34.TabIndex = 113;
			this.label34.Text = "図書館";
			this.tskn.Location = new Point(478, 75);
			this.tskn.Name = "tskn";
			this.tskn.Size = new Size(26, 19);
			this.tskn.TabIndex = 114;
			this.label35.AutoSize = true;
			this.label35.Location = new Point(319, 78);
			this.label35.Name = "label35";
			this.label35.Size = new Size(41, 12);
			this.label35.TabIndex = 111;
			this.label35.Text = "パソコン";
			this.pc.Location = new Point(378, 75);
			this.pc.Name = "pc";
			this.pc.Size = new Size(26, 19);
			this.pc.TabIndex = 112;
			this.label36.AutoSize = true;
			this.label36.Location = new Point(216, 78);
			this.label36.Name = "label36";
			this.label36.Size = new Size(53, 12);
			this.label36.TabIndex = 109;
			this.label36.Text = "機械修理";
			this.kki.Location = new Point(275, 75);
			this.kki.Name = "kki";
			this.kki.Size = new Size(26, 19);
			this.kki.TabIndex = 110;
			this.aa3.AutoSize = true;
			this.aa3.Location = new Point(112, 78);
			this.aa3.Name = "aa3";
			this.aa3.Size = new Size(29, 12);
			this.aa3.TabIndex = 107;
			this.aa3.Text = "操縦";
			this.suju.Location = new Point(171, 75);
			this.suju.Name = "suju";
			this.suju.Size = new Size(26, 19);
			this.suju.TabIndex = 108;
			this.aa2.AutoSize = true;
			this.aa2.Location = new Point(12, 78);
			this.aa2.Name = "aa2";
			this.aa2.Size = new Size(29, 12);
			this.aa2.TabIndex = 105;
			this.aa2.Text = "運転";
			this.untn.Location = new Point(71, 75);
			this.untn.Name = "untn";
			this.untn.Size = new Size(26, 19);
			this.untn.TabIndex = 106;
			this.label45.AutoSize = true;
			this.label45.Location = new Point(322, 129);
			this.label45.Name = "label45";
			this.label45.Size = new Size(30, 12);
			this.label45.TabIndex = 139;
			this.label45.Text = "キック";
			this.knju.Location = new Point(582, 126);
			this.knju.Name = "knju";
			this.knju.Size = new Size(26, 19);
			this.knju.TabIndex = 140;
			this.label46.AutoSize = true;
			this.label46.Location = new Point(216, 129);
			this.label46.Name = "label46";
			this.label46.Size = new Size(32, 12);
			this.label46.TabIndex = 137;
			this.label46.Text = "こぶし";
			this.nif.Location = new Point(478, 126);
			this.nif.Name = "nif";
			this.nif.Size = new Size(26, 19);
			this.nif.TabIndex = 138;
			this.label47.AutoSize = true;
			this.label47.Location = new Point(319, 103);
			this.label47.Name = "label47";
			this.label47.Size = new Size(41, 12);
			this.label47.TabIndex = 135;
			this.label47.Text = "母国語";
			this.kk.Location = new Point(378, 126);
			this.kk.Name = "kk";
			this.kk.Size = new Size(26, 19);
			this.kk.TabIndex = 136;
			this.label48.AutoSize = true;
			this.label48.Location = new Point(112, 129);
			this.label48.Name = "label48";
			this.label48.Size = new Size(41, 12);
			this.label48.TabIndex = 133;
			this.label48.Text = "心理学";
			this.kbs.Location = new Point(275, 126);
			this.kbs.Name = "kbs";
			this.kbs.Size = new Size(26, 19);
			this.kbs.TabIndex = 134;
			this.label49.AutoSize = true;
			this.label49.Location = new Point(12, 129);
			this.label49.Name = "label49";
			this.label49.Size = new Size(29, 12);
			this.label49.TabIndex = 131;
			this.label49.Text = "信用";
			this.snrgk.Location = new Point(171, 126);
			this.snrgk.Name = "snrgk";
			this.snrgk.Size = new Size(26, 19);
			this.snrgk.TabIndex = 132;
			this.label50.AutoSize = true;
			this.label50.Location = new Point(524, 103);
			this.label50.Name = "label50";
			this.label50.Size = new Size(29, 12);
			this.label50.TabIndex = 129;
			this.label50.Text = "説得";
			this.snyu.Location = new Point(71, 126);
			this.snyu.Name = "snyu";
			this.snyu.Size = new Size(26, 19);
			this.snyu.TabIndex = 130;
			this.label51.AutoSize = true;
			this.label51.Location = new Point(419, 103);
			this.label51.Name = "label51";
			this.label51.Size = new Size(49, 12);
			this.label51.TabIndex = 127;
			this.label51.Text = "言い包め";
			this.stk.Location = new Point(582, 100);
			this.stk.Name = "stk";
			this.stk.Size = new Size(26, 19);
			this.stk.TabIndex = 128;
			this.label52.AutoSize = true;
			this.label52.Location = new Point(523, 78);
			this.label52.Name = "label52";
			this.label52.Size = new Size(41, 12);
			this.label52.TabIndex = 125;
			this.label52.Text = "オカルト";
			this.iikrm.Location = new Point(478, 100);
			this.iikrm.Name = "iikrm";
			this.iikrm.Size = new Size(26, 19);
			this.iikrm.TabIndex = 126;
			this.bkkg.Location = new Point(378, 100);
			this.bkkg.Name = "bkkg";
			this.bkkg.Size = new Size(26, 19);
			this.bkkg.TabIndex = 124;
			this.label54.AutoSize = true;
			this.label54.Location = new Point(216, 103);
			this.label54.Name = "label54";
			this.label54.Size = new Size(29, 12);
			this.label54.TabIndex = 121;
			this.label54.Text = "歴史";
			this.rks.Location = new Point(275, 100);
			this.rks.Name = "rks";
			this.rks.Size = new Size(26, 19);
			this.rks.TabIndex = 122;
			this.label55.AutoSize = true;
			this.label55.Location = new Point(112, 103);
			this.label55.Name = "label55";
			this.label55.Size = new Size(29, 12);
			this.label55.TabIndex = 119;
			this.label55.Text = "化学";
			this.kgk.Location = new Point(171, 100);
			this.kgk.Name = "kgk";
			this.kgk.Size = new Size(26, 19);
			this.kgk.TabIndex = 120;
			this.label56.AutoSize = true;
			this.label56.Location = new Point(12, 103);
			this.label56.Name = "label56";
			this.label56.Size = new Size(29, 12);
			this.label56.TabIndex = 117;
			this.label56.Text = "医学";
			this.igk.Location = new Point(71, 100);
			this.igk.Name = "igk";
			this.igk.Size = new Size(26, 19);
			this.igk.TabIndex = 118;
			this.groupBox4.Controls.Add(this.gou1);
			this.groupBox4.Controls.Add(this.label27);
			this.groupBox4.Controls.Add(this.deme1);
			this.groupBox4.Controls.Add(this.deme2);
			this.groupBox4.Controls.Add(this.button4);
			this.groupBox4.Controls.Add(this.kekka2);
			this.groupBox4.Controls.Add(this.deme3);
			this.groupBox4.Location = new Point(350, 112);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(297, 73);
			this.groupBox4.TabIndex = 68;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "3D6";
			this.groupBox5.Controls.Add(this.label22);
			this.groupBox5.Controls.Add(this.deme4);
			this.groupBox5.Controls.Add(this.button5);
			this.groupBox5.Location = new Point(350, 191);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(297, 73);
			this.groupBox5.TabIndex = 69;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "1D6";
			this.aaa5.AutoSize = true;
			this.aaa5.Location = new Point(419, 25);
			this.aaa5.Name = "aaa5";
			this.aaa5.Size = new Size(29, 12);
			this.aaa5.TabIndex = 91;
			this.aaa5.Text = "投擲";
			this.label9.AutoSize = true;
			this.label9.Location = new Point(419, 129);
			this.label9.Name = "label9";
			this.label9.Size = new Size(32, 12);
			this.label9.TabIndex = 141;
			this.label9.Text = "ナイフ";
			this.label20.AutoSize = true;
			this.label20.Location = new Point(524, 129);
			this.label20.Name = "label20";
			this.label20.Size = new Size(29, 12);
			this.label20.TabIndex = 142;
			this.label20.Text = "拳銃";
			this.button4.Location = new Point(212, 44);
			this.button4.Name = "button4";
			this.button4.Size = new Size(75, 23);
			this.button4.TabIndex = 54;
			this.button4.Text = "ロール";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new EventHandler(this.button4_Click);
			this.kekka2.AutoSize = true;
			this.kekka2.BorderStyle = BorderStyle.FixedSingle;
			this.kekka2.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.kekka2.Location = new Point(109, 42);
			this.kekka2.Name = "kekka2";
			this.kekka2.Size = new Size(37, 22);
			this.kekka2.TabIndex = 65;
			this.kekka2.Text = "\u3000\u3000";
			this.deme3.AutoSize = true;
			this.deme3.BorderStyle = BorderStyle.FixedSingle;
			this.deme3.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.deme3.Location = new Point(194, 15);
			this.deme3.Name = "deme3";
			this.deme3.Size = new Size(32, 18);
			this.deme3.TabIndex = 66;
			this.deme3.Text = "\u3000\u3000";
			this.deme2.AutoSize = true;
			this.deme2.BorderStyle = BorderStyle.FixedSingle;
			this.deme2.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.deme2.Location = new Point(156, 15);
			this.deme2.Name = "deme2";
			this.deme2.Size = new Size(32, 18);
			this.deme2.TabIndex = 68;
			this.deme2.Text = "\u3000\u3000";
			this.label27.AutoSize = true;
			this.label27.Location = new Point(81, 19);
			this.label27.Name = "label27";
			this.label27.Size = new Size(29, 12);
			this.label27.TabIndex = 71;
			this.label27.Text = "出目";
			this.deme1.AutoSize = true;
			this.deme1.BorderStyle = BorderStyle.FixedSingle;
			this.deme1.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.deme1.Location = new Point(118, 15);
			this.deme1.Name = "deme1";
			this.deme1.Size = new Size(32, 18);
			this.deme1.TabIndex = 70;
			this.deme1.Text = "\u3000\u3000";
			this.gou1.AutoSize = true;
			this.gou1.BorderStyle = BorderStyle.FixedSingle;
			this.gou1.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.gou1.Location = new Point(255, 15);
			this.gou1.Name = "gou1";
			this.gou1.Size = new Size(32, 18);
			this.gou1.TabIndex = 72;
			this.gou1.Text = "\u3000\u3000";
			this.label22.AutoSize = true;
			this.label22.Location = new Point(220, 17);
			this.label22.Name = "label22";
			this.label22.Size = new Size(29, 12);
			this.label22.TabIndex = 75;
			this.label22.Text = "出目";
			this.deme4.AutoSize = true;
			this.deme4.BorderStyle = BorderStyle.FixedSingle;
			this.deme4.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
			this.deme4.Location = new Point(255, 13);
			this.deme4.Name = "deme4";
			this.deme4.Size = new Size(32, 18);
			this.deme4.TabIndex = 74;
			this.deme4.Text = "\u3000\u3000";
			this.button5.Location = new Point(212, 44);
			this.button5.Name = "button5";
			this.button5.Size = new Size(75, 23);
			this.button5.TabIndex = 73;
			this.button5.Text = "ロール";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new EventHandler(this.button5_Click);
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(658, 435);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.label2);
			this.Name = "Form1";
			this.Text = "Form1";
			this.Load += new EventHandler(this.Form1_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Fills the dropdown at load time. Each string must match a case label in button3_Click
		/// character for character, or picking it falls through to the "select a skill" message.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			this.comboBox1.Items.Add("目星");
			this.comboBox1.Items.Add("聞き耳");
			this.comboBox1.Items.Add("応急手当");
			this.comboBox1.Items.Add("跳躍");
			this.comboBox1.Items.Add("投擲");
			this.comboBox1.Items.Add("回避");
			this.comboBox1.Items.Add("鍵開け");
			this.comboBox1.Items.Add("隠す");
			this.comboBox1.Items.Add("隠れる");
			this.comboBox1.Items.Add("忍び歩き");
			this.comboBox1.Items.Add("変装");
			this.comboBox1.Items.Add("追跡");
			this.comboBox1.Items.Add("運転");
			this.comboBox1.Items.Add("操縦");
			this.comboBox1.Items.Add("機械修理");
			this.comboBox1.Items.Add("パソコン");
			this.comboBox1.Items.Add("図書館");
			this.comboBox1.Items.Add("オカルト");
			this.comboBox1.Items.Add("医学");
			this.comboBox1.Items.Add("化学");
			this.comboBox1.Items.Add("歴史");
			this.comboBox1.Items.Add("母国語");
			this.comboBox1.Items.Add("言い包め");
			this.comboBox1.Items.Add("説得");
			this.comboBox1.Items.Add("信用");
			this.comboBox1.Items.Add("心理学");
			this.comboBox1.Items.Add("こぶし");
			this.comboBox1.Items.Add("キック");
			this.comboBox1.Items.Add("ナイフ");
			this.comboBox1.Items.Add("拳銃");
		}
		private void button1_Click(object sender, EventArgs e)
		{
			Random random = new Random();
			// Next's upper bound is exclusive, so Next(3, 19) yields 3 to 18.
			int strength = random.Next(3, 19);
			int constitution = random.Next(3, 19);
			int power = random.Next(3, 19);
			int dexterity = random.Next(3, 19);
			int appearance = random.Next(3, 19);
			// These two use the range 8-18.
			int size = random.Next(8, 19);
			int intelligence = random.Next(8, 19);
			int education = random.Next(3, 19);
			// Integer division truncates: CON 11 and SIZ 14 give 25 / 2 = 12.
			int hitPoints = (constitution + size) / 2;
			int magicPoints = power;
			// Sanity, luck, idea and knowledge are each the base stat times five, so POW 12 gives
			// 60 for both sanity and luck.
			int sanity = power * 5;
			int ideaScore = intelligence * 5;
			int luck = power * 5;
			int knowledge = education * 5;
			if (sanity >= 99)
			{
				sanity = 99;
			}
			this.str.Text = strength.ToString();
			this.con.Text = constitution.ToString();
			this.pow.Text = power.ToString();
			this.dex.Text = dexterity.ToString();
			this.app.Text = appearance.ToString();
			this.siz.Text = size.ToString();
			this.inte.Text = intelligence.ToString();
			this.edu.Text = education.ToString();
			this.hp.Text = hitPoints.ToString();
			this.mp.Text = magicPoints.ToString();
			this.san.Text = sanity.ToString();
			this.idea.Text = ideaScore.ToString();
			this.tune.Text = luck.ToString();
			this.chie.Text = knowledge.ToString();
		}
		private void button2_Click(object sender, EventArgs e)
		{
			string name = null;
			int age = 0;
			string occupation = null;
			Random random = new Random();
			// Next(6) yields 0 to 5, and each value has its own branch, so name, age and
			// occupation are always set before they are written out.
			int pick = random.Next(6);
			if (pick == 0)
			{
				name = "夏目漱石";
				age = 23;
				occupation = "前の1000円札の人";
			}
			if (pick == 1)
			{
				name = "伊藤博文";
				age = 56;
				occupation = "前の前の1000円札の人";
			}
			if (pick == 2)
			{
				name = "樋口一葉";
				age = 42;
				occupation = "5000円札おばさん";
			}
			if (pick == 3)
			{
				name = "福沢諭吉";
				age = 50;
				occupation = "10000円札の人";
			}
			if (pick == 4)
			{
				name = "聖徳太子";
				age = 20;
				occupation = "かなり前に10000円札だった人";
			}
			if (pick == 5)
			{
				name = "山田太郎";
				age = 24;
				occupation = "学生";
			}
			this.name1.Text = name;
			this.old1.Text = age.ToString();
			this.shoku1.Text = occupation;
		}
		private void button3_Click(object sender, EventArgs e)
		{
			TextBox skillBox;
			// Maps the selected skill name to its text box. A null selectedSkill (no choice yet)
			// or an unknown name reaches default, which shows a prompt and returns without
			// rolling.
			switch (this.selectedSkill)
			{
			case "目星":
				skillBox = this.mbs;
				break;
			case "聞き耳":
				skillBox = this.kkmm;
				break;
			case "応急手当":
				skillBox = this.ouku;
				break;
			case "跳躍":
				skillBox = this.cuyk;
				break;
			case "投擲":
				skillBox = this.tutk;
				break;
			case "回避":
				skillBox = this.kih;
				break;
			case "鍵開け":
				skillBox = this.kgak;
				break;
			case "隠す":
				skillBox = this.kks;
				break;
			case "隠れる":
				skillBox = this.kkrr;
				break;
			case "忍び歩き":
				skillBox = this.snb;
				break;
			case "変装":
				skillBox = this.hnsu;
				break;
			case "追跡":
				skillBox = this.tisk;
				break;
			case "運転":
				skillBox = this.untn;
				break;
			case "操縦":
				skillBox = this.suju;
				break;
			case "機械修理":
				skillBox = this.kki;
				break;
			case "パソコン":
				skillBox = this.pc;
				break;
			case "図書館":
				skillBox = this.tskn;
				break;
			case "オカルト":
				skillBox = this.okrt;
				break;
			case "医学":
				skillBox = this.igk;
				break;
			case "化学":
				skillBox = this.kgk;
				break;
			case "歴史":
				skillBox = this.rks;
				break;
			case "母国語":
				skillBox = this.bkkg;
				break;
			case "言い包め":
				skillBox = this.iikrm;
				break;
			case "説得":
				skillBox = this.stk;
				break;
			case "信用":
				skillBox = this.snyu;
				break;
			case "心理学":
				skillBox = this.snrgk;
				break;
			case "こぶし":
				skillBox = this.kbs;
				break;
			case "キック":
				skillBox = this.kk;
				break;
			case "ナイフ":
				skillBox = this.nif;
				break;
			case "拳銃":
				skillBox = this.knju;
				break;
			default:
				MessageBox.Show("技能を選択してください");
				return;
			}
			// An empty box gets its own message, separate from the non-numeric case below.
			if (skillBox.Text == "")
			{
				MessageBox.Show(this.selectedSkill + "を入力してください");
				return;
			}
			string skillText = skillBox.Text;
			int skillValue;
			// Text that is not an integer, such as "abc" or "50%", stops the roll. Negative or
			// very large integers are accepted as they are.
			if (!int.TryParse(skillText, out skillValue))
			{
				MessageBox.Show(this.selectedSkill + "に数値を入力してください");
				return;
			}
			Random random = new Random();
			// Gives 1 to 100 inclusive, shown in suchi.
			int roll = random.Next(1, 101);
			this.suchi.Text = roll.ToString();
			// Shows the box text as typed, not the parsed number.
			this.ginouchi.Text = skillText;
			// Success when the skill is at least the roll: skill 50 with roll 50 succeeds, and
			// roll 51 fails.
			if (skillValue >= roll)
			{
				this.kekka.Text = "成功";
			}
			if (skillValue < roll)
			{
				this.kekka.Text = "失敗";
			}
			// These two checks run last and overwrite the result, so the roll alone decides them.
			// Skill 10 with roll 4 reads as critical even though it beat the skill, and skill 99
			// with roll 97 reads as fumble.
			if (roll <= 5)
			{
				this.kekka.Text = "クリティカル";
			}
			if (roll >= 96)
			{
				this.kekka.Text = "ファンブル";
			}
		}
		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Copies the combo text at selection time, so button3_Click sees the last picked item.
			this.selectedSkill = this.comboBox1.Text;
		}
		private void button4_Click(object sender, EventArgs e)
		{
			Random random = new Random();
			// Three separate 1 to 6 rolls, shown one by one.
			int die1 = random.Next(1, 7);
			int die2 = random.Next(1, 7);
			int die3 = random.Next(1, 7);
			this.deme1.Text = die1.ToString();
			this.deme2.Text = die2.ToString();
			this.deme3.Text = die3.ToString();
			// The sum ranges from 3 to 18. For example, 2, 5 and 6 show 13.
			this.gou1.Text = (die1 + die2 + die3).ToString();
		}
		private void button5_Click(object sender, EventArgs e)
		{
			Random random = new Random();
			// One die from 1 to 6. The panel has no sum label, so only this value is shown.
			int die = random.Next(1, 7);
			this.deme4.Text = die.ToString();
		}
	}
}
