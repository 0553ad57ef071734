namespace BeauGaugeExample064
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1() : base()
        {
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof( Form1 ));
            _AxBeauGaugeCtrlTrial1 = new global::AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            _numericUpDown3 = new global::System.Windows.Forms.NumericUpDown();
            _numericUpDown2 = new global::System.Windows.Forms.NumericUpDown();
            _numericUpDown1 = new global::System.Windows.Forms.NumericUpDown();
            _button4 = new global::System.Windows.Forms.Button();
            _button4.Click += new global::System.EventHandler(button4_Click);
            _button3 = new global::System.Windows.Forms.Button();
            _button3.Click += new global::System.EventHandler(button3_Click);
            _button2 = new global::System.Windows.Forms.Button();
            _button2.Click += new global::System.EventHandler(button2_Click);
            _button1 = new global::System.Windows.Forms.Button();
            _button1.Click += new global::System.EventHandler(button1_Click);
            _label7 = new global::System.Windows.Forms.Label();
            _label6 = new global::System.Windows.Forms.Label();
            _label5 = new global::System.Windows.Forms.Label();
            _label4 = new global::System.Windows.Forms.Label();
            _label3 = new global::System.Windows.Forms.Label();
            _label2 = new global::System.Windows.Forms.Label();
            _label1 = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)AxBeauGaugeCtrlTrial1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)_numericUpDown3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)_numericUpDown2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)_numericUpDown1).BeginInit();
            SuspendLayout();
            // 
            // AxBeauGaugeCtrlTrial1
            // 
            AxBeauGaugeCtrlTrial1.Enabled = true;
            AxBeauGaugeCtrlTrial1.Location = new global::System.Drawing.Point(11, 12);
            AxBeauGaugeCtrlTrial1.Name = "AxBeauGaugeCtrlTrial1";
            AxBeauGaugeCtrlTrial1.OcxState = (global::System.Windows.Forms.AxHost.State)resources.GetObject("AxBeauGaugeCtrlTrial1.OcxState");
            AxBeauGaugeCtrlTrial1.Size = new global::System.Drawing.Size(174, 178);
            AxBeauGaugeCtrlTrial1.TabIndex = 0;
            // 
            // numericUpDown3
            // 
            _numericUpDown3.Location = new global::System.Drawing.Point(525, 163);
            _numericUpDown3.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            _numericUpDown3.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            _numericUpDown3.Name = "numericUpDown3";
            _numericUpDown3.Size = new global::System.Drawing.Size(58, 20);
            _numericUpDown3.TabIndex = 42;
            _numericUpDown3.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // numericUpDown2
            // 
            _numericUpDown2.Location = new global::System.Drawing.Point(368, 163);
            _numericUpDown2.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            _numericUpDown2.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            _numericUpDown2.Name = "numericUpDown2";
            _numericUpDown2.Size = new global::System.Drawing.Size(58, 20);
            _numericUpDown2.TabIndex = 41;
            _numericUpDown2.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // numericUpDown1
            // 
            _numericUpDown1.Location = new global::System.Drawing.Point(245, 163);
            _numericUpDown1.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            _numericUpDown1.Minimum = new decimal(new int[] { 200, 0, 0, -2147483648 });
            _numericUpDown1.Name = "numericUpDown1";
            _numericUpDown1.Size = new global::System.Drawing.Size(58, 20);
            _numericUpDown1.TabIndex = 40;
            _numericUpDown1.Value = new decimal(new int[] { 50, 0, 0, -2147483648 });
            // 
            // button4
            // 
            _button4.Location = new global::System.Drawing.Point(608, 161);
            _button4.Name = "button4";
            _button4.Size = new global::System.Drawing.Size(48, 23);
            _button4.TabIndex = 39;
            _button4.Text = "Go";
            _button4.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            _button3.Location = new global::System.Drawing.Point(481, 126);
            _button3.Name = "button3";
            _button3.Size = new global::System.Drawing.Size(48, 23);
            _button3.TabIndex = 38;
            _button3.Text = "Go";
            _button3.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            _button2.Location = new global::System.Drawing.Point(481, 90);
            _button2.Name = "button2";
            _button2.Size = new global::System.Drawing.Size(48, 23);
            _button2.TabIndex = 37;
            _button2.Text = "Go";
            _button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            _button1.Location = new global::System.Drawing.Point(481, 55);
            _button1.Name = "button1";
            _button1.Size = new global::System.Drawing.Size(48, 23);
            _button1.TabIndex = 36;
            _button1.Text = "Go";
            _button1.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            _label7.AutoSize = true;
            _label7.Location = new global::System.Drawing.Point(456, 166);
            _label7.Name = "label7";
            _label7.Size = new global::System.Drawing.Size(63, 13);
            _label7.TabIndex = 35;
            _label7.Text = "Major count";
            // 
            // label6
            // 
            _label6.AutoSize = true;
            _label6.Location = new global::System.Drawing.Point(330, 166);
            _label6.Name = "label6";
            _label6.Size = new global::System.Drawing.Size(32, 13);
            _label6.TabIndex = 34;
            _label6.Text = "Span";
            // 
            // label5
            // 
            _label5.AutoSize = true;
            _label5.Location = new global::System.Drawing.Point(210, 165);
            _label5.Name = "label5";
            _label5.Size = new global::System.Drawing.Size(29, 13);
            _label5.TabIndex = 33;
            _label5.Text = "Start";
            // 
            // label4
            // 
            _label4.AutoSize = true;
            _label4.Location = new global::System.Drawing.Point(210, 130);
            _label4.Name = "label4";
            _label4.Size = new global::System.Drawing.Size(188, 13);
            _label4.TabIndex = 32;
            _label4.Text = "Start = 0, Span = 100, Major count = 6";
            // 
            // label3
            // 
            _label3.AutoSize = true;
            _label3.Location = new global::System.Drawing.Point(210, 95);
            _label3.Name = "label3";
            _label3.Size = new global::System.Drawing.Size(203, 13);
            _label3.TabIndex = 31;
            _label3.Text = "Start = 200, Span = -200, Major count = 6";
            // 
            // label2
            // 
            _label2.AutoSize = true;
            _label2.Location = new global::System.Drawing.Point(210, 61);
            _label2.Name = "label2";
            _label2.Size = new global::System.Drawing.Size(206, 13);
            _label2.TabIndex = 30;
            _label2.Text = "Start = 100, Span = 200, Major count = 11";
            // 
            // label1
            // 
            _label1.AutoSize = true;
            _label1.Location = new global::System.Drawing.Point(210, 25);
            _label1.Name = "label1";
            _label1.Size = new global::System.Drawing.Size(52, 13);
            _label1.TabIndex = 29;
            _label1.Text = "Test data";
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(96.0f, 96.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new global::System.Drawing.Size(672, 202);
            Controls.Add(_numericUpDown3);
            Controls.Add(_numericUpDown2);
            Controls.Add(_numericUpDown1);
            Controls.Add(_button4);
            Controls.Add(_button3);
            Controls.Add(_button2);
            Controls.Add(_button1);
            Controls.Add(_label7);
            Controls.Add(_label6);
            Controls.Add(_label5);
            Controls.Add(_label4);
            Controls.Add(_label3);
            Controls.Add(_label2);
            Controls.Add(_label1);
            Controls.Add(AxBeauGaugeCtrlTrial1);
            Name = "Form1";
            Text = "BeauGaugeExample064 - Dynamically setting range demonstration application";
            ((global::System.ComponentModel.ISupportInitialize)AxBeauGaugeCtrlTrial1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)_numericUpDown3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)_numericUpDown2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)_numericUpDown1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial _AxBeauGaugeCtrlTrial1;

        internal virtual global::AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial AxBeauGaugeCtrlTrial1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AxBeauGaugeCtrlTrial1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _AxBeauGaugeCtrlTrial1 = value;
            }
        }

        private global::System.Windows.Forms.NumericUpDown _numericUpDown3;
        private global::System.Windows.Forms.NumericUpDown numericUpDown3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _numericUpDown3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _numericUpDown3 = value;
            }
        }

        private global::System.Windows.Forms.NumericUpDown _numericUpDown2;
        private global::System.Windows.Forms.NumericUpDown numericUpDown2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _numericUpDown2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _numericUpDown2 = value;
            }
        }

        private global::System.Windows.Forms.NumericUpDown _numericUpDown1;
        private global::System.Windows.Forms.NumericUpDown numericUpDown1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _numericUpDown1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _numericUpDown1 = value;
            }
        }

        private global::System.Windows.Forms.Button _button4;
        private global::System.Windows.Forms.Button button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _button4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(button4_Click);
                if (_button4 != null)
                {
                    _button4.Click -= handler;
                }

                _button4 = value;
                if (_button4 != null)
                {
                    _button4.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _button3;
        private global::System.Windows.Forms.Button button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _button3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(button3_Click);
                if (_button3 != null)
                {
                    _button3.Click -= handler;
                }

                _button3 = value;
                if (_button3 != null)
                {
                    _button3.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _button2;
        private global::System.Windows.Forms.Button button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(button2_Click);
                if (_button2 != null)
                {
                    _button2.Click -= handler;
                }

                _button2 = value;
                if (_button2 != null)
                {
                    _button2.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _button1;
        private global::System.Windows.Forms.Button button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(button1_Click);
                if (_button1 != null)
                {
                    _button1.Click -= handler;
                }

                _button1 = value;
                if (_button1 != null)
                {
                    _button1.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Label _label7;
        private global::System.Windows.Forms.Label label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _label7 = value;
            }
        }

        private global::System.Windows.Forms.Label _label6;
        private global::System.Windows.Forms.Label label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _label6 = value;
            }
        }

        private global::System.Windows.Forms.Label _label5;
        private global::System.Windows.Forms.Label label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _label5 = value;
            }
        }

        private global::System.Windows.Forms.Label _label4;
        private global::System.Windows.Forms.Label label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _label4 = value;
            }
        }

        private global::System.Windows.Forms.Label _label3;
        private global::System.Windows.Forms.Label label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _label2;
        private global::System.Windows.Forms.Label label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _label1;
        private global::System.Windows.Forms.Label label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _label1 = value;
            }
        }
    }
}
