using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace GraphicFormWithoutBorders
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            MenuStrip1 = new MenuStrip();
            FileToolStripMenuItem = new ToolStripMenuItem();
            NewToolStripMenuItem = new ToolStripMenuItem();
            OpenToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator2 = new ToolStripSeparator();
            ExitToolStripMenuItem = new ToolStripMenuItem();
            OptionsToolStripMenuItem = new ToolStripMenuItem();
            SoundToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator3 = new ToolStripSeparator();
            RingToolStripMenuItem = new ToolStripMenuItem();
            HelpToolStripMenuItem = new ToolStripMenuItem();
            ContentsToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            AboutToolStripMenuItem = new ToolStripMenuItem();
            MinToolStripMenuItem = new ToolStripMenuItem();
            MaxToolStripMenuItem = new ToolStripMenuItem();
            CloseToolStripMenuItem = new ToolStripMenuItem();
            Label1 = new Label();
            ToolTip1 = new ToolTip(components);
            Button1 = new Button();
            RadioButton1 = new RadioButton();
            RadioButton2 = new RadioButton();
            GroupBox1 = new GroupBox();
            ToolStripMenuItem1 = new ToolStripMenuItem();
            ToolStripMenuItem2 = new ToolStripMenuItem();
            MenuStrip1.SuspendLayout();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.BackColor = SystemColors.ControlDarkDark;
            MenuStrip1.BackgroundImageLayout = ImageLayout.None;
            MenuStrip1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 204);
            MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, OptionsToolStripMenuItem, HelpToolStripMenuItem, MinToolStripMenuItem, MaxToolStripMenuItem, CloseToolStripMenuItem, ToolStripMenuItem1, ToolStripMenuItem2 });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(341, 27);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            ToolTip1.SetToolTip(MenuStrip1, "The MenuStrip");
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NewToolStripMenuItem, OpenToolStripMenuItem, ToolStripSeparator2, ExitToolStripMenuItem });
            FileToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            FileToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new Size(43, 19);
            FileToolStripMenuItem.Text = "&File";
            // 
            // NewToolStripMenuItem
            // 
            NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            NewToolStripMenuItem.Size = new Size(152, 22);
            NewToolStripMenuItem.Text = "&New";
            // 
            // OpenToolStripMenuItem
            // 
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.Size = new Size(152, 22);
            OpenToolStripMenuItem.Text = "O&pen";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new Size(149, 6);
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new Size(152, 22);
            ExitToolStripMenuItem.Text = "E&xit";
            // 
            // OptionsToolStripMenuItem
            // 
            OptionsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { SoundToolStripMenuItem, ToolStripSeparator3, RingToolStripMenuItem });
            OptionsToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            OptionsToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
            OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
            OptionsToolStripMenuItem.Size = new Size(68, 19);
            OptionsToolStripMenuItem.Text = "&Options";
            // 
            // SoundToolStripMenuItem
            // 
            SoundToolStripMenuItem.Name = "SoundToolStripMenuItem";
            SoundToolStripMenuItem.Size = new Size(152, 22);
            SoundToolStripMenuItem.Text = "&Sound";
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            ToolStripSeparator3.Size = new Size(149, 6);
            // 
            // RingToolStripMenuItem
            // 
            RingToolStripMenuItem.Name = "RingToolStripMenuItem";
            RingToolStripMenuItem.Size = new Size(152, 22);
            RingToolStripMenuItem.Text = "Rin&g";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ContentsToolStripMenuItem, ToolStripSeparator1, AboutToolStripMenuItem });
            HelpToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            HelpToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new Size(49, 19);
            HelpToolStripMenuItem.Text = "H&elp";
            // 
            // ContentsToolStripMenuItem
            // 
            ContentsToolStripMenuItem.Name = "ContentsToolStripMenuItem";
            ContentsToolStripMenuItem.Size = new Size(152, 22);
            ContentsToolStripMenuItem.Text = "&Contents";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new Size(149, 6);
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new Size(152, 22);
            AboutToolStripMenuItem.Text = "A&bout";
            // 
            // MinToolStripMenuItem
            // 
            MinToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            MinToolStripMenuItem.Margin = new Padding(70, 2, 2, 2);
            MinToolStripMenuItem.Name = "MinToolStripMenuItem";
            MinToolStripMenuItem.Size = new Size(25, 19);
            MinToolStripMenuItem.Text = "*";
            // 
            // MaxToolStripMenuItem
            // 
            MaxToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            MaxToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
            MaxToolStripMenuItem.Name = "MaxToolStripMenuItem";
            MaxToolStripMenuItem.Size = new Size(25, 19);
            MaxToolStripMenuItem.Text = "*";
            // 
            // CloseToolStripMenuItem
            // 
            CloseToolStripMenuItem.ForeColor = SystemColors.ActiveCaptionText;
            CloseToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
            CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            CloseToolStripMenuItem.Size = new Size(25, 19);
            CloseToolStripMenuItem.Text = "*";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 204);
            Label1.ForeColor = Color.Red;
            Label1.Location = new Point(34, 44);
            Label1.Name = "Label1";
            Label1.Size = new Size(260, 40);
            Label1.TabIndex = 2;
            Label1.Text = "The form without borders \r\nwith custom graphics elements.";
            // 
            // Button1
            // 
            Button1.Location = new Point(219, 147);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 3;
            Button1.Text = "Exit";
            Button1.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Checked = true;
            RadioButton1.Location = new Point(6, 19);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new Size(45, 17);
            RadioButton1.TabIndex = 4;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "Red";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new Point(6, 42);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new Size(54, 17);
            RadioButton2.TabIndex = 5;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "Green";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioButton1);
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Location = new Point(38, 102);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(139, 68);
            GroupBox1.TabIndex = 6;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "ForeColor Text";
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new Size(12, 23);
            // 
            // ToolStripMenuItem2
            // 
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            ToolStripMenuItem2.Size = new Size(12, 23);
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(341, 200);
            Controls.Add(GroupBox1);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(MenuStrip1);
            FormBorderStyle = FormBorderStyle.None;
            MinimumSize = new Size(300, 150);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form_X_border";
            ToolTip1.SetToolTip(this, "The form without borders");
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(MenuStrip1_Resize);
                PaintEventHandler valuePaintEventHandler = new PaintEventHandler(MenuStrip1_Paint);
                MouseEventHandler valueMouseEventHandler = new MouseEventHandler(MenuStrip1_MouseDown);
                if (_MenuStrip1 is object)
                {
                    _MenuStrip1.Resize -= valueEventHandler;
                    _MenuStrip1.Paint -= valuePaintEventHandler;
                    _MenuStrip1.MouseDown -= valueMouseEventHandler;
                }

                _MenuStrip1 = value;
                if (_MenuStrip1 is object)
                {
                    _MenuStrip1.Resize += valueEventHandler;
                    _MenuStrip1.Paint += valuePaintEventHandler;
                    _MenuStrip1.MouseDown += valueMouseEventHandler;
                }
            }
        }

        private MenuStrip _MenuStrip1;
        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(FileToolStripMenuItem_MouseEnter);
                EventHandler valueEventHandler1 = new EventHandler(FileToolStripMenuItem_MouseLeave);
                PaintEventHandler valuePaintEventHandler = new PaintEventHandler(FileToolStripMenuItem_Paint);
                if (_FileToolStripMenuItem is object)
                {
                    _FileToolStripMenuItem.MouseEnter -= valueEventHandler;
                    _FileToolStripMenuItem.MouseLeave -= valueEventHandler1;
                    _FileToolStripMenuItem.Paint -= valuePaintEventHandler;
                }

                _FileToolStripMenuItem = value;
                if (_FileToolStripMenuItem is object)
                {
                    _FileToolStripMenuItem.MouseEnter += valueEventHandler;
                    _FileToolStripMenuItem.MouseLeave += valueEventHandler1;
                    _FileToolStripMenuItem.Paint += valuePaintEventHandler;
                }
            }
        }

        private ToolStripMenuItem _FileToolStripMenuItem;
        internal virtual ToolStripMenuItem NewToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NewToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _NewToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _NewToolStripMenuItem;
        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OpenToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _OpenToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _OpenToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator2;
        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ExitToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(ExitToolStripMenuItem_Click);
                if (_ExitToolStripMenuItem is object)
                {
                    _ExitToolStripMenuItem.Click -= valueEventHandler;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem is object)
                {
                    _ExitToolStripMenuItem.Click += valueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _ExitToolStripMenuItem;
        internal virtual ToolStripMenuItem OptionsToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OptionsToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(OptionsToolStripMenuItem_MouseEnter);
                EventHandler valueEventHandler1 = new EventHandler(OptionsToolStripMenuItem_MouseLeave);
                PaintEventHandler valuePaintEventHandler = new PaintEventHandler(OptionsToolStripMenuItem_Paint);
                if (_OptionsToolStripMenuItem is object)
                {
                    _OptionsToolStripMenuItem.MouseEnter -= valueEventHandler;
                    _OptionsToolStripMenuItem.MouseLeave -= valueEventHandler1;
                    _OptionsToolStripMenuItem.Paint -= valuePaintEventHandler;
                }

                _OptionsToolStripMenuItem = value;
                if (_OptionsToolStripMenuItem is object)
                {
                    _OptionsToolStripMenuItem.MouseEnter += valueEventHandler;
                    _OptionsToolStripMenuItem.MouseLeave += valueEventHandler1;
                    _OptionsToolStripMenuItem.Paint += valuePaintEventHandler;
                }
            }
        }

        private ToolStripMenuItem _OptionsToolStripMenuItem;
        internal virtual ToolStripMenuItem SoundToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SoundToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _SoundToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _SoundToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator3;
        internal virtual ToolStripMenuItem RingToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RingToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _RingToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _RingToolStripMenuItem;
        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(HelpToolStripMenuItem_MouseEnter);
                EventHandler valueEventHandler1 = new EventHandler(HelpToolStripMenuItem_MouseLeave);
                PaintEventHandler valuePaintEventHandler = new PaintEventHandler(HelpToolStripMenuItem_Paint);
                if (_HelpToolStripMenuItem is object)
                {
                    _HelpToolStripMenuItem.MouseEnter -= valueEventHandler;
                    _HelpToolStripMenuItem.MouseLeave -= valueEventHandler1;
                    _HelpToolStripMenuItem.Paint -= valuePaintEventHandler;
                }

                _HelpToolStripMenuItem = value;
                if (_HelpToolStripMenuItem is object)
                {
                    _HelpToolStripMenuItem.MouseEnter += valueEventHandler;
                    _HelpToolStripMenuItem.MouseLeave += valueEventHandler1;
                    _HelpToolStripMenuItem.Paint += valuePaintEventHandler;
                }
            }
        }

        private ToolStripMenuItem _HelpToolStripMenuItem;
        internal virtual ToolStripMenuItem ContentsToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ContentsToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ContentsToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _ContentsToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        private ToolStripSeparator _ToolStripSeparator1;
        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AboutToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(AboutToolStripMenuItem_Click);
                if (_AboutToolStripMenuItem is object)
                {
                    _AboutToolStripMenuItem.Click -= valueEventHandler;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem is object)
                {
                    _AboutToolStripMenuItem.Click += valueEventHandler;
                }
            }
        }

        private ToolStripMenuItem _AboutToolStripMenuItem;
        internal virtual ToolStripMenuItem MinToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MinToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(MinToolStripMenuItem_MouseEnter);
                EventHandler valueEventHandler1 = new EventHandler(MinToolStripMenuItem_MouseLeave);
                MouseEventHandler valueMouseEventHandler = new MouseEventHandler(MinToolStripMenuItem_MouseUp);
                MouseEventHandler valueMouseEventHandler1 = new MouseEventHandler(MinToolStripMenuItem_MouseDown);
                PaintEventHandler valuePaintEventHandler = new PaintEventHandler(MinToolStripMenuItem_Paint);
                EventHandler valueEventHandler2 = new EventHandler(MinToolStripMenuItem_Click);
                if (_MinToolStripMenuItem is object)
                {
                    _MinToolStripMenuItem.MouseEnter -= valueEventHandler;
                    _MinToolStripMenuItem.MouseLeave -= valueEventHandler1;
                    _MinToolStripMenuItem.MouseUp -= valueMouseEventHandler;
                    _MinToolStripMenuItem.MouseDown -= valueMouseEventHandler1;
                    _MinToolStripMenuItem.Paint -= valuePaintEventHandler;
                    _MinToolStripMenuItem.Click -= valueEventHandler2;
                }

                _MinToolStripMenuItem = value;
                if (_MinToolStripMenuItem is object)
                {
                    _MinToolStripMenuItem.MouseEnter += valueEventHandler;
                    _MinToolStripMenuItem.MouseLeave += valueEventHandler1;
                    _MinToolStripMenuItem.MouseUp += valueMouseEventHandler;
                    _MinToolStripMenuItem.MouseDown += valueMouseEventHandler1;
                    _MinToolStripMenuItem.Paint += valuePaintEventHandler;
                    _MinToolStripMenuItem.Click += valueEventHandler2;
                }
            }
        }

        private ToolStripMenuItem _MinToolStripMenuItem;
        internal virtual ToolStripMenuItem MaxToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MaxToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(MaxToolStripMenuItem_Click);
                EventHandler valueEventHandler1 = new EventHandler(MaxToolStripMenuItem_MouseEnter);
                EventHandler valueEventHandler2 = new EventHandler(MaxToolStripMenuItem_MouseLeave);
                MouseEventHandler valueMouseEventHandler = new MouseEventHandler(MaxToolStripMenuItem_MouseUp);
                MouseEventHandler valueMouseEventHandler1 = new MouseEventHandler(MaxToolStripMenuItem_MouseDown);
                PaintEventHandler valuePaintEventHandler = new PaintEventHandler(MaxToolStripMenuItem_Paint);
                if (_MaxToolStripMenuItem is object)
                {
                    _MaxToolStripMenuItem.Click -= valueEventHandler;
                    _MaxToolStripMenuItem.MouseEnter -= valueEventHandler1;
                    _MaxToolStripMenuItem.MouseLeave -= valueEventHandler2;
                    _MaxToolStripMenuItem.MouseUp -= valueMouseEventHandler;
                    _MaxToolStripMenuItem.MouseDown -= valueMouseEventHandler1;
                    _MaxToolStripMenuItem.Paint -= valuePaintEventHandler;
                }

                _MaxToolStripMenuItem = value;
                if (_MaxToolStripMenuItem is object)
                {
                    _MaxToolStripMenuItem.Click += valueEventHandler;
                    _MaxToolStripMenuItem.MouseEnter += valueEventHandler1;
                    _MaxToolStripMenuItem.MouseLeave += valueEventHandler2;
                    _MaxToolStripMenuItem.MouseUp += valueMouseEventHandler;
                    _MaxToolStripMenuItem.MouseDown += valueMouseEventHandler1;
                    _MaxToolStripMenuItem.Paint += valuePaintEventHandler;
                }
            }
        }

        private ToolStripMenuItem _MaxToolStripMenuItem;
        internal virtual ToolStripMenuItem CloseToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CloseToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(CloseToolStripMenuItem_Click);
                EventHandler valueEventHandler1 = new EventHandler(CloseToolStripMenuItem_MouseEnter);
                EventHandler valueEventHandler2 = new EventHandler(CloseToolStripMenuItem_MouseLeave);
                MouseEventHandler valueMouseEventHandler = new MouseEventHandler(CloseToolStripMenuItem_MouseUp);
                MouseEventHandler valueMouseEventHandler1 = new MouseEventHandler(CloseToolStripMenuItem_MouseDown);
                PaintEventHandler valuePaintEventHandler = new PaintEventHandler(CloseToolStripMenuItem_Paint);
                if (_CloseToolStripMenuItem is object)
                {
                    _CloseToolStripMenuItem.Click -= valueEventHandler;
                    _CloseToolStripMenuItem.MouseEnter -= valueEventHandler1;
                    _CloseToolStripMenuItem.MouseLeave -= valueEventHandler2;
                    _CloseToolStripMenuItem.MouseUp -= valueMouseEventHandler;
                    _CloseToolStripMenuItem.MouseDown -= valueMouseEventHandler1;
                    _CloseToolStripMenuItem.Paint -= valuePaintEventHandler;
                }

                _CloseToolStripMenuItem = value;
                if (_CloseToolStripMenuItem is object)
                {
                    _CloseToolStripMenuItem.Click += valueEventHandler;
                    _CloseToolStripMenuItem.MouseEnter += valueEventHandler1;
                    _CloseToolStripMenuItem.MouseLeave += valueEventHandler2;
                    _CloseToolStripMenuItem.MouseUp += valueMouseEventHandler;
                    _CloseToolStripMenuItem.MouseDown += valueMouseEventHandler1;
                    _CloseToolStripMenuItem.Paint += valuePaintEventHandler;
                }
            }
        }

        private ToolStripMenuItem _CloseToolStripMenuItem;
        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;
        internal virtual ToolTip ToolTip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolTip1 = value;
            }
        }

        private ToolTip _ToolTip1;
        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(CloseToolStripMenuItem_Click);
                if (_Button1 is object)
                {
                    _Button1.Click -= valueEventHandler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += valueEventHandler;
                }
            }
        }

        private Button _Button1;
        internal virtual RadioButton RadioButton1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RadioButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(RadioButton1_CheckedChanged);
                if (_RadioButton1 is object)
                {
                    _RadioButton1.CheckedChanged -= valueEventHandler;
                }

                _RadioButton1 = value;
                if (_RadioButton1 is object)
                {
                    _RadioButton1.CheckedChanged += valueEventHandler;
                }
            }
        }

        private RadioButton _RadioButton1;
        internal virtual RadioButton RadioButton2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RadioButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(RadioButton2_CheckedChanged);
                if (_RadioButton2 is object)
                {
                    _RadioButton2.CheckedChanged -= valueEventHandler;
                }

                _RadioButton2 = value;
                if (_RadioButton2 is object)
                {
                    _RadioButton2.CheckedChanged += valueEventHandler;
                }
            }
        }

        private RadioButton _RadioButton2;
        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _GroupBox1 = value;
            }
        }

        private GroupBox _GroupBox1;
        internal virtual ToolStripMenuItem ToolStripMenuItem1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        private ToolStripMenuItem _ToolStripMenuItem1;
        internal virtual ToolStripMenuItem ToolStripMenuItem2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem2 = value;
            }
        }

        private ToolStripMenuItem _ToolStripMenuItem2;

        // Variables for Min ToolStripMenuItem
        private int minLeftMargin;
        private Color lightgray = Color.FromName("LightGray");
        private byte g8;
        private byte b8;
        private byte r8;
        private byte a8;
        private Color gray = Color.FromName("Gray");
        private byte g9;
        private byte b9;
        private byte r9;
        private byte a9;
        private bool entryMin = false;

        // Variables for Max ToolStripMenuItem
        private bool entryMax = false;
        private bool entrySize = false;

        // Variables for Close ToolStripMenuItem
        private Color lightred = Color.FromName("Red");
        private byte g10;
        private byte b10;
        private byte r10;
        private byte a10;
        private Color red = Color.FromName("DarkRed");
        private byte g11;
        private byte b11;
        private byte r11;
        private byte a11;
        private bool entryClose = false;

        // Variables for MenuStrip
        private Color contr = Color.FromName("Control");
        private byte g2;
        private byte b2;
        private byte r2;
        private byte a2;
        private Color contrblack = Color.FromName("Black");
        private byte g3;
        private byte b3;
        private byte r3;
        private byte a3;

        // Variables for File ToolStripMenuItem
        private bool entryFile = false;

        // Variables for Options ToolStripMenuItem
        private bool entryOptions = false;

        // Variables for Help ToolStripMenuItem
        private Color lightyell = Color.FromName("GreenYellow");
        private byte g20;
        private byte b20;
        private byte r20;
        private byte a20;
        private Color yell = Color.FromName("OliveDrab");
        private byte g21;
        private byte b21;
        private byte r21;
        private byte a21;
        private bool entryHelp = false;
    }


    public partial class Form1 : Form
    {

        public Form1()
        {
            Paint += MainForm_Paint;

            g8 = lightgray.G;
            b8 = lightgray.B;
            r8 = lightgray.R;
            a8 = lightgray.A;
            g9 = gray.G;
            b9 = gray.B;
            r9 = gray.R;
            a9 = gray.A;
            g10 = lightred.G;
            b10 = lightred.B;
            r10 = lightred.R;
            a10 = lightred.A;
            g11 = red.G;
            b11 = red.B;
            r11 = red.R;
            a11 = red.A;
            g2 = contr.G;
            b2 = contr.B;
            r2 = contr.R;
            a2 = contr.A;
            g3 = contrblack.G;
            b3 = contrblack.B;
            r3 = contrblack.R;
            a3 = contrblack.A;
            g20 = lightyell.G;
            b20 = lightyell.B;
            r20 = lightyell.R;
            a20 = lightyell.A;
            g21 = yell.G;
            b21 = yell.B;
            r21 = yell.R;
            a21 = yell.A;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        private void MainForm_Paint(object sender, PaintEventArgs e)
        {
            FirePaintEvents(e);
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        private void FirePaintEvents(PaintEventArgs e)
        {
            // Call neighbor minimum and maximum that it be sized next to close
            minLeftMargin = MenuStrip1.Size.Width - (FileToolStripMenuItem.Size.Width + OptionsToolStripMenuItem.Size.Width) - HelpToolStripMenuItem.Size.Width - (MinToolStripMenuItem.Size.Width * 2 + 6) - MaxToolStripMenuItem.Size.Width - CloseToolStripMenuItem.Size.Width;
            MinToolStripMenuItem.Margin = new Padding(minLeftMargin, 2, 2, 2);

            // Define quality of graphic objects
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;

            // Redefine  graphics form
            using (var pen = new Pen(Color.Black, 3f))
                e.Graphics.DrawRectangle(pen, Rectangle.FromLTRB(2, 2, Width - 2, Height - 2));
        }

        private void MinToolStripMenuItem_Paint(object sender, PaintEventArgs e)
        {
            const string str = "Sample Text";
            var fnt = new Font("Arial", 16f);
            var brush = new SolidBrush(Color.Black);
            var pt = new PointF(150f, 150f);

            // Draw text.
            e.Graphics.DrawString(str, fnt, brush, pt);
            // Define colors when mouse is over the button or not
            if (entryMin)
            {
                // Define GradientBrush
                MinToolStripMenuItem.Margin = new Padding(minLeftMargin, 2, 2, 2);
                var p1 = new Point(0, 0);
                var p2 = new Point(0, MinToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a9, r9, g9, b9), Color.FromArgb(a8, r8, g8, b8));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, MinToolStripMenuItem.Size.Width, MinToolStripMenuItem.Size.Height);

                // Draw icon minimize
                var p = Color.Black;
                e.Graphics.DrawLine(new Pen(new SolidBrush(p), 2f), 7, 11, 19, 11);
            }
            else
            {
                // Define GradientBrush
                MinToolStripMenuItem.Margin = new Padding(minLeftMargin, 2, 2, 2);
                var p1 = new Point(0, 0);
                var p2 = new Point(0, MinToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a8, r8, g8, b8), Color.FromArgb(a9, r9, g9, b9));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, MinToolStripMenuItem.Size.Width, MinToolStripMenuItem.Size.Height);

                // Draw icon minimize
                var p = Color.Black;
                e.Graphics.DrawLine(new Pen(new SolidBrush(p), 2f), 9, 10, 17, 10);
            }
        }
        // Events dependent of mouse
        private void MinToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            MinToolStripMenuItem.Invalidate();
        }

        private void MinToolStripMenuItem_MouseUp(object sender, MouseEventArgs e)
        {
            MinToolStripMenuItem.Invalidate();
        }

        private void MinToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            entryMin = false;
            MinToolStripMenuItem.Invalidate();
            ToolTip1.Hide(MenuStrip1);
        }

        private void MinToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            entryMin = true;
            MinToolStripMenuItem.Invalidate();
            var l = new Point(Width - 80, 40);
            ToolTip1.Show("Minimize", MenuStrip1, l);
        }

        private void MinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        // Paint graphics object
        private void MaxToolStripMenuItem_Paint(object sender, PaintEventArgs e)
        {
            if (entrySize)
            {
                if (entryMax)
                {
                    MaxToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
                    var p1 = new Point(0, 0);
                    var p2 = new Point(0, MaxToolStripMenuItem.Size.Height);
                    var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a9, r9, g9, b9), Color.FromArgb(a8, r8, g8, b8));

                    // Construct a gradient-filled rectangle from entire client area.
                    e.Graphics.FillRectangle(linGrBrush, 0, 0, MaxToolStripMenuItem.Size.Width, MaxToolStripMenuItem.Size.Height);

                    // Draw icon restore down
                    var p = Color.Black;
                    e.Graphics.DrawRectangle(new Pen(new SolidBrush(p), 2f), 6, 4, 10, 8);
                    e.Graphics.DrawRectangle(new Pen(new SolidBrush(p), 2f), 10, 8, 10, 8);
                }
                else
                {
                    var p1 = new Point(0, 0);
                    var p2 = new Point(0, MaxToolStripMenuItem.Size.Height);
                    var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a8, r8, g8, b8), Color.FromArgb(a9, r9, g9, b9));

                    // Construct a gradient-filled rectangle from entire client area.
                    e.Graphics.FillRectangle(linGrBrush, 0, 0, MaxToolStripMenuItem.Size.Width, MaxToolStripMenuItem.Size.Height);

                    // Draw icon restore down
                    var p = Color.Black;
                    e.Graphics.DrawRectangle(new Pen(new SolidBrush(p), 2f), 7, 5, 8, 6);
                    e.Graphics.DrawRectangle(new Pen(new SolidBrush(p), 2f), 10, 8, 8, 6);
                }
            }
            else if (entryMax)
            {
                MaxToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
                var p1 = new Point(0, 0);
                var p2 = new Point(0, MaxToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a9, r9, g9, b9), Color.FromArgb(a8, r8, g8, b8));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, MaxToolStripMenuItem.Size.Width, MaxToolStripMenuItem.Size.Height);

                // Draw icon maximize
                var p = Color.Black;
                e.Graphics.DrawRectangle(new Pen(new SolidBrush(p), 2f), 6, 5, 12, 10);
            }
            else
            {
                var p1 = new Point(0, 0);
                var p2 = new Point(0, MaxToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a8, r8, g8, b8), Color.FromArgb(a9, r9, g9, b9));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, MaxToolStripMenuItem.Size.Width, MaxToolStripMenuItem.Size.Height);

                // Draw icon maximize
                var p = Color.Black;
                e.Graphics.DrawRectangle(new Pen(new SolidBrush(p), 2f), 7, 6, 10, 8);
            }
        }
        // Events dependent of mouse
        private void MaxToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            MaxToolStripMenuItem.Invalidate();
        }

        private void MaxToolStripMenuItem_MouseUp(object sender, MouseEventArgs e)
        {
            MaxToolStripMenuItem.Invalidate();
        }

        private void MaxToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            entryMax = false;
            MaxToolStripMenuItem.Invalidate();
            ToolTip1.Hide(MenuStrip1);
        }

        private void MaxToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            entryMax = true;
            MaxToolStripMenuItem.Invalidate();
            if (entrySize)
            {
                var l = new Point(Width - 50, 40);
                ToolTip1.Show("Restore Down", MenuStrip1, l);
            }
            else
            {
                var l = new Point(Width - 50, 40);
                ToolTip1.Show("Maximize", MenuStrip1, l);
            }
        }

        private void MaxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            entrySize = WindowState == FormWindowState.Maximized;
        }
        // Paint graphics object
        private void CloseToolStripMenuItem_Paint(object sender, PaintEventArgs e)
        {

            if (entryClose)
            {
                // Define GradientBrush
                CloseToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
                var p1 = new Point(0, 0);
                var p2 = new Point(0, CloseToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a11, r11, g11, b11), Color.FromArgb(a10, r10, g10, b10));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, CloseToolStripMenuItem.Size.Width, CloseToolStripMenuItem.Size.Height);

                // Draw icon close
                var p = Color.Black;
                e.Graphics.DrawLine(new Pen(new SolidBrush(p), 2f), 7, 5, 17, 15);
                e.Graphics.DrawLine(new Pen(new SolidBrush(p), 2f), 7, 15, 17, 5);
            }
            else
            {
                // Define GradientBrush
                CloseToolStripMenuItem.Margin = new Padding(2, 2, 2, 2);
                var p1 = new Point(0, 0);
                var p2 = new Point(0, CloseToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a8, r8, g8, b8), Color.FromArgb(a9, r9, g9, b9));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, CloseToolStripMenuItem.Size.Width, CloseToolStripMenuItem.Size.Height);

                // Draw icon close
                var p = Color.Black;
                e.Graphics.DrawLine(new Pen(new SolidBrush(p), 2f), 8, 5, 16, 13);
                e.Graphics.DrawLine(new Pen(new SolidBrush(p), 2f), 8, 13, 16, 5);
            }
        }
        // Events dependent of mouse
        private void CloseToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            CloseToolStripMenuItem.Invalidate();
        }

        private void CloseToolStripMenuItem_MouseUp(object sender, MouseEventArgs e)
        {
            CloseToolStripMenuItem.Invalidate();
        }

        private void CloseToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            entryClose = false;
            CloseToolStripMenuItem.Invalidate();
            ToolTip1.Hide(MenuStrip1);
        }

        private void CloseToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            entryClose = true;
            CloseToolStripMenuItem.Invalidate();
            var l = new Point(Width - 20, 40);
            ToolTip1.Show("Close", MenuStrip1, l);
        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Move the form by dragging the menu
        private void MenuStrip1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                MenuStrip1.Capture = false;
                var message = Message.Create(Handle, 0xA1, new IntPtr(2), IntPtr.Zero);
                WndProc(ref message);
            }
        }

        private void MenuStrip1_Paint(object sender, PaintEventArgs e)
        {
            // Define GradientBrush
            var p1 = new Point(0, 0);
            var p2 = new Point(0, MenuStrip1.Size.Height);
            var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a2, r2, g2, b2), Color.FromArgb(a3, r3, g3, b3));

            // Construct a gradient-filled rectangle from entire client area.
            e.Graphics.FillRectangle(linGrBrush, 0, 0, MenuStrip1.Size.Width, MenuStrip1.Size.Height);
        }

        private void FileToolStripMenuItem_Paint(object sender, PaintEventArgs e)
        {
            // Define colors when mouse is over the item or not
            if (entryFile)
            {
                // Define GradientBrush
                var p1 = new Point(0, 0);
                var p2 = new Point(0, FileToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a9, r9, g9, b9), Color.FromArgb(a8, r8, g8, b8));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, FileToolStripMenuItem.Size.Width, FileToolStripMenuItem.Size.Height);
                var fnt = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold);
                var brush = new SolidBrush(Color.Black);
                var pt = new PointF(4f, 1f);
                e.Graphics.DrawString("File", fnt, brush, pt);
            }
            else
            {
                // Define GradientBrush
                var p1 = new Point(0, 0);
                var p2 = new Point(0, FileToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a8, r8, g8, b8), Color.FromArgb(a9, r9, g9, b9));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, FileToolStripMenuItem.Size.Width, FileToolStripMenuItem.Size.Height);
                var fnt = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
                var brush = new SolidBrush(Color.Black);
                var pt = new PointF(5f, 3f);
                e.Graphics.DrawString("File", fnt, brush, pt);
            }
        }

        private void FileToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            entryFile = false;
            FileToolStripMenuItem.Invalidate();
        }

        private void FileToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            entryFile = true;
            FileToolStripMenuItem.Invalidate();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OptionsToolStripMenuItem_Paint(object sender, PaintEventArgs e)
        {
            // Define colors when mouse is over the item or not
            if (entryOptions)
            {
                // Define GradientBrush
                var p1 = new Point(0, 0);
                var p2 = new Point(0, OptionsToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a9, r9, g9, b9), Color.FromArgb(a8, r8, g8, b8));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, OptionsToolStripMenuItem.Size.Width, OptionsToolStripMenuItem.Size.Height);
                var fnt = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold);
                var brush = new SolidBrush(Color.Black);
                var pt = new PointF(3f, 1f);
                e.Graphics.DrawString("Options", fnt, brush, pt);
            }
            else
            {
                // Define GradientBrush
                var p1 = new Point(0, 0);
                var p2 = new Point(0, OptionsToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a8, r8, g8, b8), Color.FromArgb(a9, r9, g9, b9));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, OptionsToolStripMenuItem.Size.Width, OptionsToolStripMenuItem.Size.Height);
                var fnt = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
                var brush = new SolidBrush(Color.Black);
                var pt = new PointF(5f, 3f);
                e.Graphics.DrawString("Options", fnt, brush, pt);
            }
        }

        private void OptionsToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            entryOptions = false;
            OptionsToolStripMenuItem.Invalidate();
        }

        private void OptionsToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            entryOptions = true;
            OptionsToolStripMenuItem.Invalidate();
        }

        private void HelpToolStripMenuItem_Paint(object sender, PaintEventArgs e)
        {
            // Define colors when mouse is over the item or not
            if (entryHelp)
            {
                // Define GradientBrush
                var p1 = new Point(0, 0);
                var p2 = new Point(0, HelpToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a21, r21, g21, b21), Color.FromArgb(a20, r20, g20, b20));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, HelpToolStripMenuItem.Size.Width, HelpToolStripMenuItem.Size.Height);
                var fnt = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold);
                var brush = new SolidBrush(Color.Black);
                var pt = new PointF(4f, 1f);
                e.Graphics.DrawString("Help", fnt, brush, pt);
            }
            else
            {
                // Define GradientBrush
                var p1 = new Point(0, 0);
                var p2 = new Point(0, HelpToolStripMenuItem.Size.Height);
                var linGrBrush = new System.Drawing.Drawing2D.LinearGradientBrush(p1, p2, Color.FromArgb(a8, r8, g8, b8), Color.FromArgb(a9, r9, g9, b9));

                // Construct a gradient-filled rectangle from entire client area.
                e.Graphics.FillRectangle(linGrBrush, 0, 0, HelpToolStripMenuItem.Size.Width, HelpToolStripMenuItem.Size.Height);
                var fnt = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
                var brush = new SolidBrush(Color.Black);
                var pt = new PointF(5f, 3f);
                e.Graphics.DrawString("Help", fnt, brush, pt);
            }
        }

        private void HelpToolStripMenuItem_MouseLeave(object sender, EventArgs e)
        {
            entryHelp = false;
            HelpToolStripMenuItem.Invalidate();
        }

        private void HelpToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            entryHelp = true;
            HelpToolStripMenuItem.Invalidate();
        }

        private void MenuStrip1_Resize(object sender, EventArgs e)
        {
            Invalidate();
            MinToolStripMenuItem.Invalidate();
            MaxToolStripMenuItem.Invalidate();
            CloseToolStripMenuItem.Invalidate();
            ResizeRedraw = true;
            MenuStrip1.Invalidate();
        }

        // Events dependent of forms controls
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButton1.Checked)
                Label1.ForeColor = Color.Red;
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButton2.Checked)
                Label1.ForeColor = Color.Green;
        }

        // Events for Resize borders
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x0084)
                m.Result = HitTestNCA(m.HWnd, m.WParam, m.LParam);
        }  // Respond to non-client hit test

        // Return x - value out of Long - Value
        private static int LoWord(int dwValue)  // Define LOWORD 
        {
            return (short)(dwValue & 0xFFFF);
        }

        // Return y - value out of Long - Value
        private static int HiWord(int dwValue)  // Define HIWORD
        {
            return (short)(dwValue >> 16 & 0xFFFF);
        }

        // Determine which border area is under the cursor
        private IntPtr HitTestNCA(IntPtr hwnd, IntPtr wparam, IntPtr lparam)
        {
            var htClient = 1;
            var htCaption = 2;

            // SCREEN LOCATION
            int htLeft = 10, htRight = 11, htTop = 12, htTopLeft = 13, htTopRight = 14, htBottom = 15, htBottomLeft = 16, htBottomRight = 17;

            // Take coordinates from screen and send it to containter form
            var ptScreen = new Point(LoWord((int)lparam.ToInt64()), HiWord((int)lparam.ToInt64()));   // LoWord = X ; HiWord = Y

            // TOP CORNERS - Creates a rectangle with dimensions referred by control and send it to receive screen coordinates
            Rectangle R;
            R = RectangleToScreen(Rectangle.FromLTRB(0, MenuStrip1.Height, 10, MenuStrip1.Height + 10));
            if (R.Contains(ptScreen)) // Top Left corner	
                return new IntPtr(htTopLeft);
            R = RectangleToScreen(Rectangle.FromLTRB(Width - 10, MenuStrip1.Height, Width, MenuStrip1.Height + 10));
            if (R.Contains(ptScreen)) // Top Right corner
                return new IntPtr(htTopRight);

            // BOTTOM CORNERS - Creates another rectangle with dimensions referred by control and send it to receive screen coordinates
            R = RectangleToScreen(Rectangle.FromLTRB(0, Height - 10, 10, Height));
            if (R.Contains(ptScreen)) // Bottom Left corner
                return new IntPtr(htBottomLeft);
            R = RectangleToScreen(Rectangle.FromLTRB(Width - 10, Height - 10, Width, Height));
            if (R.Contains(ptScreen)) // Bottom Right corner
                return new IntPtr(htBottomRight);

            // TOP BORDER - Creates another rectangle with dimensions referred by control and send it to receive screen coordinates
            R = RectangleToScreen(Rectangle.FromLTRB(0, MenuStrip1.Height, Width, MenuStrip1.Height + 10));
            if (R.Contains(ptScreen)) // Top border
                return new IntPtr(htTop);

            // LEFT BORDER - Creates another rectangle with dimensions referred by control and send it to receive screen coordinates
            R = RectangleToScreen(Rectangle.FromLTRB(0, MenuStrip1.Height, 10, Height - 10));
            if (R.Contains(ptScreen)) // Left border
                return new IntPtr(htLeft);

            // RIGHT BORDER - Creates another rectangle with dimensions referred by control and send it to receive screen coordinates
            R = RectangleToScreen(Rectangle.FromLTRB(Width - 10, MenuStrip1.Height, Width, Height - 10));
            if (R.Contains(ptScreen)) // Right border
                return new IntPtr(htRight);

            // BOTTOM BORDER - Creates another rectangle with dimensions referred by control and send it to receive screen coordinates
            R = RectangleToScreen(Rectangle.FromLTRB(10, Height - 10, Width - 10, Height));
            if (R.Contains(ptScreen)) // Bottom border
                return new IntPtr(htBottom);

            // Any other area of the form
            return new IntPtr(htClient);
        }

        // Show the About box
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var f = new AboutBox1())
                f.ShowDialog();
        }
    }
}
