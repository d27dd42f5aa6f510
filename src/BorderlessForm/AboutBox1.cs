using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace GraphicFormWithoutBorders
{
    [DesignerGenerated()]
    public partial class AboutBox1 : Form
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
            LabelProductName = new Label();
            LabelVersion = new Label();
            LabelCopyright = new Label();
            LabelCompanyName = new Label();
            TextBoxDescription = new TextBox();
            OKButton = new Button();
            SuspendLayout();
            // 
            // LabelProductName
            // 
            LabelProductName.Location = new Point(12, 12);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new Size(276, 17);
            LabelProductName.TabIndex = 0;
            LabelProductName.Text = "Product Name";
            // 
            // LabelVersion
            // 
            LabelVersion.Location = new Point(12, 35);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new Size(276, 17);
            LabelVersion.TabIndex = 1;
            LabelVersion.Text = "Version";
            // 
            // LabelCopyright
            // 
            LabelCopyright.Location = new Point(12, 58);
            LabelCopyright.Name = "LabelCopyright";
            LabelCopyright.Size = new Size(276, 17);
            LabelCopyright.TabIndex = 2;
            LabelCopyright.Text = "Copyright";
            // 
            // LabelCompanyName
            // 
            LabelCompanyName.Location = new Point(12, 81);
            LabelCompanyName.Name = "LabelCompanyName";
            LabelCompanyName.Size = new Size(276, 17);
            LabelCompanyName.TabIndex = 3;
            LabelCompanyName.Text = "Company Name";
            // 
            // TextBoxDescription
            // 
            TextBoxDescription.Location = new Point(12, 104);
            TextBoxDescription.Multiline = true;
            TextBoxDescription.Name = "TextBoxDescription";
            TextBoxDescription.ReadOnly = true;
            TextBoxDescription.ScrollBars = ScrollBars.Both;
            TextBoxDescription.Size = new Size(276, 50);
            TextBoxDescription.TabIndex = 4;
            TextBoxDescription.TabStop = false;
            TextBoxDescription.Text = "Description";
            // 
            // OKButton
            // 
            OKButton.Location = new Point(213, 163);
            OKButton.Name = "OKButton";
            OKButton.Size = new Size(75, 23);
            OKButton.TabIndex = 0;
            OKButton.Text = "&OK";
            // 
            // AboutBox1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(300, 198);
            Controls.Add(OKButton);
            Controls.Add(TextBoxDescription);
            Controls.Add(LabelCompanyName);
            Controls.Add(LabelCopyright);
            Controls.Add(LabelVersion);
            Controls.Add(LabelProductName);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "AboutBox1";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label LabelProductName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelProductName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelProductName = value;
            }
        }

        private Label _LabelProductName;
        internal virtual Label LabelVersion
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelVersion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelVersion = value;
            }
        }

        private Label _LabelVersion;
        internal virtual Label LabelCopyright
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelCopyright;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelCopyright = value;
            }
        }

        private Label _LabelCopyright;
        internal virtual Label LabelCompanyName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelCompanyName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelCompanyName = value;
            }
        }

        private Label _LabelCompanyName;
        internal virtual TextBox TextBoxDescription
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxDescription;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxDescription = value;
            }
        }

        private TextBox _TextBoxDescription;
        internal virtual Button OKButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OKButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler valueEventHandler = new EventHandler(OKButton_Click);
                if (_OKButton is object)
                {
                    _OKButton.Click -= valueEventHandler;
                }

                _OKButton = value;
                if (_OKButton is object)
                {
                    _OKButton.Click += valueEventHandler;
                }
            }
        }

        private Button _OKButton;
    }


    public partial class AboutBox1 : Form
    {

        public AboutBox1()
        {
            Load += AboutBox1_Load;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
            // Read the program's own assembly attributes
            var info = typeof(AboutBox1).Assembly;
            Text = string.Format("About {0}", info.GetCustomAttribute<AssemblyTitleAttribute>().Title);
            LabelProductName.Text = info.GetCustomAttribute<AssemblyProductAttribute>().Product;
            LabelVersion.Text = string.Format("Version {0}", info.GetName().Version);
            LabelCopyright.Text = info.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
            LabelCompanyName.Text = info.GetCustomAttribute<AssemblyCompanyAttribute>().Company;
            TextBoxDescription.Text = info.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
