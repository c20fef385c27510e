namespace ArchiveSearch {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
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
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.ListView = new System.Windows.Forms.ListView();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.StatusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripProgressBar1, this.ToolStripDropDownButton1, this.ToolStripStatusLabel1 });
            this.StatusStrip1.Location = new System.Drawing.Point(0, 315);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(610, 22);
            this.StatusStrip1.SizingGrip = false;
            this.StatusStrip1.TabIndex = 1;
            this.StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripProgressBar1
            // 
            this.ToolStripProgressBar1.Maximum = 1;
            this.ToolStripProgressBar1.Name = "ToolStripProgressBar1";
            this.ToolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // ListView
            // 
            this.ListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView.Location = new System.Drawing.Point(0, 0);
            this.ListView.Name = "ListView";
            this.ListView.Size = new System.Drawing.Size(610, 315);
            this.ListView.TabIndex = 2;
            this.ListView.UseCompatibleStateImageBehavior = false;
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(235, 17);
            this.ToolStripStatusLabel1.Text = "ClassLibraryNet/ClassLibraryNet.dll.func.txt";
            // 
            // ToolStripDropDownButton1
            // 
            this.ToolStripDropDownButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ToolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripDropDownButton1.Image = global::ArchiveSearch.My.Resources.Resources.text;
            this.ToolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripDropDownButton1.Name = "ToolStripDropDownButton1";
            this.ToolStripDropDownButton1.Size = new System.Drawing.Size(74, 20);
            this.ToolStripDropDownButton1.Text = "Download";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 337);
            this.Controls.Add(this.ListView);
            this.Controls.Add(this.StatusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ArchiveSearch";
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStripProgressBar _ToolStripProgressBar1;

        internal virtual System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._ToolStripProgressBar1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripProgressBar1 = value;
            }
        }

        private System.Windows.Forms.ListView _ListView;

        internal virtual System.Windows.Forms.ListView ListView
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._ListView;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler DoubleClickEventHandler = new System.EventHandler(ListView_DoubleClick);
                System.EventHandler SelectedIndexChangedEventHandler = new System.EventHandler(ListView_SelectedIndexChanged);
                if (this._ListView != null)
                {
                    this._ListView.DoubleClick -= DoubleClickEventHandler;
                    this._ListView.SelectedIndexChanged -= SelectedIndexChangedEventHandler;
                }

                this._ListView = value;
                if (this._ListView != null)
                {
                    this._ListView.DoubleClick += DoubleClickEventHandler;
                    this._ListView.SelectedIndexChanged += SelectedIndexChangedEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;

        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._ToolStripStatusLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripStatusLabel1 = value;
            }
        }

        private System.Windows.Forms.ToolStripDropDownButton _ToolStripDropDownButton1;

        internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripDropDownButton1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._ToolStripDropDownButton1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ClickEventHandler = new System.EventHandler(ToolStripDropDownButton1_Click);
                if (this._ToolStripDropDownButton1 != null)
                {
                    this._ToolStripDropDownButton1.Click -= ClickEventHandler;
                }

                this._ToolStripDropDownButton1 = value;
                if (this._ToolStripDropDownButton1 != null)
                {
                    this._ToolStripDropDownButton1.Click += ClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.StatusStrip _StatusStrip1;

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._StatusStrip1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._StatusStrip1 = value;
            }
        }
    }
}
