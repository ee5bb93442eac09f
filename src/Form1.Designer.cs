using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1;

[DesignerGenerated]
public partial class Form1 : Form
{
    // Form overrides dispose to clean up the component list.

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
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
        MenuStrip1 = new MenuStrip();
        lblPrompt = new Label();
        MainToolStripMenuItem = new ToolStripMenuItem();
        MathToolStripMenuItem = new ToolStripMenuItem();
        AbsoluteValueToolStripMenuItem = new ToolStripMenuItem();
        SquareRootToolStripMenuItem = new ToolStripMenuItem();
        SignToolStripMenuItem = new ToolStripMenuItem();
        RoundToolStripMenuItem = new ToolStripMenuItem();
        CloseToolStripMenuItem = new ToolStripMenuItem();
        lblAnswer = new Label();
        txtInput = new TextBox();
        MenuStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // MenuStrip1
        // 
        MenuStrip1.Items.AddRange(new ToolStripItem[] { MainToolStripMenuItem });
        MenuStrip1.Location = new Point(0, 0);
        MenuStrip1.Name = "MenuStrip1";
        MenuStrip1.Size = new Size(284, 24);
        MenuStrip1.TabIndex = 0;
        MenuStrip1.Text = "MenuStrip1";
        // 
        // lblPrompt
        // 
        lblPrompt.AutoSize = true;
        lblPrompt.Location = new Point(41, 62);
        lblPrompt.Name = "lblPrompt";
        lblPrompt.Size = new Size(82, 13);
        lblPrompt.TabIndex = 1;
        lblPrompt.Text = "Enter a number:";
        // 
        // MainToolStripMenuItem
        // 
        MainToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { MathToolStripMenuItem, CloseToolStripMenuItem });
        MainToolStripMenuItem.Name = "MainToolStripMenuItem";
        MainToolStripMenuItem.Size = new Size(46, 20);
        MainToolStripMenuItem.Text = "Main";
        // 
        // MathToolStripMenuItem
        // 
        MathToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { AbsoluteValueToolStripMenuItem, SquareRootToolStripMenuItem, SignToolStripMenuItem, RoundToolStripMenuItem });
        MathToolStripMenuItem.Name = "MathToolStripMenuItem";
        MathToolStripMenuItem.Size = new Size(152, 22);
        MathToolStripMenuItem.Text = "Math";
        // 
        // AbsoluteValueToolStripMenuItem
        // 
        AbsoluteValueToolStripMenuItem.Name = "AbsoluteValueToolStripMenuItem";
        AbsoluteValueToolStripMenuItem.Size = new Size(152, 22);
        AbsoluteValueToolStripMenuItem.Text = "Absolute value";
        // 
        // SquareRootToolStripMenuItem
        // 
        SquareRootToolStripMenuItem.Name = "SquareRootToolStripMenuItem";
        SquareRootToolStripMenuItem.Size = new Size(152, 22);
        SquareRootToolStripMenuItem.Text = "Square root";
        // 
        // SignToolStripMenuItem
        // 
        SignToolStripMenuItem.Name = "SignToolStripMenuItem";
        SignToolStripMenuItem.Size = new Size(152, 22);
        SignToolStripMenuItem.Text = "Sign";
        // 
        // RoundToolStripMenuItem
        // 
        RoundToolStripMenuItem.Name = "RoundToolStripMenuItem";
        RoundToolStripMenuItem.Size = new Size(152, 22);
        RoundToolStripMenuItem.Text = "Round";
        // 
        // CloseToolStripMenuItem
        // 
        CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
        CloseToolStripMenuItem.Size = new Size(152, 22);
        CloseToolStripMenuItem.Text = "Close";
        // 
        // lblAnswer
        // 
        lblAnswer.AutoSize = true;
        lblAnswer.Location = new Point(80, 155);
        lblAnswer.Name = "lblAnswer";
        lblAnswer.Size = new Size(16, 13);
        lblAnswer.TabIndex = 2;
        lblAnswer.Text = "...";
        // 
        // txtInput
        // 
        txtInput.Location = new Point(135, 59);
        txtInput.Name = "txtInput";
        txtInput.Size = new Size(100, 20);
        txtInput.TabIndex = 3;
        // 
        // Form1
        // 
        AutoScaleDimensions = new SizeF(6.0f, 13.0f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(284, 261);
        Controls.Add(txtInput);
        Controls.Add(lblAnswer);
        Controls.Add(lblPrompt);
        Controls.Add(MenuStrip1);
        MainMenuStrip = MenuStrip1;
        Name = "Form1";
        Text = "Math is Fun";
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    internal virtual MenuStrip MenuStrip1 { get; set; }

    internal virtual ToolStripMenuItem MainToolStripMenuItem { get; set; }

    internal virtual ToolStripMenuItem MathToolStripMenuItem { get; set; }

    internal virtual ToolStripMenuItem AbsoluteValueToolStripMenuItem
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        get
        {
            return _AbsoluteValueToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(AbsoluteValueToolStripMenuItem_Click);
            if (_AbsoluteValueToolStripMenuItem is not null)
            {
                _AbsoluteValueToolStripMenuItem.Click -= handler;
            }

            _AbsoluteValueToolStripMenuItem = value;
            if (_AbsoluteValueToolStripMenuItem is not null)
            {
                _AbsoluteValueToolStripMenuItem.Click += handler;
            }
        }
    }

    [AccessedThroughProperty("AbsoluteValueToolStripMenuItem")]
    private ToolStripMenuItem _AbsoluteValueToolStripMenuItem;

    internal virtual ToolStripMenuItem SquareRootToolStripMenuItem
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        get
        {
            return _SquareRootToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(SquareRootToolStripMenuItem_Click);
            if (_SquareRootToolStripMenuItem is not null)
            {
                _SquareRootToolStripMenuItem.Click -= handler;
            }

            _SquareRootToolStripMenuItem = value;
            if (_SquareRootToolStripMenuItem is not null)
            {
                _SquareRootToolStripMenuItem.Click += handler;
            }
        }
    }

    [AccessedThroughProperty("SquareRootToolStripMenuItem")]
    private ToolStripMenuItem _SquareRootToolStripMenuItem;

    internal virtual ToolStripMenuItem SignToolStripMenuItem
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        get
        {
            return _SignToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(SignToolStripMenuItem_Click);
            if (_SignToolStripMenuItem is not null)
            {
                _SignToolStripMenuItem.Click -= handler;
            }

            _SignToolStripMenuItem = value;
            if (_SignToolStripMenuItem is not null)
            {
                _SignToolStripMenuItem.Click += handler;
            }
        }
    }

    [AccessedThroughProperty("SignToolStripMenuItem")]
    private ToolStripMenuItem _SignToolStripMenuItem;

    internal virtual ToolStripMenuItem RoundToolStripMenuItem
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        get
        {
            return _RoundToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(RoundToolStripMenuItem_Click);
            if (_RoundToolStripMenuItem is not null)
            {
                _RoundToolStripMenuItem.Click -= handler;
            }

            _RoundToolStripMenuItem = value;
            if (_RoundToolStripMenuItem is not null)
            {
                _RoundToolStripMenuItem.Click += handler;
            }
        }
    }

    [AccessedThroughProperty("RoundToolStripMenuItem")]
    private ToolStripMenuItem _RoundToolStripMenuItem;

    internal virtual ToolStripMenuItem CloseToolStripMenuItem
    {

        [MethodImpl(MethodImplOptions.Synchronized)]
        get
        {
            return _CloseToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(CloseToolStripMenuItem_Click);
            if (_CloseToolStripMenuItem is not null)
            {
                _CloseToolStripMenuItem.Click -= handler;
            }

            _CloseToolStripMenuItem = value;
            if (_CloseToolStripMenuItem is not null)
            {
                _CloseToolStripMenuItem.Click += handler;
            }
        }
    }

    [AccessedThroughProperty("CloseToolStripMenuItem")]
    private ToolStripMenuItem _CloseToolStripMenuItem;

    internal virtual Label lblPrompt { get; set; }

    internal virtual Label lblAnswer { get; set; }

    internal virtual TextBox txtInput { get; set; }
}
