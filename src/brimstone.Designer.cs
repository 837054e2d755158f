using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Brimstone_Editor
{
	[DesignerGenerated()]
	public partial class brimstone : System.Windows.Forms.Form
	{
	
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
	
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
	
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(brimstone));
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HowToUseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HavenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.PacToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.NumericUpDown7 = new System.Windows.Forms.NumericUpDown();
			this.Magic = new System.Windows.Forms.Label();
			this.NumericUpDown6 = new System.Windows.Forms.NumericUpDown();
			this.Dex = new System.Windows.Forms.Label();
			this.NumericUpDown5 = new System.Windows.Forms.NumericUpDown();
			this.Tough = new System.Windows.Forms.Label();
			this.NumericUpDown4 = new System.Windows.Forms.NumericUpDown();
			this.Str = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.NumericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.Gold = new System.Windows.Forms.Label();
			this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.Exp = new System.Windows.Forms.Label();
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.Level = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.NameHex = new System.Windows.Forms.RichTextBox();
			this.NameAscii = new System.Windows.Forms.RichTextBox();
			this.NumericUpDown8 = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDown9 = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDown10 = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDown11 = new System.Windows.Forms.NumericUpDown();
			this.Button1 = new System.Windows.Forms.Button();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.ToolTip2 = new System.Windows.Forms.ToolTip(this.components);
			this.MenuStrip1.SuspendLayout();
			this.StatusStrip1.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown4).BeginInit();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown8).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown9).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown10).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown11).BeginInit();
			this.SuspendLayout();
			//
			//MenuStrip1
			//
			this.MenuStrip1.BackColor = System.Drawing.Color.Transparent;
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.FileToolStripMenuItem,
				this.HelpToolStripMenuItem
			});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(630, 25);
			this.MenuStrip1.TabIndex = 6;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//FileToolStripMenuItem
			//
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.OpenToolStripMenuItem,
				this.SaveToolStripMenuItem
			});
			this.FileToolStripMenuItem.Font = new System.Drawing.Font("Copperplate Gothic Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.FileToolStripMenuItem.ForeColor = System.Drawing.Color.Orange;
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(54, 21);
			this.FileToolStripMenuItem.Text = "&File";
			//
			//OpenToolStripMenuItem
			//
			this.OpenToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("OpenToolStripMenuItem.Image");
			this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
			this.OpenToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
			this.OpenToolStripMenuItem.Text = "&Open";
			//
			//SaveToolStripMenuItem
			//
			this.SaveToolStripMenuItem.Enabled = false;
			this.SaveToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("SaveToolStripMenuItem.Image");
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
			this.SaveToolStripMenuItem.Text = "&Save";
			//
			//HelpToolStripMenuItem
			//
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.AboutToolStripMenuItem,
				this.HowToUseToolStripMenuItem,
				this.HavenToolStripMenuItem1,
				this.PacToolStripMenuItem
			});
			this.HelpToolStripMenuItem.Font = new System.Drawing.Font("Copperplate Gothic Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.HelpToolStripMenuItem.ForeColor = System.Drawing.Color.Orange;
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Size = new System.Drawing.Size(62, 21);
			this.HelpToolStripMenuItem.Text = "&Help";
			//
			//AboutToolStripMenuItem
			//
			this.AboutToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("AboutToolStripMenuItem.Image");
			this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			this.AboutToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
			this.AboutToolStripMenuItem.Text = "&About";
			//
			//HowToUseToolStripMenuItem
			//
			this.HowToUseToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("HowToUseToolStripMenuItem.Image");
			this.HowToUseToolStripMenuItem.Name = "HowToUseToolStripMenuItem";
			this.HowToUseToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
			this.HowToUseToolStripMenuItem.Text = "&How To Use";
			//
			//HavenToolStripMenuItem1
			//
			this.HavenToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("HavenToolStripMenuItem1.Image");
			this.HavenToolStripMenuItem1.Name = "HavenToolStripMenuItem1";
			this.HavenToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
			this.HavenToolStripMenuItem1.Text = "360Haven.com";
			//
			//PacToolStripMenuItem
			//
			this.PacToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("PacToolStripMenuItem.Image");
			this.PacToolStripMenuItem.Name = "PacToolStripMenuItem";
			this.PacToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
			this.PacToolStripMenuItem.Text = "DrataNex\'s Profile";
			//
			//StatusStrip1
			//
			this.StatusStrip1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.ToolStripStatusLabel1,
				this.ToolStripStatusLabel4,
				this.ToolStripStatusLabel3,
				this.ToolStripStatusLabel2
			});
			this.StatusStrip1.Location = new System.Drawing.Point(0, 249);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new System.Drawing.Size(630, 22);
			this.StatusStrip1.TabIndex = 8;
			this.StatusStrip1.Text = "StatusStrip1";
			//
			//ToolStripStatusLabel1
			//
			this.ToolStripStatusLabel1.Font = new System.Drawing.Font("Copperplate Gothic Light", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.ToolStripStatusLabel1.ForeColor = System.Drawing.Color.White;
			this.ToolStripStatusLabel1.IsLink = true;
			this.ToolStripStatusLabel1.LinkColor = System.Drawing.Color.RoyalBlue;
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new System.Drawing.Size(55, 17);
			this.ToolStripStatusLabel1.Text = "DrataNex";
			//
			//ToolStripStatusLabel4
			//
			this.ToolStripStatusLabel4.Name = "ToolStripStatusLabel4";
			this.ToolStripStatusLabel4.Size = new System.Drawing.Size(13, 17);
			this.ToolStripStatusLabel4.Text = "  ";
			//
			//ToolStripStatusLabel3
			//
			this.ToolStripStatusLabel3.Font = new System.Drawing.Font("Copperplate Gothic Light", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.ToolStripStatusLabel3.ForeColor = System.Drawing.Color.White;
			this.ToolStripStatusLabel3.IsLink = true;
			this.ToolStripStatusLabel3.LinkColor = System.Drawing.Color.RoyalBlue;
			this.ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
			this.ToolStripStatusLabel3.Size = new System.Drawing.Size(100, 17);
			this.ToolStripStatusLabel3.Text = "360Haven.com";
			//
			//ToolStripStatusLabel2
			//
			this.ToolStripStatusLabel2.ForeColor = System.Drawing.Color.White;
			this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
			this.ToolStripStatusLabel2.Size = new System.Drawing.Size(121, 17);
			this.ToolStripStatusLabel2.Text = "ToolStripStatusLabel2";
			this.ToolStripStatusLabel2.Visible = false;
			//
			//ProgressBar1
			//
			this.ProgressBar1.Location = new System.Drawing.Point(473, 249);
			this.ProgressBar1.MarqueeAnimationSpeed = 1;
			this.ProgressBar1.Maximum = 1;
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new System.Drawing.Size(135, 22);
			this.ProgressBar1.Step = 1;
			this.ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.ProgressBar1.TabIndex = 24;
			this.ProgressBar1.Visible = false;
			//
			//Panel1
			//
			this.Panel1.BackColor = System.Drawing.Color.Black;
			this.Panel1.Controls.Add(this.GroupBox2);
			this.Panel1.Controls.Add(this.GroupBox1);
			this.Panel1.Location = new System.Drawing.Point(55, 28);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(532, 210);
			this.Panel1.TabIndex = 25;
			this.Panel1.Visible = false;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.NumericUpDown7);
			this.GroupBox2.Controls.Add(this.Magic);
			this.GroupBox2.Controls.Add(this.NumericUpDown6);
			this.GroupBox2.Controls.Add(this.Dex);
			this.GroupBox2.Controls.Add(this.NumericUpDown5);
			this.GroupBox2.Controls.Add(this.Tough);
			this.GroupBox2.Controls.Add(this.NumericUpDown4);
			this.GroupBox2.Controls.Add(this.Str);
			this.GroupBox2.Font = new System.Drawing.Font("Copperplate Gothic Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.GroupBox2.ForeColor = System.Drawing.Color.Orange;
			this.GroupBox2.Location = new System.Drawing.Point(275, 25);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(232, 161);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Attributes";
			//
			//NumericUpDown7
			//
			this.NumericUpDown7.BackColor = System.Drawing.Color.Black;
			this.NumericUpDown7.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.NumericUpDown7.ForeColor = System.Drawing.Color.Orange;
			this.NumericUpDown7.Location = new System.Drawing.Point(106, 121);
			this.NumericUpDown7.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				0
			});
			this.NumericUpDown7.Name = "NumericUpDown7";
			this.NumericUpDown7.Size = new System.Drawing.Size(120, 21);
			this.NumericUpDown7.TabIndex = 11;
			this.NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Magic
			//
			this.Magic.AutoSize = true;
			this.Magic.Font = new System.Drawing.Font("Copperplate Gothic Light", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Magic.Location = new System.Drawing.Point(47, 130);
			this.Magic.Name = "Magic";
			this.Magic.Size = new System.Drawing.Size(44, 12);
			this.Magic.TabIndex = 10;
			this.Magic.Text = "Magic:";
			//
			//NumericUpDown6
			//
			this.NumericUpDown6.BackColor = System.Drawing.Color.Black;
			this.NumericUpDown6.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.NumericUpDown6.ForeColor = System.Drawing.Color.Orange;
			this.NumericUpDown6.Location = new System.Drawing.Point(106, 86);
			this.NumericUpDown6.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				0
			});
			this.NumericUpDown6.Name = "NumericUpDown6";
			this.NumericUpDown6.Size = new System.Drawing.Size(120, 21);
			this.NumericUpDown6.TabIndex = 9;
			this.NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Dex
			//
			this.Dex.AutoSize = true;
			this.Dex.Font = new System.Drawing.Font("Copperplate Gothic Light", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Dex.Location = new System.Drawing.Point(26, 95);
			this.Dex.Name = "Dex";
			this.Dex.Size = new System.Drawing.Size(65, 12);
			this.Dex.TabIndex = 8;
			this.Dex.Text = "Dexterity:";
			//
			//NumericUpDown5
			//
			this.NumericUpDown5.BackColor = System.Drawing.Color.Black;
			this.NumericUpDown5.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.NumericUpDown5.ForeColor = System.Drawing.Color.Orange;
			this.NumericUpDown5.Location = new System.Drawing.Point(106, 50);
			this.NumericUpDown5.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				0
			});
			this.NumericUpDown5.Name = "NumericUpDown5";
			this.NumericUpDown5.Size = new System.Drawing.Size(120, 21);
			this.NumericUpDown5.TabIndex = 7;
			this.NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Tough
			//
			this.Tough.AutoSize = true;
			this.Tough.Font = new System.Drawing.Font("Copperplate Gothic Light", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Tough.Location = new System.Drawing.Point(17, 59);
			this.Tough.Name = "Tough";
			this.Tough.Size = new System.Drawing.Size(74, 12);
			this.Tough.TabIndex = 6;
			this.Tough.Text = "Toughness:";
			//
			//NumericUpDown4
			//
			this.NumericUpDown4.BackColor = System.Drawing.Color.Black;
			this.NumericUpDown4.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.NumericUpDown4.ForeColor = System.Drawing.Color.Orange;
			this.NumericUpDown4.Location = new System.Drawing.Point(106, 20);
			this.NumericUpDown4.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				0
			});
			this.NumericUpDown4.Name = "NumericUpDown4";
			this.NumericUpDown4.Size = new System.Drawing.Size(120, 21);
			this.NumericUpDown4.TabIndex = 5;
			this.NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Str
			//
			this.Str.AutoSize = true;
			this.Str.Font = new System.Drawing.Font("Copperplate Gothic Light", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Str.Location = new System.Drawing.Point(26, 24);
			this.Str.Name = "Str";
			this.Str.Size = new System.Drawing.Size(65, 12);
			this.Str.TabIndex = 4;
			this.Str.Text = "Strength:";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.NumericUpDown3);
			this.GroupBox1.Controls.Add(this.Gold);
			this.GroupBox1.Controls.Add(this.NumericUpDown2);
			this.GroupBox1.Controls.Add(this.Exp);
			this.GroupBox1.Controls.Add(this.NumericUpDown1);
			this.GroupBox1.Controls.Add(this.Level);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Font = new System.Drawing.Font("Copperplate Gothic Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.GroupBox1.ForeColor = System.Drawing.Color.Orange;
			this.GroupBox1.Location = new System.Drawing.Point(26, 25);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(234, 161);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Statistics";
			//
			//NumericUpDown3
			//
			this.NumericUpDown3.BackColor = System.Drawing.Color.Black;
			this.NumericUpDown3.Enabled = false;
			this.NumericUpDown3.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.NumericUpDown3.ForeColor = System.Drawing.Color.Orange;
			this.NumericUpDown3.Location = new System.Drawing.Point(92, 126);
			this.NumericUpDown3.Maximum = new decimal(new int[] {
				999999999,
				0,
				0,
				0
			});
			this.NumericUpDown3.Name = "NumericUpDown3";
			this.NumericUpDown3.ReadOnly = true;
			this.NumericUpDown3.Size = new System.Drawing.Size(120, 21);
			this.NumericUpDown3.TabIndex = 7;
			this.NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ToolTip2.SetToolTip(this.NumericUpDown3, "Use at own risk");
			//
			//Gold
			//
			this.Gold.AutoSize = true;
			this.Gold.Font = new System.Drawing.Font("Copperplate Gothic Light", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Gold.Location = new System.Drawing.Point(41, 130);
			this.Gold.Name = "Gold";
			this.Gold.Size = new System.Drawing.Size(39, 12);
			this.Gold.TabIndex = 6;
			this.Gold.Text = "Gold:";
			//
			//NumericUpDown2
			//
			this.NumericUpDown2.BackColor = System.Drawing.Color.Black;
			this.NumericUpDown2.Enabled = false;
			this.NumericUpDown2.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.NumericUpDown2.ForeColor = System.Drawing.Color.Orange;
			this.NumericUpDown2.Location = new System.Drawing.Point(92, 91);
			this.NumericUpDown2.Maximum = new decimal(new int[] {
				999999999,
				0,
				0,
				0
			});
			this.NumericUpDown2.Name = "NumericUpDown2";
			this.NumericUpDown2.Size = new System.Drawing.Size(120, 21);
			this.NumericUpDown2.TabIndex = 5;
			this.NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ToolTip2.SetToolTip(this.NumericUpDown2, "Use at own risk");
			//
			//Exp
			//
			this.Exp.AutoSize = true;
			this.Exp.Font = new System.Drawing.Font("Copperplate Gothic Light", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Exp.Location = new System.Drawing.Point(7, 95);
			this.Exp.Name = "Exp";
			this.Exp.Size = new System.Drawing.Size(76, 12);
			this.Exp.TabIndex = 4;
			this.Exp.Text = "Experience:";
			//
			//NumericUpDown1
			//
			this.NumericUpDown1.BackColor = System.Drawing.Color.Black;
			this.NumericUpDown1.Font = new System.Drawing.Font("Century Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.NumericUpDown1.ForeColor = System.Drawing.Color.Orange;
			this.NumericUpDown1.Location = new System.Drawing.Point(92, 55);
			this.NumericUpDown1.Maximum = new decimal(new int[] {
				255,
				0,
				0,
				0
			});
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new System.Drawing.Size(120, 21);
			this.NumericUpDown1.TabIndex = 3;
			this.NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Level
			//
			this.Level.AutoSize = true;
			this.Level.Font = new System.Drawing.Font("Copperplate Gothic Light", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Level.Location = new System.Drawing.Point(41, 59);
			this.Level.Name = "Level";
			this.Level.Size = new System.Drawing.Size(42, 12);
			this.Level.TabIndex = 2;
			this.Level.Text = "Level:";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Copperplate Gothic Light", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Label2.Location = new System.Drawing.Point(113, 24);
			this.Label2.MaximumSize = new System.Drawing.Size(900, 900);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(71, 12);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "YourName";
			this.Label2.Visible = false;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Copperplate Gothic Light", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Label1.Location = new System.Drawing.Point(67, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(40, 12);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Name:";
			//
			//NameHex
			//
			this.NameHex.Location = new System.Drawing.Point(432, 0);
			this.NameHex.Name = "NameHex";
			this.NameHex.Size = new System.Drawing.Size(176, 25);
			this.NameHex.TabIndex = 2;
			this.NameHex.Text = "";
			this.NameHex.Visible = false;
			//
			//NameAscii
			//
			this.NameAscii.Location = new System.Drawing.Point(173, 0);
			this.NameAscii.Name = "NameAscii";
			this.NameAscii.Size = new System.Drawing.Size(202, 25);
			this.NameAscii.TabIndex = 26;
			this.NameAscii.Text = "";
			this.NameAscii.Visible = false;
			//
			//NumericUpDown8
			//
			this.NumericUpDown8.Location = new System.Drawing.Point(0, 31);
			this.NumericUpDown8.Maximum = new decimal(new int[] {
				-1486618625,
				232830643,
				0,
				0
			});
			this.NumericUpDown8.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				int.MinValue
			});
			this.NumericUpDown8.Name = "NumericUpDown8";
			this.NumericUpDown8.Size = new System.Drawing.Size(120, 20);
			this.NumericUpDown8.TabIndex = 27;
			this.NumericUpDown8.Visible = false;
			//
			//NumericUpDown9
			//
			this.NumericUpDown9.Location = new System.Drawing.Point(0, 53);
			this.NumericUpDown9.Maximum = new decimal(new int[] {
				-1486618625,
				232830643,
				0,
				0
			});
			this.NumericUpDown9.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				int.MinValue
			});
			this.NumericUpDown9.Name = "NumericUpDown9";
			this.NumericUpDown9.Size = new System.Drawing.Size(120, 20);
			this.NumericUpDown9.TabIndex = 28;
			this.NumericUpDown9.Visible = false;
			//
			//NumericUpDown10
			//
			this.NumericUpDown10.Location = new System.Drawing.Point(0, 74);
			this.NumericUpDown10.Maximum = new decimal(new int[] {
				-1486618625,
				232830643,
				0,
				0
			});
			this.NumericUpDown10.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				int.MinValue
			});
			this.NumericUpDown10.Name = "NumericUpDown10";
			this.NumericUpDown10.Size = new System.Drawing.Size(120, 20);
			this.NumericUpDown10.TabIndex = 29;
			this.NumericUpDown10.Visible = false;
			//
			//NumericUpDown11
			//
			this.NumericUpDown11.Location = new System.Drawing.Point(0, 100);
			this.NumericUpDown11.Maximum = new decimal(new int[] {
				-1486618625,
				232830643,
				0,
				0
			});
			this.NumericUpDown11.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				int.MinValue
			});
			this.NumericUpDown11.Name = "NumericUpDown11";
			this.NumericUpDown11.Size = new System.Drawing.Size(120, 20);
			this.NumericUpDown11.TabIndex = 30;
			this.NumericUpDown11.Visible = false;
			//
			//Button1
			//
			this.Button1.Font = new System.Drawing.Font("Copperplate Gothic Light", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Button1.ForeColor = System.Drawing.Color.Black;
			this.Button1.Location = new System.Drawing.Point(0, 148);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(56, 47);
			this.Button1.TabIndex = 8;
			this.Button1.Text = "Max Exp and Gold";
			this.ToolTip1.SetToolTip(this.Button1, "USE THIS");
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Visible = false;
			//
			//ToolTip1
			//
			this.ToolTip1.AutomaticDelay = 200;
			//
			//ToolTip2
			//
			this.ToolTip2.AutomaticDelay = 200;
			//
			//brimstone
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(630, 271);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.NumericUpDown11);
			this.Controls.Add(this.NumericUpDown10);
			this.Controls.Add(this.NumericUpDown9);
			this.Controls.Add(this.NumericUpDown8);
			this.Controls.Add(this.NameAscii);
			this.Controls.Add(this.NameHex);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.ProgressBar1);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.MenuStrip1);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(910, 952);
			this.MinimumSize = new System.Drawing.Size(610, 252);
			this.Name = "brimstone";
			this.Opacity = 0.98;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Brimstone Editor";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.Panel1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown4).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown9).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown10).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown11).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		
		}
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
			[DebuggerNonUserCode()]
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _MenuStrip1 = value; }
		}
		private System.Windows.Forms.MenuStrip _MenuStrip1;
	
		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _FileToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _FileToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
	
		internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _OpenToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler handler = new EventHandler(OpenToolStripMenuItem_Click);
				if (_OpenToolStripMenuItem != null) {
					_OpenToolStripMenuItem.Click -= handler;
				}

				_OpenToolStripMenuItem = value;
				if (_OpenToolStripMenuItem != null) {
					_OpenToolStripMenuItem.Click += handler;
				}

			}
		}
		private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;
	
		internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _SaveToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler handler = new EventHandler(SaveToolStripMenuItem_Click);
				if (_SaveToolStripMenuItem != null) {
					_SaveToolStripMenuItem.Click -= handler;
				}

				_SaveToolStripMenuItem = value;
				if (_SaveToolStripMenuItem != null) {
					_SaveToolStripMenuItem.Click += handler;
				}

			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;
	
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _HelpToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _HelpToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
	
		internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _AboutToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler handler = new EventHandler(AboutToolStripMenuItem_Click);
				if (_AboutToolStripMenuItem != null) {
					_AboutToolStripMenuItem.Click -= handler;
				}

				_AboutToolStripMenuItem = value;
				if (_AboutToolStripMenuItem != null) {
					_AboutToolStripMenuItem.Click += handler;
				}

			}
		}
		private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
	
		internal virtual System.Windows.Forms.ToolStripMenuItem HowToUseToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _HowToUseToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler handler = new EventHandler(HowToUseToolStripMenuItem_Click);
				if (_HowToUseToolStripMenuItem != null) {
					_HowToUseToolStripMenuItem.Click -= handler;
				}

				_HowToUseToolStripMenuItem = value;
				if (_HowToUseToolStripMenuItem != null) {
					_HowToUseToolStripMenuItem.Click += handler;
				}

			}
		}
		private System.Windows.Forms.ToolStripMenuItem _HowToUseToolStripMenuItem;
	
		internal virtual System.Windows.Forms.ToolStripMenuItem HavenToolStripMenuItem1 {
			[DebuggerNonUserCode()]
			get { return _HavenToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler handler = new EventHandler(HavenToolStripMenuItem1_Click);
				if (_HavenToolStripMenuItem1 != null) {
					_HavenToolStripMenuItem1.Click -= handler;
				}

				_HavenToolStripMenuItem1 = value;
				if (_HavenToolStripMenuItem1 != null) {
					_HavenToolStripMenuItem1.Click += handler;
				}

			}
		}
		private System.Windows.Forms.ToolStripMenuItem _HavenToolStripMenuItem1;
	
		internal virtual System.Windows.Forms.ToolStripMenuItem PacToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _PacToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler handler = new EventHandler(PacToolStripMenuItem_Click);
				if (_PacToolStripMenuItem != null) {
					_PacToolStripMenuItem.Click -= handler;
				}

				_PacToolStripMenuItem = value;
				if (_PacToolStripMenuItem != null) {
					_PacToolStripMenuItem.Click += handler;
				}

			}
		}
		private System.Windows.Forms.ToolStripMenuItem _PacToolStripMenuItem;
	
		internal virtual System.Windows.Forms.StatusStrip StatusStrip1 {
			[DebuggerNonUserCode()]
			get { return _StatusStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _StatusStrip1 = value; }
		}
		private System.Windows.Forms.StatusStrip _StatusStrip1;
	
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 {
			[DebuggerNonUserCode()]
			get { return _ToolStripStatusLabel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripStatusLabel1 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
	
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2 {
			[DebuggerNonUserCode()]
			get { return _ToolStripStatusLabel2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripStatusLabel2 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;
	
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel3 {
			[DebuggerNonUserCode()]
			get { return _ToolStripStatusLabel3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripStatusLabel3 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel3;
	
		internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
			[DebuggerNonUserCode()]
			get { return _ProgressBar1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ProgressBar1 = value; }
		}
		private System.Windows.Forms.ProgressBar _ProgressBar1;
	
		internal virtual System.Windows.Forms.Panel Panel1 {
			[DebuggerNonUserCode()]
			get { return _Panel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Panel1 = value; }
		}
		private System.Windows.Forms.Panel _Panel1;
	
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			[DebuggerNonUserCode()]
			get { return _GroupBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _GroupBox2 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox2;
	
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			[DebuggerNonUserCode()]
			get { return _GroupBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _GroupBox1 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
	
		internal virtual System.Windows.Forms.Label Label2 {
			[DebuggerNonUserCode()]
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label2 = value; }
		}
		private System.Windows.Forms.Label _Label2;
	
		internal virtual System.Windows.Forms.Label Label1 {
			[DebuggerNonUserCode()]
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;
	
		internal virtual System.Windows.Forms.RichTextBox NameHex {
			[DebuggerNonUserCode()]
			get { return _NameHex; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NameHex = value; }
		}
		private System.Windows.Forms.RichTextBox _NameHex;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown7 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown7 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown7;
	
		internal virtual System.Windows.Forms.Label Magic {
			[DebuggerNonUserCode()]
			get { return _Magic; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Magic = value; }
		}
		private System.Windows.Forms.Label _Magic;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown6 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown6 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown6;
	
		internal virtual System.Windows.Forms.Label Dex {
			[DebuggerNonUserCode()]
			get { return _Dex; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Dex = value; }
		}
		private System.Windows.Forms.Label _Dex;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown5 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown5 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown5;
	
		internal virtual System.Windows.Forms.Label Tough {
			[DebuggerNonUserCode()]
			get { return _Tough; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Tough = value; }
		}
		private System.Windows.Forms.Label _Tough;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown4 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown4 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown4;
	
		internal virtual System.Windows.Forms.Label Str {
			[DebuggerNonUserCode()]
			get { return _Str; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Str = value; }
		}
		private System.Windows.Forms.Label _Str;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown3 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown3 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown3;
	
		internal virtual System.Windows.Forms.Label Gold {
			[DebuggerNonUserCode()]
			get { return _Gold; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Gold = value; }
		}
		private System.Windows.Forms.Label _Gold;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown2 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown2 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown2;
	
		internal virtual System.Windows.Forms.Label Exp {
			[DebuggerNonUserCode()]
			get { return _Exp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Exp = value; }
		}
		private System.Windows.Forms.Label _Exp;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown1 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown1;
	
		internal virtual System.Windows.Forms.Label Level {
			[DebuggerNonUserCode()]
			get { return _Level; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Level = value; }
		}
		private System.Windows.Forms.Label _Level;
	
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel4 {
			[DebuggerNonUserCode()]
			get { return _ToolStripStatusLabel4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripStatusLabel4 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel4;
	
		internal virtual System.Windows.Forms.RichTextBox NameAscii {
			[DebuggerNonUserCode()]
			get { return _NameAscii; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NameAscii = value; }
		}
		private System.Windows.Forms.RichTextBox _NameAscii;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown8 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown8 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown8;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown9 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown9 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown9;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown10 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown10 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown10;
	
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown11 {
			[DebuggerNonUserCode()]
			get { return _NumericUpDown11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _NumericUpDown11 = value; }
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown11;
	
		internal virtual System.Windows.Forms.Button Button1 {
			[DebuggerNonUserCode()]
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler handler = new EventHandler(Button1_Click);
				if (_Button1 != null) {
					_Button1.Click -= handler;
				}

				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += handler;
				}

			}
		}
		private System.Windows.Forms.Button _Button1;
	
		internal virtual System.Windows.Forms.ToolTip ToolTip1 {
			[DebuggerNonUserCode()]
			get { return _ToolTip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolTip1 = value; }
		}
		private System.Windows.Forms.ToolTip _ToolTip1;
	
		internal virtual System.Windows.Forms.ToolTip ToolTip2 {
			[DebuggerNonUserCode()]
			get { return _ToolTip2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolTip2 = value; }
		}
		private System.Windows.Forms.ToolTip _ToolTip2;
	}
	
}
