using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace תוכנה_מעצבנת
{
    [DesignerGenerated()]
    public partial class mainFrm : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose sits in finally so the form is still torn down even if disposing the
            // component container throws.
            try
            {
                // components may be null if InitializeComponent never ran, and managed parts are
                // only released when disposing is true.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer

        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            PictureBox1 = new PictureBox();
            btnLoad = new Button();
            btnExit = new Button();
            OpenFileDialog1 = new OpenFileDialog();
            Timer1 = new Timer(components);
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            base.SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PictureBox1.BorderStyle = BorderStyle.Fixed3D;
            PictureBox1.Location = new Point(12, 53);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(758, 488);
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // btnLoad
            // 
            btnLoad.Location = new Point(12, 12);
            btnLoad.Name = "btnLoad";
            btnLoad.Size = new Size(120, 35);
            btnLoad.TabIndex = 1;
            btnLoad.Text = "טען תמונה";
            btnLoad.UseVisualStyleBackColor = true;
            // 
            // btnExit
            // 
            btnExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnExit.Location = new Point(650, 12);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(120, 35);
            btnExit.TabIndex = 2;
            btnExit.Text = "סגור תוכנה";
            btnExit.UseVisualStyleBackColor = true;
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.DefaultExt = "jpg";
            OpenFileDialog1.Filter = "תמונות JPEG|*.jpg";
            // 
            // Timer1
            // 
            Timer1.Interval = 8000;
            // 
            // mainFrm
            // 
            AutoScaleDimensions = new SizeF(8.0f, 18.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(782, 582);
            ControlBox = false;
            Controls.Add(btnExit);
            Controls.Add(btnLoad);
            Controls.Add(PictureBox1);
            Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 177);
            MinimumSize = new Size(800, 600);
            Name = "mainFrm";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "תוכנה מעצבנת";
            WindowState = FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            base.ResumeLayout(false);
        }

        internal virtual PictureBox PictureBox1
        {
            // Accessors lock on the form instance so a swap of the control and its handler wiring
            // is never seen half done.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual Button btnLoad
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnLoad;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is detached from the old button before the field changes, so a
                // replaced button stops raising clicks into this form.
                EventHandler obj = btnLoad_Click;
                if (_btnLoad is object)
                {
                    _btnLoad.Click -= obj;
                }

                _btnLoad = value;
                // Assigning null leaves the field empty with no handler attached.
                if (_btnLoad is object)
                {
                    _btnLoad.Click += obj;
                }
            }
        }

        internal virtual Button btnExit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnExit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // MouseMove drives the escaping button; moving the handler with the field keeps
                // exactly one subscription on the current button.
                MouseEventHandler obj = btnExit_Mousemove;
                if (_btnExit is object)
                {
                    _btnExit.MouseMove -= obj;
                }

                _btnExit = value;
                if (_btnExit is object)
                {
                    _btnExit.MouseMove += obj;
                }
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual Timer Timer1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same rewiring for Tick: the form reacts only to the timer held in the field, and
                // only once per tick.
                EventHandler obj = Timer1_Tick;
                if (_Timer1 is object)
                {
                    _Timer1.Tick -= obj;
                }

                _Timer1 = value;
                if (_Timer1 is object)
                {
                    _Timer1.Tick += obj;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnLoad")]
        private Button _btnLoad;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnExit")]
        private Button _btnExit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;
    }
}
